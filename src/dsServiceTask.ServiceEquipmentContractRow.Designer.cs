namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceEquipmentContractRow : global::System.Data.DataRow {
            
            
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblLabourSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContract.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblServiceEquipmentContract\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblLabourSurchargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContract.dblTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblServiceEquipmentContract\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblTravelSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblBaseCharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContract.dblBaseChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBaseCharge\' in table \'tblServiceEquipmentContract\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblBaseChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblZoneCharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContract.dblZoneChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblZoneCharge\' in table \'tblServiceEquipmentContract\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblZoneChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAccessoryCharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContract.dblAccessoryChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAccessoryCharge\' in table \'tblServiceEquipmentContract" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblAccessoryChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTotalContractValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContract.dblTotalContractValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTotalContractValue\' in table \'tblServiceEquipmentContr" +
                                "act\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblTotalContractValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblABTD {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContract.dblABTDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblABTD\' in table \'tblServiceEquipmentContract\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblABTDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblContractValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContract.dblContractValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblContractValue\' in table \'tblServiceEquipmentContract" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblContractValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblLabourHoursIncluded {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblLabourHoursIncludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourHoursIncluded\' in table \'tblServiceEquipmentCon" +
                                "tract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblLabourHoursIncludedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTravelHoursIncluded {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblTravelHoursIncludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelHoursIncluded\' in table \'tblServiceEquipmentCo" +
                                "ntract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblTravelHoursIncludedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillToID_PB {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strBillToID_PBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillToID_PB\' in table \'tblServiceEquipmentContract\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strBillToID_PBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnManualZone {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnManualZoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnManualZone\' in table \'tblServiceEquipmentContract\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnManualZoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCopyBlock {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnCopyBlockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCopyBlock\' in table \'tblServiceEquipmentContract\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnCopyBlockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strEmailStatus {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strEmailStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strEmailStatus\' in table \'tblServiceEquipmentContract\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strEmailStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnEmailAuto {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnEmailAutoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnEmailAuto\' in table \'tblServiceEquipmentContract\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnEmailAutoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblRenewalBaseCharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContract.dblRenewalBaseChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRenewalBaseCharge\' in table \'tblServiceEquipmentCont" +
                                "ract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblRenewalBaseChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnArchived {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnArchivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnArchived\' in table \'tblServiceEquipmentContract\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnArchivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnIgnoreYieldAlerts {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnIgnoreYieldAlertsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnIgnoreYieldAlerts\' in table \'tblServiceEquipmentCont" +
                                "ract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnIgnoreYieldAlertsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblBaseRenewalRate {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblBaseRenewalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBaseRenewalRate\' in table \'tblServiceEquipmentCont" +
                                "ract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblBaseRenewalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblAdditionalRenewalRate {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblAdditionalRenewalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAdditionalRenewalRate\' in table \'tblServiceEquipmen" +
                                "tContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblAdditionalRenewalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMeterRenewalRate {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblMeterRenewalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMeterRenewalRate\' in table \'tblServiceEquipmentCont" +
                                "ract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblMeterRenewalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRow {
                get {
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relSE1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSE1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow tblBillToRowByrelCustomer2 {
                get {
                    return ((tblBillToRow)(this.GetParentRow(this.Table.ParentRelations["relCustomer2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relCustomer2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow tblBillToRowByrelCustomer3 {
                get {
                    return ((tblBillToRow)(this.GetParentRow(this.Table.ParentRelations["relCustomer3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relCustomer3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRow tblShipToRowByrelCustomer21 {
                get {
                    return ((tblShipToRow)(this.GetParentRow(this.Table.ParentRelations["relCustomer21"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relCustomer21"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRow tblShipToRowByrelCustomer31 {
                get {
                    return ((tblShipToRow)(this.GetParentRow(this.Table.ParentRelations["relCustomer31"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relCustomer31"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow tblProvidersRow {
                get {
                    return ((tblProvidersRow)(this.GetParentRow(this.Table.ParentRelations["relProvider1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relProvider1"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRow tblContractRow {
                get {
                    return ((tblContractRow)(this.GetParentRow(this.Table.ParentRelations["relContract1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relContract1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.lngSEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tabletblServiceEquipmentContract.lngSEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strCustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerIDNull() {
                this[this.tabletblServiceEquipmentContract.strCustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrContractIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strContractIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrContractIDNull() {
                this[this.tabletblServiceEquipmentContract.strContractIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceEquipmentContract.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmStartDateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dtmStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                this[this.tabletblServiceEquipmentContract.dtmStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmEndDateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dtmEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmEndDateNull() {
                this[this.tabletblServiceEquipmentContract.dtmEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrContractTermNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strContractTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrContractTermNull() {
                this[this.tabletblServiceEquipmentContract.strContractTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillingIntervalPeriodNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strBillingIntervalPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillingIntervalPeriodNull() {
                this[this.tabletblServiceEquipmentContract.strBillingIntervalPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillingIntervalMeterNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strBillingIntervalMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillingIntervalMeterNull() {
                this[this.tabletblServiceEquipmentContract.strBillingIntervalMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.intLabourIncludedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourIncludedFlagNull() {
                this[this.tabletblServiceEquipmentContract.intLabourIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.intLabourSurchargeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourSurchargeFlagNull() {
                this[this.tabletblServiceEquipmentContract.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLabourRateIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strLabourRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLabourRateIDNull() {
                this[this.tabletblServiceEquipmentContract.strLabourRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.intTravelIncludedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelIncludedFlagNull() {
                this[this.tabletblServiceEquipmentContract.intTravelIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.intTravelSurchargeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelSurchargeFlagNull() {
                this[this.tabletblServiceEquipmentContract.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTravelRateIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strTravelRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTravelRateIDNull() {
                this[this.tabletblServiceEquipmentContract.strTravelRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultPriorityNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.lngDefaultPriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultPriorityNull() {
                this[this.tabletblServiceEquipmentContract.lngDefaultPriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemServiceContractTextNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.memServiceContractTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemServiceContractTextNull() {
                this[this.tabletblServiceEquipmentContract.memServiceContractTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnUseEstimateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnUseEstimateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnUseEstimateNull() {
                this[this.tabletblServiceEquipmentContract.ysnUseEstimateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnActiveNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnActiveNull() {
                this[this.tabletblServiceEquipmentContract.ysnActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMeteredNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnMeteredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMeteredNull() {
                this[this.tabletblServiceEquipmentContract.ysnMeteredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnBilledNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnBilledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnBilledNull() {
                this[this.tabletblServiceEquipmentContract.ysnBilledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnZoneChargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnZoneChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnZoneChargeNull() {
                this[this.tabletblServiceEquipmentContract.ysnZoneChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourHoursRemainingNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblLabourHoursRemainingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourHoursRemainingNull() {
                this[this.tabletblServiceEquipmentContract.dblLabourHoursRemainingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelHoursRemainingNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblTravelHoursRemainingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelHoursRemainingNull() {
                this[this.tabletblServiceEquipmentContract.dblTravelHoursRemainingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCancelledNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnCancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCancelledNull() {
                this[this.tabletblServiceEquipmentContract.ysnCancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintInterestCompoundPeriodFlagNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.intInterestCompoundPeriodFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintInterestCompoundPeriodFlagNull() {
                this[this.tabletblServiceEquipmentContract.intInterestCompoundPeriodFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblInterestRateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblInterestRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblInterestRateNull() {
                this[this.tabletblServiceEquipmentContract.dblInterestRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBuyOutRateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblBuyOutRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBuyOutRateNull() {
                this[this.tabletblServiceEquipmentContract.dblBuyOutRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnLeaseNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnLeaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnLeaseNull() {
                this[this.tabletblServiceEquipmentContract.ysnLeaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPeriodBillingInArrearsNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnPeriodBillingInArrearsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPeriodBillingInArrearsNull() {
                this[this.tabletblServiceEquipmentContract.ysnPeriodBillingInArrearsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerPONull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strCustomerPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerPONull() {
                this[this.tabletblServiceEquipmentContract.strCustomerPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrProviderIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strProviderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrProviderIDNull() {
                this[this.tabletblServiceEquipmentContract.strProviderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblLabourSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblServiceEquipmentContract.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblTravelSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblServiceEquipmentContract.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBaseChargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblBaseChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBaseChargeNull() {
                this[this.tabletblServiceEquipmentContract.dblBaseChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblZoneChargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblZoneChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblZoneChargeNull() {
                this[this.tabletblServiceEquipmentContract.dblZoneChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAccessoryChargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblAccessoryChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAccessoryChargeNull() {
                this[this.tabletblServiceEquipmentContract.dblAccessoryChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTotalContractValueNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblTotalContractValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTotalContractValueNull() {
                this[this.tabletblServiceEquipmentContract.dblTotalContractValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblABTDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblABTDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblABTDNull() {
                this[this.tabletblServiceEquipmentContract.dblABTDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblContractValueNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblContractValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblContractValueNull() {
                this[this.tabletblServiceEquipmentContract.dblContractValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourHoursIncludedNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblLabourHoursIncludedColumn);
            }
        }
    }
}

#pragma warning restore 1591
