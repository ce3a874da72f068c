#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsSalesOrder : global::System.Data.DataSet {
        
        public partial class tblRequesterRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnActiveNull() {
                return this.IsNull(this.tabletblRequester.ysnActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnActiveNull() {
                this[this.tabletblRequester.ysnActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow[] GettblSalesOrderRows() {
                if ((this.Table.ChildRelations["relSalesOrder_Requester"] == null)) {
                    return new tblSalesOrderRow[0];
                }
                else {
                    return ((tblSalesOrderRow[])(base.GetChildRows(this.Table.ChildRelations["relSalesOrder_Requester"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblProvidersRow : global::System.Data.DataRow {
            
            private tblProvidersDataTable tabletblProviders;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblProvidersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblProviders = ((tblProvidersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderID {
                get {
                    return ((string)(this[this.tabletblProviders.ProviderIDColumn]));
                }
                set {
                    this[this.tabletblProviders.ProviderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderName {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.ProviderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderName\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ProviderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.ProviderPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderPhone\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ProviderPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderLogin {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.ProviderLoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderLogin\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ProviderLoginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderPassword {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.ProviderPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderPassword\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ProviderPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tabletblProviders.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strZoneID {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.strZoneIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strZoneID\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.strZoneIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPagerPIN {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.strPagerPINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPagerPIN\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.strPagerPINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLengthOfPage {
                get {
                    try {
                        return ((int)(this[this.tabletblProviders.lngLengthOfPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLengthOfPage\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.lngLengthOfPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strEmail {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.strEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strEmail\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.strEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnWebAdmin {
                get {
                    try {
                        return ((bool)(this[this.tabletblProviders.ysnWebAdminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnWebAdmin\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ysnWebAdminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMileageCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblProviders.dblMileageCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMileageCost\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.dblMileageCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseID {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.WarehouseIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseID\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.WarehouseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sPIN {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.sPINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sPIN\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.sPINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderNameNull() {
                return this.IsNull(this.tabletblProviders.ProviderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderNameNull() {
                this[this.tabletblProviders.ProviderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderPhoneNull() {
                return this.IsNull(this.tabletblProviders.ProviderPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderPhoneNull() {
                this[this.tabletblProviders.ProviderPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderLoginNull() {
                return this.IsNull(this.tabletblProviders.ProviderLoginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderLoginNull() {
                this[this.tabletblProviders.ProviderLoginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderPasswordNull() {
                return this.IsNull(this.tabletblProviders.ProviderPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderPasswordNull() {
                this[this.tabletblProviders.ProviderPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tabletblProviders.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tabletblProviders.ActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrZoneIDNull() {
                return this.IsNull(this.tabletblProviders.strZoneIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrZoneIDNull() {
                this[this.tabletblProviders.strZoneIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPagerPINNull() {
                return this.IsNull(this.tabletblProviders.strPagerPINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPagerPINNull() {
                this[this.tabletblProviders.strPagerPINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLengthOfPageNull() {
                return this.IsNull(this.tabletblProviders.lngLengthOfPageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLengthOfPageNull() {
                this[this.tabletblProviders.lngLengthOfPageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrEmailNull() {
                return this.IsNull(this.tabletblProviders.strEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrEmailNull() {
                this[this.tabletblProviders.strEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnWebAdminNull() {
                return this.IsNull(this.tabletblProviders.ysnWebAdminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnWebAdminNull() {
                this[this.tabletblProviders.ysnWebAdminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMileageCostNull() {
                return this.IsNull(this.tabletblProviders.dblMileageCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMileageCostNull() {
                this[this.tabletblProviders.dblMileageCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseIDNull() {
                return this.IsNull(this.tabletblProviders.WarehouseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseIDNull() {
                this[this.tabletblProviders.WarehouseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssPINNull() {
                return this.IsNull(this.tabletblProviders.sPINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsPINNull() {
                this[this.tabletblProviders.sPINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow[] GettblSalesOrderRows() {
                if ((this.Table.ChildRelations["relSalesOrder_Provider"] == null)) {
                    return new tblSalesOrderRow[0];
                }
                else {
                    return ((tblSalesOrderRow[])(base.GetChildRows(this.Table.ChildRelations["relSalesOrder_Provider"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPaymentScheduleTypesRow : global::System.Data.DataRow {
            
            private tblPaymentScheduleTypesDataTable tabletblPaymentScheduleTypes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPaymentScheduleTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPaymentScheduleTypes = ((tblPaymentScheduleTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPaymentScheduleID {
                get {
                    try {
                        return ((int)(this[this.tabletblPaymentScheduleTypes.lngPaymentScheduleIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentScheduleID\' in table \'tblPaymentScheduleTypes\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblPaymentScheduleTypes.lngPaymentScheduleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPaymentSchedule {
                get {
                    try {
                        return ((string)(this[this.tabletblPaymentScheduleTypes.strPaymentScheduleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPaymentSchedule\' in table \'tblPaymentScheduleTypes\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPaymentScheduleTypes.strPaymentScheduleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPaymentScheduleIDNull() {
                return this.IsNull(this.tabletblPaymentScheduleTypes.lngPaymentScheduleIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPaymentScheduleIDNull() {
                this[this.tabletblPaymentScheduleTypes.lngPaymentScheduleIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPaymentScheduleNull() {
                return this.IsNull(this.tabletblPaymentScheduleTypes.strPaymentScheduleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPaymentScheduleNull() {
                this[this.tabletblPaymentScheduleTypes.strPaymentScheduleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceRequestTypeRow : global::System.Data.DataRow {
            
            private tblServiceRequestTypeDataTable tabletblServiceRequestType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceRequestTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceRequestType = ((tblServiceRequestTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestTypeID {
                get {
                    return ((int)(this[this.tabletblServiceRequestType.lngServiceRequestTypeIDColumn]));
                }
                set {
                    this[this.tabletblServiceRequestType.lngServiceRequestTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strServiceCode {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequestType.strServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strServiceCode\' in table \'tblServiceRequestType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequestType.strServiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequestType.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceRequestType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequestType.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intSortOrder {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceRequestType.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblServiceRequestType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequestType.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTypeIDDefault {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceRequestType.lngServiceTaskTypeIDDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskTypeIDDefault\' in table \'tblServiceRequestType\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequestType.lngServiceTaskTypeIDDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrServiceCodeNull() {
                return this.IsNull(this.tabletblServiceRequestType.strServiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrServiceCodeNull() {
                this[this.tabletblServiceRequestType.strServiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceRequestType.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceRequestType.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblServiceRequestType.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblServiceRequestType.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskTypeIDDefaultNull() {
                return this.IsNull(this.tabletblServiceRequestType.lngServiceTaskTypeIDDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskTypeIDDefaultNull() {
                this[this.tabletblServiceRequestType.lngServiceTaskTypeIDDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow[] GettblSalesOrderRows() {
                if ((this.Table.ChildRelations["relSalesOrder_RequestType"] == null)) {
                    return new tblSalesOrderRow[0];
                }
                else {
                    return ((tblSalesOrderRow[])(base.GetChildRows(this.Table.ChildRelations["relSalesOrder_RequestType"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPreferencesDefaultReportsRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoFilePath\' in table \'tblPreferencesDefaultReports\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnShowCompanyName\' in table \'tblPreferencesDefaultReports" +
                                "\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'sCRMReportPath_UNC\' in table \'tblPreferencesDefaultReports" +
                                "\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'sCRMDatabasePath_UNC\' in table \'tblPreferencesDefaultReports" +
                                "\' is DBNull.", e);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnShowCompanyNameNull() {
                return this.IsNull(this.tabletblPreferencesDefaultReports.ysnShowCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnShowCompanyNameNull() {
                this[this.tabletblPreferencesDefaultReports.ysnShowCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCRMReportPath_UNCNull() {
                return this.IsNull(this.tabletblPreferencesDefaultReports.sCRMReportPath_UNCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCRMReportPath_UNCNull() {
                this[this.tabletblPreferencesDefaultReports.sCRMReportPath_UNCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCRMDatabasePath_UNCNull() {
                return this.IsNull(this.tabletblPreferencesDefaultReports.sCRMDatabasePath_UNCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCRMDatabasePath_UNCNull() {
                this[this.tabletblPreferencesDefaultReports.sCRMDatabasePath_UNCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblMillenniumRow : global::System.Data.DataRow {
            
            private tblMillenniumDataTable tabletblMillennium;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMillenniumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblMillennium = ((tblMillenniumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCompanyName {
                get {
                    try {
                        return ((string)(this[this.tabletblMillennium.strCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCompanyName\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.strCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float sngVersion {
                get {
                    try {
                        return ((float)(this[this.tabletblMillennium.sngVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sngVersion\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.sngVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float dblRevision {
                get {
                    try {
                        return ((float)(this[this.tabletblMillennium.dblRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.dblRevisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intAdminVersion {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intAdminVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intAdminVersion\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intAdminVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intAdminRevision {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intAdminRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intAdminRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intAdminRevisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intAdminMinorRevision {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intAdminMinorRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intAdminMinorRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intAdminMinorRevisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPPPExpirationDay {
                get {
                    try {
                        return ((int)(this[this.tabletblMillennium.lngPPPExpirationDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPPPExpirationDay\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.lngPPPExpirationDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPPPExpirationMonth {
                get {
                    try {
                        return ((int)(this[this.tabletblMillennium.lngPPPExpirationMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPPPExpirationMonth\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.lngPPPExpirationMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPPPExpirationYear {
                get {
                    try {
                        return ((int)(this[this.tabletblMillennium.lngPPPExpirationYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPPPExpirationYear\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.lngPPPExpirationYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sngReportVersion {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.sngReportVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sngReportVersion\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.sngReportVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblReportRevision {
                get {
                    try {
                        return ((double)(this[this.tabletblMillennium.dblReportRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblReportRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.dblReportRevisionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
