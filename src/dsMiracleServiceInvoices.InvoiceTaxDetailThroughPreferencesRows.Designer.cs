namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblInvoiceTaxDetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblInvoiceTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceTaxDetail.strTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblInvoiceTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblInvoiceTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblInvoiceTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblInvoiceTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoiceTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblInvoiceTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblInvoiceTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow tblInvoiceRow {
                get {
                    return ((tblInvoiceRow)(this.GetParentRow(this.Table.ParentRelations["relInvoice7"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvoice7"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblInvoiceTaxDetail.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblInvoiceTaxDetail.strInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblInvoiceTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblInvoiceTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblInvoiceTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblInvoiceTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblInvoiceTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblInvoiceTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblInvoiceTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblInvoiceTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblInvoiceTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblInvoiceTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblInvoiceTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblInvoiceTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblInvoiceTaxDetail.ysnTaxIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblInvoiceTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblInvoiceTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblInvoiceTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceType_ConsolidatedRow : global::System.Data.DataRow {
            private tblInvoiceType_ConsolidatedDataTable tabletblInvoiceType_Consolidated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceType_ConsolidatedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceType_Consolidated = ((tblInvoiceType_ConsolidatedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngID {
                get {
                    return ((int)(this[this.tabletblInvoiceType_Consolidated.lngIDColumn]));
                }
                set {
                    this[this.tabletblInvoiceType_Consolidated.lngIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceType_Consolidated.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblInvoiceType_Consolidated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_Consolidated.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strReportName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceType_Consolidated.strReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strReportName\' in table \'tblInvoiceType_Consolidated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_Consolidated.strReportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblInvoiceType_Consolidated.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblInvoiceType_Consolidated.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrReportNameNull() {
                return this.IsNull(this.tabletblInvoiceType_Consolidated.strReportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrReportNameNull() {
                this[this.tabletblInvoiceType_Consolidated.strReportNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceType_IRow : global::System.Data.DataRow {
            private tblInvoiceType_IDataTable tabletblInvoiceType_I;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceType_IRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceType_I = ((tblInvoiceType_IDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngInvoiceID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceType_I.lngInvoiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngInvoiceID\' in table \'tblInvoiceType_I\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_I.lngInvoiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceType_I.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblInvoiceType_I\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_I.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strReportName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceType_I.strReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strReportName\' in table \'tblInvoiceType_I\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_I.strReportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceIDNull() {
                return this.IsNull(this.tabletblInvoiceType_I.lngInvoiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceIDNull() {
                this[this.tabletblInvoiceType_I.lngInvoiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblInvoiceType_I.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblInvoiceType_I.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrReportNameNull() {
                return this.IsNull(this.tabletblInvoiceType_I.strReportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrReportNameNull() {
                this[this.tabletblInvoiceType_I.strReportNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceType_PBRow : global::System.Data.DataRow {
            private tblInvoiceType_PBDataTable tabletblInvoiceType_PB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceType_PBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceType_PB = ((tblInvoiceType_PBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngInvoiceID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceType_PB.lngInvoiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngInvoiceID\' in table \'tblInvoiceType_PB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_PB.lngInvoiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceType_PB.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblInvoiceType_PB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_PB.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strReportName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceType_PB.strReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strReportName\' in table \'tblInvoiceType_PB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_PB.strReportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceIDNull() {
                return this.IsNull(this.tabletblInvoiceType_PB.lngInvoiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceIDNull() {
                this[this.tabletblInvoiceType_PB.lngInvoiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblInvoiceType_PB.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblInvoiceType_PB.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrReportNameNull() {
                return this.IsNull(this.tabletblInvoiceType_PB.strReportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrReportNameNull() {
                this[this.tabletblInvoiceType_PB.strReportNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceType_SBRow : global::System.Data.DataRow {
            private tblInvoiceType_SBDataTable tabletblInvoiceType_SB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceType_SBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceType_SB = ((tblInvoiceType_SBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngInvoiceID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceType_SB.lngInvoiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngInvoiceID\' in table \'tblInvoiceType_SB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_SB.lngInvoiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceType_SB.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblInvoiceType_SB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_SB.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strReportName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceType_SB.strReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strReportName\' in table \'tblInvoiceType_SB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceType_SB.strReportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceIDNull() {
                return this.IsNull(this.tabletblInvoiceType_SB.lngInvoiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceIDNull() {
                this[this.tabletblInvoiceType_SB.lngInvoiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblInvoiceType_SB.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblInvoiceType_SB.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrReportNameNull() {
                return this.IsNull(this.tabletblInvoiceType_SB.strReportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrReportNameNull() {
                this[this.tabletblInvoiceType_SB.strReportNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesRow : global::System.Data.DataRow {
            private tblPreferencesDataTable tabletblPreferences;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPreferences = ((tblPreferencesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company Name\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Slogan {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.SloganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Slogan\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.SloganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_Contact {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.Invoice_ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice Contact\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Invoice_ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purchase_Order_Contact {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.Purchase_Order_ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purchase Order Contact\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Purchase_Order_ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suite {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.SuiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Suite\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.SuiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City_State_Zip_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.City_State_Zip_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City State Zip Code\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.City_State_Zip_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fed_Tax_ID {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.Fed_Tax_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fed Tax ID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Fed_Tax_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Invoice_Numbering {
                get {
                    try {
                        return ((double)(this[this.tabletblPreferences.Invoice_NumberingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice Numbering\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Invoice_NumberingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PO_Numbering {
                get {
                    try {
                        return ((double)(this[this.tabletblPreferences.PO_NumberingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PO Numbering\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.PO_NumberingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Sales_Order_Numbering {
                get {
                    try {
                        return ((double)(this[this.tabletblPreferences.Sales_Order_NumberingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sales Order Numbering\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Sales_Order_NumberingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MultiWarehouse {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.MultiWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiWarehouse\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.MultiWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultCustomerTaxGroup {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultCustomerTaxGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultCustomerTaxGroup\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultCustomerTaxGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnViewCost {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnViewCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnViewCost\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnViewCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaxCategoryID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngServiceTaxCategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaxCategoryID\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngServiceTaxCategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultSupplierTaxGroup {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultSupplierTaxGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultSupplierTaxGroup\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultSupplierTaxGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultLabourTaxCat {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultLabourTaxCatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultLabourTaxCat\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultLabourTaxCatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultTravelTaxCat {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultTravelTaxCatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultTravelTaxCat\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultTravelTaxCatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultContractTaxCat {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultContractTaxCatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultContractTaxCat\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultContractTaxCatColumn] = value;
                }
            }
        }
    }
}
