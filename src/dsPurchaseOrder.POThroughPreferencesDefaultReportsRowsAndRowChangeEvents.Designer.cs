#pragma warning disable 1591

namespace LorveVik {


    public partial class dsPurchaseOrder : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPORow : global::System.Data.DataRow {

            private tblPODataTable tabletblPO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPO = ((tblPODataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPONumber {
                get {
                    return ((string)(this[this.tabletblPO.strPONumberColumn]));
                }
                set {
                    this[this.tabletblPO.strPONumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSupplierID {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.strSupplierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSupplierID\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.strSupplierIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strWarehouseID {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.strWarehouseIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strWarehouseID\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.strWarehouseIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblPO.dtmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDate\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.dtmDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strOrderedBy {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.strOrderedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strOrderedBy\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.strOrderedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPaymentTerms {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.strPaymentTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPaymentTerms\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.strPaymentTermsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strFOB {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.strFOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strFOB\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.strFOBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strShippedVia {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.strShippedViaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strShippedVia\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.strShippedViaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmNoticeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblPO.dtmNoticeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmNoticeDate\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.dtmNoticeDateColumn] = value;
                }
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCodeEntryNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblMillennium.lngCodeEntryNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCodeEntryNumber\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.lngCodeEntryNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intMinorRevision {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intMinorRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intMinorRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intMinorRevisionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DTMCONVERTED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblMillennium.DTMCONVERTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTMCONVERTED\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.DTMCONVERTEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intInternal {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intInternalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intInternal\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intInternalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCompanyNameNull() {
                return this.IsNull(this.tabletblMillennium.strCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCompanyNameNull() {
                this[this.tabletblMillennium.strCompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssngVersionNull() {
                return this.IsNull(this.tabletblMillennium.sngVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsngVersionNull() {
                this[this.tabletblMillennium.sngVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRevisionNull() {
                return this.IsNull(this.tabletblMillennium.dblRevisionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRevisionNull() {
                this[this.tabletblMillennium.dblRevisionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintAdminVersionNull() {
                return this.IsNull(this.tabletblMillennium.intAdminVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintAdminVersionNull() {
                this[this.tabletblMillennium.intAdminVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintAdminRevisionNull() {
                return this.IsNull(this.tabletblMillennium.intAdminRevisionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintAdminRevisionNull() {
                this[this.tabletblMillennium.intAdminRevisionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintAdminMinorRevisionNull() {
                return this.IsNull(this.tabletblMillennium.intAdminMinorRevisionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintAdminMinorRevisionNull() {
                this[this.tabletblMillennium.intAdminMinorRevisionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPPPExpirationDayNull() {
                return this.IsNull(this.tabletblMillennium.lngPPPExpirationDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPPPExpirationDayNull() {
                this[this.tabletblMillennium.lngPPPExpirationDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPPPExpirationMonthNull() {
                return this.IsNull(this.tabletblMillennium.lngPPPExpirationMonthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPPPExpirationMonthNull() {
                this[this.tabletblMillennium.lngPPPExpirationMonthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPPPExpirationYearNull() {
                return this.IsNull(this.tabletblMillennium.lngPPPExpirationYearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPPPExpirationYearNull() {
                this[this.tabletblMillennium.lngPPPExpirationYearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssngReportVersionNull() {
                return this.IsNull(this.tabletblMillennium.sngReportVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsngReportVersionNull() {
                this[this.tabletblMillennium.sngReportVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblReportRevisionNull() {
                return this.IsNull(this.tabletblMillennium.dblReportRevisionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblReportRevisionNull() {
                this[this.tabletblMillennium.dblReportRevisionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCodeEntryNumberNull() {
                return this.IsNull(this.tabletblMillennium.lngCodeEntryNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCodeEntryNumberNull() {
                this[this.tabletblMillennium.lngCodeEntryNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintMinorRevisionNull() {
                return this.IsNull(this.tabletblMillennium.intMinorRevisionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintMinorRevisionNull() {
                this[this.tabletblMillennium.intMinorRevisionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTMCONVERTEDNull() {
                return this.IsNull(this.tabletblMillennium.DTMCONVERTEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTMCONVERTEDNull() {
                this[this.tabletblMillennium.DTMCONVERTEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintInternalNull() {
                return this.IsNull(this.tabletblMillennium.intInternalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintInternalNull() {
                this[this.tabletblMillennium.intInternalColumn] = global::System.Convert.DBNull;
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
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoFilePath\' in table \'tblPreferencesDefaultReports\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnShowCompanyName\' in table \'tblPreferencesDefaultReports\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'sCRMReportPath_UNC\' in table \'tblPreferencesDefaultReports\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'sCRMDatabasePath_UNC\' in table \'tblPreferencesDefaultReports\' is DBNull.", e);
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPORowChangeEvent : global::System.EventArgs {

            private tblPORow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPORowChangeEvent(tblPORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPORow Row {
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
        public class tblPOBackOrderRowChangeEvent : global::System.EventArgs {

            private tblPOBackOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOBackOrderRowChangeEvent(tblPOBackOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOBackOrderRow Row {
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
        public class tblPOLineItemRowChangeEvent : global::System.EventArgs {

            private tblPOLineItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemRowChangeEvent(tblPOLineItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemRow Row {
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
        public class tblPOLineItemDiscountRowChangeEvent : global::System.EventArgs {

            private tblPOLineItemDiscountRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemDiscountRowChangeEvent(tblPOLineItemDiscountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemDiscountRow Row {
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
        public class tblPOLineItemSerializedRowChangeEvent : global::System.EventArgs {

            private tblPOLineItemSerializedRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemSerializedRowChangeEvent(tblPOLineItemSerializedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemSerializedRow Row {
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
        public class tblPOLineItemTaxDetailRowChangeEvent : global::System.EventArgs {

            private tblPOLineItemTaxDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemTaxDetailRowChangeEvent(tblPOLineItemTaxDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemTaxDetailRow Row {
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
        public class tblPONextNumberRowChangeEvent : global::System.EventArgs {

            private tblPONextNumberRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPONextNumberRowChangeEvent(tblPONextNumberRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPONextNumberRow Row {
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
        public class tblPOOCRowChangeEvent : global::System.EventArgs {

            private tblPOOCRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCRowChangeEvent(tblPOOCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCRow Row {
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
        public class tblPOOCTaxDetailRowChangeEvent : global::System.EventArgs {

            private tblPOOCTaxDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCTaxDetailRowChangeEvent(tblPOOCTaxDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCTaxDetailRow Row {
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
        public class tblPOTaxDetailRowChangeEvent : global::System.EventArgs {

            private tblPOTaxDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOTaxDetailRowChangeEvent(tblPOTaxDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOTaxDetailRow Row {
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
        public class tblWarehousesRowChangeEvent : global::System.EventArgs {

            private tblWarehousesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWarehousesRowChangeEvent(tblWarehousesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWarehousesRow Row {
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
        public class tblSuppliersRowChangeEvent : global::System.EventArgs {

            private tblSuppliersRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSuppliersRowChangeEvent(tblSuppliersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSuppliersRow Row {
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
        public class tblPreferencesRowChangeEvent : global::System.EventArgs {

            private tblPreferencesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRowChangeEvent(tblPreferencesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRow Row {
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
        public class tblMillenniumRowChangeEvent : global::System.EventArgs {

            private tblMillenniumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMillenniumRowChangeEvent(tblMillenniumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMillenniumRow Row {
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
        public class tblPreferencesDefaultReportsRowChangeEvent : global::System.EventArgs {

            private tblPreferencesDefaultReportsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsRowChangeEvent(tblPreferencesDefaultReportsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsRow Row {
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

        public delegate void tblPORowChangeEventHandler(object sender, tblPORowChangeEvent e);

        public delegate void tblPOBackOrderRowChangeEventHandler(object sender, tblPOBackOrderRowChangeEvent e);

        public delegate void tblPOLineItemRowChangeEventHandler(object sender, tblPOLineItemRowChangeEvent e);

        public delegate void tblPOLineItemDiscountRowChangeEventHandler(object sender, tblPOLineItemDiscountRowChangeEvent e);

        public delegate void tblPOLineItemSerializedRowChangeEventHandler(object sender, tblPOLineItemSerializedRowChangeEvent e);

        public delegate void tblPOLineItemTaxDetailRowChangeEventHandler(object sender, tblPOLineItemTaxDetailRowChangeEvent e);

        public delegate void tblPONextNumberRowChangeEventHandler(object sender, tblPONextNumberRowChangeEvent e);

        public delegate void tblPOOCRowChangeEventHandler(object sender, tblPOOCRowChangeEvent e);

        public delegate void tblPOOCTaxDetailRowChangeEventHandler(object sender, tblPOOCTaxDetailRowChangeEvent e);

        public delegate void tblPOTaxDetailRowChangeEventHandler(object sender, tblPOTaxDetailRowChangeEvent e);

        public delegate void tblWarehousesRowChangeEventHandler(object sender, tblWarehousesRowChangeEvent e);

        public delegate void tblSuppliersRowChangeEventHandler(object sender, tblSuppliersRowChangeEvent e);

        public delegate void tblPreferencesRowChangeEventHandler(object sender, tblPreferencesRowChangeEvent e);

        public delegate void tblMillenniumRowChangeEventHandler(object sender, tblMillenniumRowChangeEvent e);

        public delegate void tblPreferencesDefaultReportsRowChangeEventHandler(object sender, tblPreferencesDefaultReportsRowChangeEvent e);

    }
}

#pragma warning restore 1591
