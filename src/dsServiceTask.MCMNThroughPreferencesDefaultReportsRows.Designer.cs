namespace LorveVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblMCMNRow : global::System.Data.DataRow {
            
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
            public tblServiceBulletinRow[] GettblServiceBulletinRows() {
                if ((this.Table.ChildRelations["relServiceBulletin"] == null)) {
                    return new tblServiceBulletinRow[0];
                }
                else {
                    return ((tblServiceBulletinRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceBulletin"])));
                }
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillingIntervalPeriod\' in table \'tblContract\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourHoursIncluded\' in table \'tblContract\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelHoursIncluded\' in table \'tblContract\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'memServiceContractText\' in table \'tblContract\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillingIntervalMeter\' in table \'tblContract\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourIncludedFlag\' in table \'tblContract\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblContract\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelIncludedFlag\' in table \'tblContract\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblContract\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPeriodBillingInArrears\' in table \'tblContract\' is DBN" +
                                "ull.", e);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMileagePriceNull() {
                this[this.tabletblContract.dblMileagePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngIDNull() {
                return this.IsNull(this.tabletblContract.lngIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngIDNull() {
                this[this.tabletblContract.lngIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow[] GettblServiceEquipmentContractRows() {
                if ((this.Table.ChildRelations["relContract1"] == null)) {
                    return new tblServiceEquipmentContractRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractRow[])(base.GetChildRows(this.Table.ChildRelations["relContract1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesDefaultReportsRow : global::System.Data.DataRow {
            private tblPreferencesDefaultReportsDataTable tabletblPreferencesDefaultReports;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesDefaultReportsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPreferencesDefaultReports = ((tblPreferencesDefaultReportsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogoFilePath {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesDefaultReports.LogoFilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoFilePath\' in table \'tblPreferencesDefaultReports\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesDefaultReports.LogoFilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnShowCompanyName {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesDefaultReports.ysnShowCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnShowCompanyName\' in table \'tblPreferencesDefaultReport" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesDefaultReports.ysnShowCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCRMReportPath_UNC {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesDefaultReports.sCRMReportPath_UNCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCRMReportPath_UNC\' in table \'tblPreferencesDefaultReport" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesDefaultReports.sCRMReportPath_UNCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCRMDatabasePath_UNC {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesDefaultReports.sCRMDatabasePath_UNCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCRMDatabasePath_UNC\' in table \'tblPreferencesDefaultRepo" +
                                "rts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesDefaultReports.sCRMDatabasePath_UNCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoFilePathNull() {
                return this.IsNull(this.tabletblPreferencesDefaultReports.LogoFilePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoFilePathNull() {
                this[this.tabletblPreferencesDefaultReports.LogoFilePathColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
