namespace LorveVik {


    public partial class dsContract : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractRow : global::System.Data.DataRow {

            private tblServiceEquipmentContractDataTable tabletblServiceEquipmentContract;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContract = ((tblServiceEquipmentContractDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContract.lngSECIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContract.lngSECIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContract.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.lngSEIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomerID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerID\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strCustomerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strContractID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strContractIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strContractID\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strContractIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContract.dtmStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dtmStartDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContract.dtmEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmEndDate\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dtmEndDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strContractTerm {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strContractTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strContractTerm\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strContractTermColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillingIntervalPeriod {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strBillingIntervalPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillingIntervalPeriod\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strBillingIntervalPeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillingIntervalMeter {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strBillingIntervalMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillingIntervalMeter\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strBillingIntervalMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContract.intLabourIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourIncludedFlag\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.intLabourIncludedFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContract.intLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.intLabourSurchargeFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLabourRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strLabourRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLabourRateID\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strLabourRateIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContract.intTravelIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelIncludedFlag\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.intTravelIncludedFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContract.intTravelSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.intTravelSurchargeFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTravelRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strTravelRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTravelRateID\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strTravelRateIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultPriority {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContract.lngDefaultPriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultPriority\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.lngDefaultPriorityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memServiceContractText {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.memServiceContractTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memServiceContractText\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.memServiceContractTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnUseEstimate {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnUseEstimateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnUseEstimate\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnUseEstimateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnActive {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnActive\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnMetered {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnMeteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMetered\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnMeteredColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnBilled {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnBilledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnBilled\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnBilledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnZoneCharge {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnZoneChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnZoneCharge\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnZoneChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblLabourHoursRemaining {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblLabourHoursRemainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourHoursRemaining\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblLabourHoursRemainingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTravelHoursRemaining {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblTravelHoursRemainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelHoursRemaining\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblTravelHoursRemainingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCancelled {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnCancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCancelled\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnCancelledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intInterestCompoundPeriodFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContract.intInterestCompoundPeriodFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intInterestCompoundPeriodFlag\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.intInterestCompoundPeriodFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblInterestRate {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblInterestRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblInterestRate\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblInterestRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblBuyOutRate {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblBuyOutRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBuyOutRate\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblBuyOutRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnLease {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnLeaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnLease\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnLeaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPeriodBillingInArrears {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnPeriodBillingInArrearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPeriodBillingInArrears\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnPeriodBillingInArrearsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomerPO {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strCustomerPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerPO\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strCustomerPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strProviderID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strProviderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strProviderID\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strProviderIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblLabourSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContract.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBaseCharge\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblZoneCharge\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAccessoryCharge\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTotalContractValue\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblABTD\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblContractValue\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourHoursIncluded\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelHoursIncluded\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillToID_PB\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnManualZone\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCopyBlock\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strEmailStatus\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnEmailAuto\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRenewalBaseCharge\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblRenewalBaseChargeColumn] = value;
                }
            }
        }

        public partial class tblServiceEquipmentContractOCRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblServiceEquipmentContractOC.dblAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractOC.strDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceEquipmentContractOC.strDescriptionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblContractRow : global::System.Data.DataRow {

            private tblContractDataTable tabletblContract;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblContractRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblContract = ((tblContractDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strContractID {
                get {
                    return ((string)(this[this.tabletblContract.strContractIDColumn]));
                }
                set {
                    this[this.tabletblContract.strContractIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblContract.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.strDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strContractTerm {
                get {
                    try {
                        return ((string)(this[this.tabletblContract.strContractTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strContractTerm\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.strContractTermColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillingIntervalPeriod {
                get {
                    try {
                        return ((string)(this[this.tabletblContract.strBillingIntervalPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillingIntervalPeriod\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.strBillingIntervalPeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblLabourHoursIncluded {
                get {
                    try {
                        return ((double)(this[this.tabletblContract.dblLabourHoursIncludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourHoursIncluded\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.dblLabourHoursIncludedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTravelHoursIncluded {
                get {
                    try {
                        return ((double)(this[this.tabletblContract.dblTravelHoursIncludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelHoursIncluded\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.dblTravelHoursIncludedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLabourRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblContract.strLabourRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLabourRateID\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.strLabourRateIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memComments {
                get {
                    try {
                        return ((string)(this[this.tabletblContract.memCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memComments\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.memCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memServiceContractText {
                get {
                    try {
                        return ((string)(this[this.tabletblContract.memServiceContractTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memServiceContractText\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.memServiceContractTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillingIntervalMeter {
                get {
                    try {
                        return ((string)(this[this.tabletblContract.strBillingIntervalMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillingIntervalMeter\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.strBillingIntervalMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblContract.intLabourIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourIncludedFlag\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.intLabourIncludedFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblContract.intLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.intLabourSurchargeFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblContract.intTravelIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelIncludedFlag\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.intTravelIncludedFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblContract.intTravelSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.intTravelSurchargeFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTravelRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblContract.strTravelRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTravelRateID\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.strTravelRateIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnZoneCharge {
                get {
                    try {
                        return ((bool)(this[this.tabletblContract.ysnZoneChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnZoneCharge\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.ysnZoneChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnUseContractTax {
                get {
                    try {
                        return ((bool)(this[this.tabletblContract.ysnUseContractTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnUseContractTax\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.ysnUseContractTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblPartsPercent {
                get {
                    try {
                        return ((double)(this[this.tabletblContract.dblPartsPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPartsPercent\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.dblPartsPercentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblLabourPercent {
                get {
                    try {
                        return ((double)(this[this.tabletblContract.dblLabourPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourPercent\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.dblLabourPercentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTravelPercent {
                get {
                    try {
                        return ((double)(this[this.tabletblContract.dblTravelPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelPercent\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.dblTravelPercentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblLabourSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblContract.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.dblLabourSurchargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblContract.dblTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.dblTravelSurchargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblBaseCharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblContract.dblBaseChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBaseCharge\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.dblBaseChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCopyBlock {
                get {
                    try {
                        return ((bool)(this[this.tabletblContract.ysnCopyBlockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCopyBlock\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.ysnCopyBlockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPeriodBillingInArrears {
                get {
                    try {
                        return ((bool)(this[this.tabletblContract.ysnPeriodBillingInArrearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPeriodBillingInArrears\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.ysnPeriodBillingInArrearsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxCategoryID {
                get {
                    try {
                        return ((int)(this[this.tabletblContract.lngTaxCategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxCategoryID\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.lngTaxCategoryIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxMeters {
                get {
                    try {
                        return ((bool)(this[this.tabletblContract.ysnTaxMetersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxMeters\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.ysnTaxMetersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMileagePrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblContract.dblMileagePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMileagePrice\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.dblMileagePriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngID {
                get {
                    try {
                        return ((int)(this[this.tabletblContract.lngIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngID\' in table \'tblContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContract.lngIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblContract.strDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblContract.strDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrContractTermNull() {
                return this.IsNull(this.tabletblContract.strContractTermColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrContractTermNull() {
                this[this.tabletblContract.strContractTermColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillingIntervalPeriodNull() {
                return this.IsNull(this.tabletblContract.strBillingIntervalPeriodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillingIntervalPeriodNull() {
                this[this.tabletblContract.strBillingIntervalPeriodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourHoursIncludedNull() {
                return this.IsNull(this.tabletblContract.dblLabourHoursIncludedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourHoursIncludedNull() {
                this[this.tabletblContract.dblLabourHoursIncludedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelHoursIncludedNull() {
                return this.IsNull(this.tabletblContract.dblTravelHoursIncludedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelHoursIncludedNull() {
                this[this.tabletblContract.dblTravelHoursIncludedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLabourRateIDNull() {
                return this.IsNull(this.tabletblContract.strLabourRateIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLabourRateIDNull() {
                this[this.tabletblContract.strLabourRateIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemCommentsNull() {
                return this.IsNull(this.tabletblContract.memCommentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemCommentsNull() {
                this[this.tabletblContract.memCommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemServiceContractTextNull() {
                return this.IsNull(this.tabletblContract.memServiceContractTextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemServiceContractTextNull() {
                this[this.tabletblContract.memServiceContractTextColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillingIntervalMeterNull() {
                return this.IsNull(this.tabletblContract.strBillingIntervalMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillingIntervalMeterNull() {
                this[this.tabletblContract.strBillingIntervalMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourIncludedFlagNull() {
                return this.IsNull(this.tabletblContract.intLabourIncludedFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourIncludedFlagNull() {
                this[this.tabletblContract.intLabourIncludedFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblContract.intLabourSurchargeFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourSurchargeFlagNull() {
                this[this.tabletblContract.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelIncludedFlagNull() {
                return this.IsNull(this.tabletblContract.intTravelIncludedFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelIncludedFlagNull() {
                this[this.tabletblContract.intTravelIncludedFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblContract.intTravelSurchargeFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelSurchargeFlagNull() {
                this[this.tabletblContract.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTravelRateIDNull() {
                return this.IsNull(this.tabletblContract.strTravelRateIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTravelRateIDNull() {
                this[this.tabletblContract.strTravelRateIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnZoneChargeNull() {
                return this.IsNull(this.tabletblContract.ysnZoneChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnZoneChargeNull() {
                this[this.tabletblContract.ysnZoneChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnUseContractTaxNull() {
                return this.IsNull(this.tabletblContract.ysnUseContractTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnUseContractTaxNull() {
                this[this.tabletblContract.ysnUseContractTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPartsPercentNull() {
                return this.IsNull(this.tabletblContract.dblPartsPercentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPartsPercentNull() {
                this[this.tabletblContract.dblPartsPercentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourPercentNull() {
                return this.IsNull(this.tabletblContract.dblLabourPercentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourPercentNull() {
                this[this.tabletblContract.dblLabourPercentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelPercentNull() {
                return this.IsNull(this.tabletblContract.dblTravelPercentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelPercentNull() {
                this[this.tabletblContract.dblTravelPercentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblContract.dblLabourSurchargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblContract.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblContract.dblTravelSurchargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblContract.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBaseChargeNull() {
                return this.IsNull(this.tabletblContract.dblBaseChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBaseChargeNull() {
                this[this.tabletblContract.dblBaseChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCopyBlockNull() {
                return this.IsNull(this.tabletblContract.ysnCopyBlockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCopyBlockNull() {
                this[this.tabletblContract.ysnCopyBlockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPeriodBillingInArrearsNull() {
                return this.IsNull(this.tabletblContract.ysnPeriodBillingInArrearsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPeriodBillingInArrearsNull() {
                this[this.tabletblContract.ysnPeriodBillingInArrearsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxCategoryIDNull() {
                return this.IsNull(this.tabletblContract.lngTaxCategoryIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxCategoryIDNull() {
                this[this.tabletblContract.lngTaxCategoryIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxMetersNull() {
                return this.IsNull(this.tabletblContract.ysnTaxMetersColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxMetersNull() {
                this[this.tabletblContract.ysnTaxMetersColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMileagePriceNull() {
                return this.IsNull(this.tabletblContract.dblMileagePriceColumn);
            }
        }

        public partial class tblServiceEquipmentRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmLastServiceDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmLastServiceDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmLastServiceDateNull() {
                this[this.tabletblServiceEquipment.dtmLastServiceDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemNextCallCommentsNull() {
                return this.IsNull(this.tabletblServiceEquipment.memNextCallCommentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemNextCallCommentsNull() {
                this[this.tabletblServiceEquipment.memNextCallCommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSupplierIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strSupplierIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSupplierIDNull() {
                this[this.tabletblServiceEquipment.strSupplierIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnActiveNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnActiveNull() {
                this[this.tabletblServiceEquipment.ysnActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMeteredNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnMeteredColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMeteredNull() {
                this[this.tabletblServiceEquipment.ysnMeteredColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLabourRateIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strLabourRateIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLabourRateIDNull() {
                this[this.tabletblServiceEquipment.strLabourRateIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTravelRateIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strTravelRateIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTravelRateIDNull() {
                this[this.tabletblServiceEquipment.strTravelRateIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intLabourIncludedFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourIncludedFlagNull() {
                this[this.tabletblServiceEquipment.intLabourIncludedFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intTravelIncludedFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelIncludedFlagNull() {
                this[this.tabletblServiceEquipment.intTravelIncludedFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intLabourSurchargeFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourSurchargeFlagNull() {
                this[this.tabletblServiceEquipment.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intTravelSurchargeFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelSurchargeFlagNull() {
                this[this.tabletblServiceEquipment.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintPMFrequencyFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intPMFrequencyFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintPMFrequencyFlagNull() {
                this[this.tabletblServiceEquipment.intPMFrequencyFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPMPeriodNull() {
                return this.IsNull(this.tabletblServiceEquipment.strPMPeriodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPMPeriodNull() {
                this[this.tabletblServiceEquipment.strPMPeriodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmPMStartDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmPMStartDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmPMStartDateNull() {
                this[this.tabletblServiceEquipment.dtmPMStartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPMClicksNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngPMClicksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPMClicksNull() {
                this[this.tabletblServiceEquipment.lngPMClicksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPMLastMeterNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngPMLastMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPMLastMeterNull() {
                this[this.tabletblServiceEquipment.lngPMLastMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostNull() {
                this[this.tabletblServiceEquipment.dblCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblLabourSurchargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblServiceEquipment.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblTravelSurchargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblServiceEquipment.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngMCMNIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngMCMNIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngMCMNIDNull() {
                this[this.tabletblServiceEquipment.lngMCMNIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMileagePriceNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblMileagePriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMileagePriceNull() {
                this[this.tabletblServiceEquipment.dblMileagePriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPMFixedScheduleNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnPMFixedScheduleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPMFixedScheduleNull() {
                this[this.tabletblServiceEquipment.ysnPMFixedScheduleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnChildNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnChildColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnChildNull() {
                this[this.tabletblServiceEquipment.ysnChildColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow[] GettblServiceEquipmentContractRows() {
                if ((this.Table.ChildRelations["relSE1"] == null)) {
                    return new tblServiceEquipmentContractRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractRow[])(base.GetChildRows(this.Table.ChildRelations["relSE1"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryRow[] GettblServiceEquipmentContractAccessoryRows() {
                if ((this.Table.ChildRelations["relSE3"] == null)) {
                    return new tblServiceEquipmentContractAccessoryRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractAccessoryRow[])(base.GetChildRows(this.Table.ChildRelations["relSE3"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterRow[] GettblServiceEquipmentMeterRows() {
                if ((this.Table.ChildRelations["relSE2"] == null)) {
                    return new tblServiceEquipmentMeterRow[0];
                }
                else {
                    return ((tblServiceEquipmentMeterRow[])(base.GetChildRows(this.Table.ChildRelations["relSE2"])));
                }
            }
        }

        public partial class CRM_ContractEquipmentRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnActiveNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.ysnActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnActiveNull() {
                this[this.tableCRM_ContractEquipment.ysnActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMeteredNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.ysnMeteredColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMeteredNull() {
                this[this.tableCRM_ContractEquipment.ysnMeteredColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnBilledNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.ysnBilledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnBilledNull() {
                this[this.tableCRM_ContractEquipment.ysnBilledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCancelledNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.ysnCancelledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCancelledNull() {
                this[this.tableCRM_ContractEquipment.ysnCancelledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerIDNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.strCustomerIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerIDNull() {
                this[this.tableCRM_ContractEquipment.strCustomerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCompanyNameNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.strCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCompanyNameNull() {
                this[this.tableCRM_ContractEquipment.strCompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_EquipmentRow[] GetCRM_EquipmentRows() {
                if ((this.Table.ChildRelations["rl_Contract_"] == null)) {
                    return new CRM_EquipmentRow[0];
                }
                else {
                    return ((CRM_EquipmentRow[])(base.GetChildRows(this.Table.ChildRelations["rl_Contract_"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractAccessoryRow : global::System.Data.DataRow {

            private tblServiceEquipmentContractAccessoryDataTable tabletblServiceEquipmentContractAccessory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractAccessoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractAccessory = ((tblServiceEquipmentContractAccessoryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECAccessoryID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractAccessory.lngSECAccessoryIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractAccessory.lngSECAccessoryIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractAccessory.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractAccessory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractAccessory.lngSECIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractAccessory.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblServiceEquipmentContractAccessory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractAccessory.lngSEIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAccessoryValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractAccessory.dblAccessoryValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAccessoryValue\' in table \'tblServiceEquipmentContractAccessory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractAccessory.dblAccessoryValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblRenewalAccessoryValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractAccessory.dblRenewalAccessoryValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRenewalAccessoryValue\' in table \'tblServiceEquipmentContractAccessory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractAccessory.dblRenewalAccessoryValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRow {
                get {
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relSE3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSE3"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEC1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEC1"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractAccessory.lngSECIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentContractAccessory.lngSECIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractAccessory.lngSEIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tabletblServiceEquipmentContractAccessory.lngSEIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAccessoryValueNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractAccessory.dblAccessoryValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAccessoryValueNull() {
                this[this.tabletblServiceEquipmentContractAccessory.dblAccessoryValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRenewalAccessoryValueNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractAccessory.dblRenewalAccessoryValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRenewalAccessoryValueNull() {
                this[this.tabletblServiceEquipmentContractAccessory.dblRenewalAccessoryValueColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblMCMNRow : global::System.Data.DataRow {

            private tblMCMNDataTable tabletblMCMN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMCMNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblMCMN = ((tblMCMNDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngMCMNID {
                get {
                    return ((int)(this[this.tabletblMCMN.lngMCMNIDColumn]));
                }
                set {
                    this[this.tabletblMCMN.lngMCMNIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strModelClass {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strModelClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strModelClass\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strModelClassColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strModelNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strModelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strModelNumber\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strModelNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strManufacturer {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strManufacturer\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strManufacturerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ysnMetered {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.ysnMeteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMetered\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.ysnMeteredColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memComments {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.memCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memComments\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.memCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intProblemAlertDays {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intProblemAlertDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intProblemAlertDays\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intProblemAlertDaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intCallBackDays {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intCallBackDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intCallBackDays\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intCallBackDaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intPMFrequencyFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intPMFrequencyFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intPMFrequencyFlag\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intPMFrequencyFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intPMDays {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intPMDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intPMDays\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intPMDaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPMClicks {
                get {
                    try {
                        return ((int)(this[this.tabletblMCMN.lngPMClicksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPMClicks\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.lngPMClicksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPMPeriod {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strPMPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPMPeriod\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strPMPeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal curContractValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMCMN.curContractValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'curContractValue\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.curContractValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultTaskPMTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultTaskPMTypeID\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultRequestPMTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultRequestPMTypeID\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMFixedSchedule {
                get {
                    try {
                        return ((bool)(this[this.tabletblMCMN.ysnPMFixedScheduleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMFixedSchedule\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.ysnPMFixedScheduleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrModelClassNull() {
                return this.IsNull(this.tabletblMCMN.strModelClassColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrModelClassNull() {
                this[this.tabletblMCMN.strModelClassColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrModelNumberNull() {
                return this.IsNull(this.tabletblMCMN.strModelNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrModelNumberNull() {
                this[this.tabletblMCMN.strModelNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblMCMN.strDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblMCMN.strDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrManufacturerNull() {
                return this.IsNull(this.tabletblMCMN.strManufacturerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrManufacturerNull() {
                this[this.tabletblMCMN.strManufacturerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMeteredNull() {
                return this.IsNull(this.tabletblMCMN.ysnMeteredColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMeteredNull() {
                this[this.tabletblMCMN.ysnMeteredColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemCommentsNull() {
                return this.IsNull(this.tabletblMCMN.memCommentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemCommentsNull() {
                this[this.tabletblMCMN.memCommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintProblemAlertDaysNull() {
                return this.IsNull(this.tabletblMCMN.intProblemAlertDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintProblemAlertDaysNull() {
                this[this.tabletblMCMN.intProblemAlertDaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintCallBackDaysNull() {
                return this.IsNull(this.tabletblMCMN.intCallBackDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintCallBackDaysNull() {
                this[this.tabletblMCMN.intCallBackDaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintPMFrequencyFlagNull() {
                return this.IsNull(this.tabletblMCMN.intPMFrequencyFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintPMFrequencyFlagNull() {
                this[this.tabletblMCMN.intPMFrequencyFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintPMDaysNull() {
                return this.IsNull(this.tabletblMCMN.intPMDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintPMDaysNull() {
                this[this.tabletblMCMN.intPMDaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPMClicksNull() {
                return this.IsNull(this.tabletblMCMN.lngPMClicksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPMClicksNull() {
                this[this.tabletblMCMN.lngPMClicksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPMPeriodNull() {
                return this.IsNull(this.tabletblMCMN.strPMPeriodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPMPeriodNull() {
                this[this.tabletblMCMN.strPMPeriodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscurContractValueNull() {
                return this.IsNull(this.tabletblMCMN.curContractValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcurContractValueNull() {
                this[this.tabletblMCMN.curContractValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultTaskPMTypeIDNull() {
                return this.IsNull(this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultTaskPMTypeIDNull() {
                this[this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultRequestPMTypeIDNull() {
                return this.IsNull(this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultRequestPMTypeIDNull() {
                this[this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPMFixedScheduleNull() {
                return this.IsNull(this.tabletblMCMN.ysnPMFixedScheduleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPMFixedScheduleNull() {
                this[this.tabletblMCMN.ysnPMFixedScheduleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow[] GettblServiceEquipmentRows() {
                if ((this.Table.ChildRelations["relSEMCMN"] == null)) {
                    return new tblServiceEquipmentRow[0];
                }
                else {
                    return ((tblServiceEquipmentRow[])(base.GetChildRows(this.Table.ChildRelations["relSEMCMN"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentMeterRow : global::System.Data.DataRow {

            private tblServiceEquipmentMeterDataTable tabletblServiceEquipmentMeter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentMeterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentMeter = ((tblServiceEquipmentMeterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEMID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentMeter.lngSEMIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentMeter.lngSEMIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentMeter.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblServiceEquipmentMeter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentMeter.lngSEIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRow {
                get {
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relSE2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSE2"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentMeter.lngSEIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tabletblServiceEquipmentMeter.lngSEIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRow[] GettblServiceEquipmentContractMeterRows() {
                if ((this.Table.ChildRelations["relSEM2"] == null)) {
                    return new tblServiceEquipmentContractMeterRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterRow[])(base.GetChildRows(this.Table.ChildRelations["relSEM2"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CRM_EquipmentRow : global::System.Data.DataRow {

            private CRM_EquipmentDataTable tableCRM_Equipment;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRM_EquipmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCRM_Equipment = ((CRM_EquipmentDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        return ((int)(this[this.tableCRM_Equipment.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.lngSEIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableCRM_Equipment.strSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSerialNumber\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.strSerialNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnitID {
                get {
                    try {
                        return ((string)(this[this.tableCRM_Equipment.strUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnitID\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.strUnitIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strModelClass {
                get {
                    try {
                        return ((string)(this[this.tableCRM_Equipment.strModelClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strModelClass\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.strModelClassColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strModelNumber {
                get {
                    try {
                        return ((string)(this[this.tableCRM_Equipment.strModelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strModelNumber\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.strModelNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tableCRM_Equipment.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.strDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLocation {
                get {
                    try {
                        return ((string)(this[this.tableCRM_Equipment.strLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLocation\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.strLocationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblBaseCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableCRM_Equipment.dblBaseChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBaseCharge\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.dblBaseChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSECID {
                get {
                    try {
                        return ((string)(this[this.tableCRM_Equipment.strSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSECID\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.strSECIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bPrimary {
                get {
                    try {
                        return ((bool)(this[this.tableCRM_Equipment.bPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bPrimary\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.bPrimaryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSECID_SEID {
                get {
                    try {
                        return ((string)(this[this.tableCRM_Equipment.strSECID_SEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSECID_SEID\' in table \'CRM_Equipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Equipment.strSECID_SEIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_ContractEquipmentRow CRM_ContractEquipmentRow {
                get {
                    return ((CRM_ContractEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["rl_Contract_"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["rl_Contract_"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tableCRM_Equipment.lngSEIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tableCRM_Equipment.lngSEIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSerialNumberNull() {
                return this.IsNull(this.tableCRM_Equipment.strSerialNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSerialNumberNull() {
                this[this.tableCRM_Equipment.strSerialNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitIDNull() {
                return this.IsNull(this.tableCRM_Equipment.strUnitIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitIDNull() {
                this[this.tableCRM_Equipment.strUnitIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrModelClassNull() {
                return this.IsNull(this.tableCRM_Equipment.strModelClassColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrModelClassNull() {
                this[this.tableCRM_Equipment.strModelClassColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrModelNumberNull() {
                return this.IsNull(this.tableCRM_Equipment.strModelNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrModelNumberNull() {
                this[this.tableCRM_Equipment.strModelNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tableCRM_Equipment.strDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tableCRM_Equipment.strDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLocationNull() {
                return this.IsNull(this.tableCRM_Equipment.strLocationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLocationNull() {
                this[this.tableCRM_Equipment.strLocationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBaseChargeNull() {
                return this.IsNull(this.tableCRM_Equipment.dblBaseChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBaseChargeNull() {
                this[this.tableCRM_Equipment.dblBaseChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSECIDNull() {
                return this.IsNull(this.tableCRM_Equipment.strSECIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSECIDNull() {
                this[this.tableCRM_Equipment.strSECIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbPrimaryNull() {
                return this.IsNull(this.tableCRM_Equipment.bPrimaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbPrimaryNull() {
                this[this.tableCRM_Equipment.bPrimaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSECID_SEIDNull() {
                return this.IsNull(this.tableCRM_Equipment.strSECID_SEIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSECID_SEIDNull() {
                this[this.tableCRM_Equipment.strSECID_SEIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_MeterRow[] GetCRM_MeterRows() {
                if ((this.Table.ChildRelations["rCRM_Equipment_CRM_Meter"] == null)) {
                    return new CRM_MeterRow[0];
                }
                else {
                    return ((CRM_MeterRow[])(base.GetChildRows(this.Table.ChildRelations["rCRM_Equipment_CRM_Meter"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CRM_MeterRow : global::System.Data.DataRow {

            private CRM_MeterDataTable tableCRM_Meter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRM_MeterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCRM_Meter = ((CRM_MeterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSECID_SEID {
                get {
                    try {
                        return ((string)(this[this.tableCRM_Meter.strSECID_SEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSECID_SEID\' in table \'CRM_Meter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_Meter.strSECID_SEIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_EquipmentRow CRM_EquipmentRow {
                get {
                    return ((CRM_EquipmentRow)(this.GetParentRow(this.Table.ParentRelations["rCRM_Equipment_CRM_Meter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["rCRM_Equipment_CRM_Meter"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSECID_SEIDNull() {
                return this.IsNull(this.tableCRM_Meter.strSECID_SEIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSECID_SEIDNull() {
                this[this.tableCRM_Meter.strSECID_SEIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CRM_All_EquipmentsRow : global::System.Data.DataRow {

            private CRM_All_EquipmentsDataTable tableCRM_All_Equipments;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRM_All_EquipmentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCRM_All_Equipments = ((CRM_All_EquipmentsDataTable)(this.Table));
            }
        }
    }
}
