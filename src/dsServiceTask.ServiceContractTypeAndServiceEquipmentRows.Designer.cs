namespace LorveVik {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceContractTypeRow : global::System.Data.DataRow {
            private tblServiceContractTypeDataTable tabletblServiceContractType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceContractTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceContractType = ((tblServiceContractTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceContractID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceContractType.lngServiceContractIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceContractID\' in table \'tblServiceContractType\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceContractType.lngServiceContractIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceContractType.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceContractType\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceContractType.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strReportName {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceContractType.strReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strReportName\' in table \'tblServiceContractType\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceContractType.strReportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceContractIDNull() {
                return this.IsNull(this.tabletblServiceContractType.lngServiceContractIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceContractIDNull() {
                this[this.tabletblServiceContractType.lngServiceContractIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceContractType.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceContractType.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrReportNameNull() {
                return this.IsNull(this.tabletblServiceContractType.strReportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrReportNameNull() {
                this[this.tabletblServiceContractType.strReportNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentRow : global::System.Data.DataRow {
            private tblServiceEquipmentDataTable tabletblServiceEquipment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipment = ((tblServiceEquipmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    return ((int)(this[this.tabletblServiceEquipment.lngSEIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipment.lngSEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSerialNumber\' in table \'tblServiceEquipment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnitID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnitID\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceEquipment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomerID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerID\' in table \'tblServiceEquipment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strCustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmMWEDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmMWEDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmMWEDate\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmMWEDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLocation {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLocation\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strModemNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strModemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strModemNumber\' in table \'tblServiceEquipment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strModemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmInstallDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmInstallDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmInstallDate\' in table \'tblServiceEquipment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmInstallDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmPurchaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmPurchaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmPurchaseDate\' in table \'tblServiceEquipment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmPurchaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPMDays {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipment.lngPMDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPMDays\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.lngPMDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmPMLastDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmPMLastDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmPMLastDate\' in table \'tblServiceEquipment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmPMLastDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmLastServiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmLastServiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmLastServiceDate\' in table \'tblServiceEquipment\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmLastServiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memNextCallComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.memNextCallCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memNextCallComments\' in table \'tblServiceEquipment\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.memNextCallCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSupplierID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strSupplierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSupplierID\' in table \'tblServiceEquipment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strSupplierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnActive {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipment.ysnActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnActive\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.ysnActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnMetered {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipment.ysnMeteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMetered\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.ysnMeteredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLabourRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strLabourRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLabourRateID\' in table \'tblServiceEquipment\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strLabourRateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTravelRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strTravelRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTravelRateID\' in table \'tblServiceEquipment\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strTravelRateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipment.intLabourIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourIncludedFlag\' in table \'tblServiceEquipment\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.intLabourIncludedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipment.intTravelIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelIncludedFlag\' in table \'tblServiceEquipment\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.intTravelIncludedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipment.intLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblServiceEquipment\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.intLabourSurchargeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipment.intTravelSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblServiceEquipment\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.intTravelSurchargeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intPMFrequencyFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipment.intPMFrequencyFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intPMFrequencyFlag\' in table \'tblServiceEquipment\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.intPMFrequencyFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPMPeriod {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strPMPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPMPeriod\' in table \'tblServiceEquipment\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strPMPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmPMStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmPMStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmPMStartDate\' in table \'tblServiceEquipment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmPMStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPMClicks {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipment.lngPMClicksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPMClicks\' in table \'tblServiceEquipment\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.lngPMClicksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPMLastMeter {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipment.lngPMLastMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPMLastMeter\' in table \'tblServiceEquipment\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.lngPMLastMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipment.dblCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCost\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dblCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblLabourSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipment.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblServiceEquipment\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dblLabourSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipment.dblTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblServiceEquipment\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dblTravelSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngMCMNID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipment.lngMCMNIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngMCMNID\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.lngMCMNIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMileagePrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipment.dblMileagePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMileagePrice\' in table \'tblServiceEquipment\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dblMileagePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMFixedSchedule {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipment.ysnPMFixedScheduleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMFixedSchedule\' in table \'tblServiceEquipment\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.ysnPMFixedScheduleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnChild {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipment.ysnChildColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnChild\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.ysnChildColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strIPAddress {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strIPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strIPAddress\' in table \'tblServiceEquipment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strIPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSEEmail {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strSEEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSEEmail\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strSEEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRequesterID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipment.lngRequesterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRequesterID\' in table \'tblServiceEquipment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.lngRequesterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSECompanyOwned {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipment.ysnSECompanyOwnedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSECompanyOwned\' in table \'tblServiceEquipment\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.ysnSECompanyOwnedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow tblBillToRow {
                get {
                    return ((tblBillToRow)(this.GetParentRow(this.Table.ParentRelations["relCustomer1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relCustomer1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRow tblShipToRow {
                get {
                    return ((tblShipToRow)(this.GetParentRow(this.Table.ParentRelations["relCustomer11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relCustomer11"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow tblRequesterRow {
                get {
                    return ((tblRequesterRow)(this.GetParentRow(this.Table.ParentRelations["relSEReq"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEReq"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow tblMCMNRow {
                get {
                    return ((tblMCMNRow)(this.GetParentRow(this.Table.ParentRelations["relSEMCMN"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEMCMN"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSerialNumberNull() {
                return this.IsNull(this.tabletblServiceEquipment.strSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSerialNumberNull() {
                this[this.tabletblServiceEquipment.strSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitIDNull() {
                this[this.tabletblServiceEquipment.strUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceEquipment.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceEquipment.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strCustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerIDNull() {
                this[this.tabletblServiceEquipment.strCustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmMWEDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmMWEDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmMWEDateNull() {
                this[this.tabletblServiceEquipment.dtmMWEDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLocationNull() {
                return this.IsNull(this.tabletblServiceEquipment.strLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLocationNull() {
                this[this.tabletblServiceEquipment.strLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrModemNumberNull() {
                return this.IsNull(this.tabletblServiceEquipment.strModemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrModemNumberNull() {
                this[this.tabletblServiceEquipment.strModemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmInstallDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmInstallDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmInstallDateNull() {
                this[this.tabletblServiceEquipment.dtmInstallDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmPurchaseDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmPurchaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmPurchaseDateNull() {
                this[this.tabletblServiceEquipment.dtmPurchaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPMDaysNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngPMDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPMDaysNull() {
                this[this.tabletblServiceEquipment.lngPMDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmPMLastDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmPMLastDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmPMLastDateNull() {
                this[this.tabletblServiceEquipment.dtmPMLastDateColumn] = global::System.Convert.DBNull;
            }
            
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
        }
    }
}
