namespace LorveVik {
    using System;
    
    
    public partial class dsContract : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterConsolidatedChargeRow : global::System.Data.DataRow {
            private tblServiceEquipmentContractMeterConsolidatedChargeDataTable tabletblServiceEquipmentContractMeterConsolidatedCharge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterConsolidatedChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterConsolidatedCharge = ((tblServiceEquipmentContractMeterConsolidatedChargeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMConChargeID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConChargeIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConChargeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMConID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECMConID\' in table \'tblServiceEquipmentContractMeterConsoli" +
                                "datedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLevelName {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.strLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLevelName\' in table \'tblServiceEquipmentContractMeterConsoli" +
                                "datedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.strLevelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLevelStart {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLevelStart\' in table \'tblServiceEquipmentContractMeterCons" +
                                "olidatedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLevelEnd {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLevelEnd\' in table \'tblServiceEquipmentContractMeterConso" +
                                "lidatedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngStepDownToLevel {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngStepDownToLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngStepDownToLevel\' in table \'tblServiceEquipmentContractMete" +
                                "rConsolidatedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngStepDownToLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblCostPerClick {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.dblCostPerClickColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCostPerClick\' in table \'tblServiceEquipmentContractMeter" +
                                "ConsolidatedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.dblCostPerClickColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow tblServiceEquipmentContractMeterConsolidatedRow {
                get {
                    return ((tblServiceEquipmentContractMeterConsolidatedRow)(this.GetParentRow(this.Table.ParentRelations["relSECMCon2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSECMCon2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECMConIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECMConIDNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLevelNameNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.strLevelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLevelNameNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.strLevelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLevelStartNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLevelStartNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLevelEndNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLevelEndNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngStepDownToLevelNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngStepDownToLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngStepDownToLevelNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngStepDownToLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostPerClickNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.dblCostPerClickColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostPerClickNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.dblCostPerClickColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterConsolidatedIncludedRow : global::System.Data.DataRow {
            private tblServiceEquipmentContractMeterConsolidatedIncludedDataTable tabletblServiceEquipmentContractMeterConsolidatedIncluded;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterConsolidatedIncludedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterConsolidatedIncluded = ((tblServiceEquipmentContractMeterConsolidatedIncludedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMIncludedID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMIncludedIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMIncludedIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMConID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMConIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECMConID\' in table \'tblServiceEquipmentContractMeterConsoli" +
                                "datedIncluded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMConIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngClicksIncludedTerm {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngClicksIncludedTerm\' in table \'tblServiceEquipmentContractM" +
                                "eterConsolidatedIncluded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngClicksIncludedInterval {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngClicksIncludedInterval\' in table \'tblServiceEquipmentCon" +
                                "tractMeterConsolidatedIncluded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow tblServiceEquipmentContractMeterConsolidatedRow {
                get {
                    return ((tblServiceEquipmentContractMeterConsolidatedRow)(this.GetParentRow(this.Table.ParentRelations["relSECMCon4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSECMCon4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECMConIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMConIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECMConIDNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMConIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngClicksIncludedTermNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngClicksIncludedTermNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngClicksIncludedIntervalNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngClicksIncludedIntervalNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedIntervalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCustomersRow : global::System.Data.DataRow {
            private tblCustomersDataTable tabletblCustomers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCustomers = ((tblCustomersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    return ((string)(this[this.tabletblCustomers.CustomerIDColumn]));
                }
                set {
                    this[this.tabletblCustomers.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesperson {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.strSalespersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesperson\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.strSalespersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalespersonNull() {
                return this.IsNull(this.tabletblCustomers.strSalespersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalespersonNull() {
                this[this.tabletblCustomers.strSalespersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tabletblCustomers.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tabletblCustomers.CompanyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CRM_ContractEquipmentRow : global::System.Data.DataRow {
            private CRM_ContractEquipmentDataTable tableCRM_ContractEquipment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRM_ContractEquipmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCRM_ContractEquipment = ((CRM_ContractEquipmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSECID {
                get {
                    try {
                        return ((string)(this[this.tableCRM_ContractEquipment.strSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSECID\' in table \'CRM_ContractEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.strSECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCRM_ContractEquipment.dtmStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'CRM_ContractEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.dtmStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCRM_ContractEquipment.dtmEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmEndDate\' in table \'CRM_ContractEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.dtmEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strContractTerm {
                get {
                    try {
                        return ((string)(this[this.tableCRM_ContractEquipment.strContractTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strContractTerm\' in table \'CRM_ContractEquipment\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.strContractTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillingIntervalPeriod {
                get {
                    try {
                        return ((string)(this[this.tableCRM_ContractEquipment.strBillingIntervalPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillingIntervalPeriod\' in table \'CRM_ContractEquipment\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.strBillingIntervalPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillingIntervalMeter {
                get {
                    try {
                        return ((string)(this[this.tableCRM_ContractEquipment.strBillingIntervalMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillingIntervalMeter\' in table \'CRM_ContractEquipment\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.strBillingIntervalMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strContractID {
                get {
                    try {
                        return ((string)(this[this.tableCRM_ContractEquipment.strContractIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strContractID\' in table \'CRM_ContractEquipment\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.strContractIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tableCRM_ContractEquipment.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'CRM_ContractEquipment\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTotalBase {
                get {
                    try {
                        return ((decimal)(this[this.tableCRM_ContractEquipment.dblTotalBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTotalBase\' in table \'CRM_ContractEquipment\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.dblTotalBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dcmTotalAditional {
                get {
                    try {
                        return ((decimal)(this[this.tableCRM_ContractEquipment.dcmTotalAditionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dcmTotalAditional\' in table \'CRM_ContractEquipment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.dcmTotalAditionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTotalOther {
                get {
                    try {
                        return ((decimal)(this[this.tableCRM_ContractEquipment.dblTotalOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTotalOther\' in table \'CRM_ContractEquipment\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.dblTotalOtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTotalContract {
                get {
                    try {
                        return ((decimal)(this[this.tableCRM_ContractEquipment.dblTotalContractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTotalContract\' in table \'CRM_ContractEquipment\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.dblTotalContractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCategoriesIncluded {
                get {
                    try {
                        return ((string)(this[this.tableCRM_ContractEquipment.strCategoriesIncludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCategoriesIncluded\' in table \'CRM_ContractEquipment\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.strCategoriesIncludedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnActive {
                get {
                    try {
                        return ((bool)(this[this.tableCRM_ContractEquipment.ysnActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnActive\' in table \'CRM_ContractEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.ysnActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnMetered {
                get {
                    try {
                        return ((bool)(this[this.tableCRM_ContractEquipment.ysnMeteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMetered\' in table \'CRM_ContractEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.ysnMeteredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnBilled {
                get {
                    try {
                        return ((bool)(this[this.tableCRM_ContractEquipment.ysnBilledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnBilled\' in table \'CRM_ContractEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.ysnBilledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCancelled {
                get {
                    try {
                        return ((bool)(this[this.tableCRM_ContractEquipment.ysnCancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCancelled\' in table \'CRM_ContractEquipment\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.ysnCancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomerID {
                get {
                    try {
                        return ((string)(this[this.tableCRM_ContractEquipment.strCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerID\' in table \'CRM_ContractEquipment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.strCustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCompanyName {
                get {
                    if ((this.IsstrCompanyNameNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableCRM_ContractEquipment.strCompanyNameColumn]));
                    }
                }
                set {
                    this[this.tableCRM_ContractEquipment.strCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSECIDNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.strSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSECIDNull() {
                this[this.tableCRM_ContractEquipment.strSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmStartDateNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.dtmStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                this[this.tableCRM_ContractEquipment.dtmStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmEndDateNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.dtmEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmEndDateNull() {
                this[this.tableCRM_ContractEquipment.dtmEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrContractTermNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.strContractTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrContractTermNull() {
                this[this.tableCRM_ContractEquipment.strContractTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillingIntervalPeriodNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.strBillingIntervalPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillingIntervalPeriodNull() {
                this[this.tableCRM_ContractEquipment.strBillingIntervalPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillingIntervalMeterNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.strBillingIntervalMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillingIntervalMeterNull() {
                this[this.tableCRM_ContractEquipment.strBillingIntervalMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrContractIDNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.strContractIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrContractIDNull() {
                this[this.tableCRM_ContractEquipment.strContractIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tableCRM_ContractEquipment.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTotalBaseNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.dblTotalBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTotalBaseNull() {
                this[this.tableCRM_ContractEquipment.dblTotalBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdcmTotalAditionalNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.dcmTotalAditionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdcmTotalAditionalNull() {
                this[this.tableCRM_ContractEquipment.dcmTotalAditionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTotalOtherNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.dblTotalOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTotalOtherNull() {
                this[this.tableCRM_ContractEquipment.dblTotalOtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTotalContractNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.dblTotalContractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTotalContractNull() {
                this[this.tableCRM_ContractEquipment.dblTotalContractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCategoriesIncludedNull() {
                return this.IsNull(this.tableCRM_ContractEquipment.strCategoriesIncludedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCategoriesIncludedNull() {
                this[this.tableCRM_ContractEquipment.strCategoriesIncludedColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
