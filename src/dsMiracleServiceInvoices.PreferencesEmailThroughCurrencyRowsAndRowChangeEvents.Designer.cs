namespace LorveVik {
    
    
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblPreferencesEmailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDriverPort {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strDriverPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDriverPort\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strDriverPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSleepInterval {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferencesEmail.lngSleepIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSleepInterval\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.lngSleepIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnDelete {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesEmail.ysnDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnDelete\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.ysnDeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sFaxServer {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.sFaxServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sFaxServer\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.sFaxServerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.MDSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.MDSubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDBodyEnd {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.MDBodyEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDBodyEnd\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.MDBodyEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDAutoMsg {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.MDAutoMsgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDAutoMsg\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.MDAutoMsgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.MDBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.MDBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnShowCPURL {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesEmail.ysnShowCPURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnShowCPURL\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.ysnShowCPURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngEmailAppNull() {
                return this.IsNull(this.tabletblPreferencesEmail.lngEmailAppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngEmailAppNull() {
                this[this.tabletblPreferencesEmail.lngEmailAppColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngAttachFileTypeNull() {
                return this.IsNull(this.tabletblPreferencesEmail.lngAttachFileTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngAttachFileTypeNull() {
                this[this.tabletblPreferencesEmail.lngAttachFileTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFileVersionNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFileVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFileVersionNull() {
                this[this.tabletblPreferencesEmail.strAttachFileVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathInvNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathInvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathInvNull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathInvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathPONull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathPONull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathSCNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathSCNull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathSONull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathSOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathSONull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathSOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathTaskNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathTaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathTaskNull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathTaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strInvSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvSubjectNull() {
                this[this.tabletblPreferencesEmail.strInvSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strInvBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvBodyNull() {
                this[this.tabletblPreferencesEmail.strInvBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPOSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strPOSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPOSubjectNull() {
                this[this.tabletblPreferencesEmail.strPOSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPOBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strPOBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPOBodyNull() {
                this[this.tabletblPreferencesEmail.strPOBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSCSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strSCSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSCSubjectNull() {
                this[this.tabletblPreferencesEmail.strSCSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSCBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strSCBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSCBodyNull() {
                this[this.tabletblPreferencesEmail.strSCBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSOSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strSOSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSOSubjectNull() {
                this[this.tabletblPreferencesEmail.strSOSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSOBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strSOBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSOBodyNull() {
                this[this.tabletblPreferencesEmail.strSOBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaskSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strTaskSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaskSubjectNull() {
                this[this.tabletblPreferencesEmail.strTaskSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaskBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strTaskBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaskBodyNull() {
                this[this.tabletblPreferencesEmail.strTaskBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPrinterNameNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strPrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPrinterNameNull() {
                this[this.tabletblPreferencesEmail.strPrinterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDriverNameNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strDriverNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDriverNameNull() {
                this[this.tabletblPreferencesEmail.strDriverNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDriverPortNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strDriverPortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDriverPortNull() {
                this[this.tabletblPreferencesEmail.strDriverPortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSleepIntervalNull() {
                return this.IsNull(this.tabletblPreferencesEmail.lngSleepIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSleepIntervalNull() {
                this[this.tabletblPreferencesEmail.lngSleepIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnDeleteNull() {
                return this.IsNull(this.tabletblPreferencesEmail.ysnDeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnDeleteNull() {
                this[this.tabletblPreferencesEmail.ysnDeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssFaxServerNull() {
                return this.IsNull(this.tabletblPreferencesEmail.sFaxServerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsFaxServerNull() {
                this[this.tabletblPreferencesEmail.sFaxServerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.MDSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDSubjectNull() {
                this[this.tabletblPreferencesEmail.MDSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDBodyEndNull() {
                return this.IsNull(this.tabletblPreferencesEmail.MDBodyEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDBodyEndNull() {
                this[this.tabletblPreferencesEmail.MDBodyEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDAutoMsgNull() {
                return this.IsNull(this.tabletblPreferencesEmail.MDAutoMsgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDAutoMsgNull() {
                this[this.tabletblPreferencesEmail.MDAutoMsgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.MDBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDBodyNull() {
                this[this.tabletblPreferencesEmail.MDBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnShowCPURLNull() {
                return this.IsNull(this.tabletblPreferencesEmail.ysnShowCPURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnShowCPURLNull() {
                this[this.tabletblPreferencesEmail.ysnShowCPURLColumn] = global::System.Convert.DBNull;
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
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoFilePath\' in table \'tblPreferencesDefaultReports\' i" +
                                "s DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnShowCompanyName\' in table \'tblPreferencesDefaultRep" +
                                "orts\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'sCRMReportPath_UNC\' in table \'tblPreferencesDefaultRep" +
                                "orts\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'sCRMDatabasePath_UNC\' in table \'tblPreferencesDefaultRe" +
                                "ports\' is DBNull.", e);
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
        public class tblCurrencyRow : global::System.Data.DataRow {
            private tblCurrencyDataTable tabletblCurrency;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCurrencyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCurrency = ((tblCurrencyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCurrencyID {
                get {
                    try {
                        return ((int)(this[this.tabletblCurrency.lngCurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCurrencyID\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.lngCurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sName {
                get {
                    try {
                        return ((string)(this[this.tabletblCurrency.sNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sName\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.sNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tabletblCurrency.sCurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCurrencyCode\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.sCurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sSymbol {
                get {
                    try {
                        return ((string)(this[this.tabletblCurrency.sSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sSymbol\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.sSymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblExchangeRate {
                get {
                    try {
                        return ((double)(this[this.tabletblCurrency.dblExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblExchangeRate\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.dblExchangeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnDefault {
                get {
                    try {
                        return ((bool)(this[this.tabletblCurrency.ysnDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnDefault\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.ysnDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnHome {
                get {
                    try {
                        return ((bool)(this[this.tabletblCurrency.ysnHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnHome\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.ysnHomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow tblInvoiceRow {
                get {
                    return ((tblInvoiceRow)(this.GetParentRow(this.Table.ParentRelations["tblInvoice_tblCurrency"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tblInvoice_tblCurrency"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCurrencyIDNull() {
                return this.IsNull(this.tabletblCurrency.lngCurrencyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCurrencyIDNull() {
                this[this.tabletblCurrency.lngCurrencyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssNameNull() {
                return this.IsNull(this.tabletblCurrency.sNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsNameNull() {
                this[this.tabletblCurrency.sNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCurrencyCodeNull() {
                return this.IsNull(this.tabletblCurrency.sCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCurrencyCodeNull() {
                this[this.tabletblCurrency.sCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssSymbolNull() {
                return this.IsNull(this.tabletblCurrency.sSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsSymbolNull() {
                this[this.tabletblCurrency.sSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblExchangeRateNull() {
                return this.IsNull(this.tabletblCurrency.dblExchangeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblExchangeRateNull() {
                this[this.tabletblCurrency.dblExchangeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnDefaultNull() {
                return this.IsNull(this.tabletblCurrency.ysnDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnDefaultNull() {
                this[this.tabletblCurrency.ysnDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnHomeNull() {
                return this.IsNull(this.tabletblCurrency.ysnHomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnHomeNull() {
                this[this.tabletblCurrency.ysnHomeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceRowChangeEvent : global::System.EventArgs {
            
            private tblInvoiceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRowChangeEvent(tblInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceConsolidatedRowChangeEvent : global::System.EventArgs {
            
            private tblInvoiceConsolidatedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceConsolidatedRowChangeEvent(tblInvoiceConsolidatedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceConsolidatedRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceConsolidatedDetailRowChangeEvent : global::System.EventArgs {
            
            private tblInvoiceConsolidatedDetailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceConsolidatedDetailRowChangeEvent(tblInvoiceConsolidatedDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceConsolidatedDetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceExpensesRowChangeEvent : global::System.EventArgs {
            
            private tblInvoiceExpensesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpensesRowChangeEvent(tblInvoiceExpensesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}
