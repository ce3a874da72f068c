namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesOrder : global::System.Data.DataSet {
        public partial class tblSalesOrderOCTaxDetailRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblSalesOrderOCTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblSalesOrderOCTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblSalesOrderOCTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblSalesOrderOCTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblSalesOrderOCTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderPaymentsRow : global::System.Data.DataRow {
            
            private tblSalesOrderPaymentsDataTable tabletblSalesOrderPayments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderPaymentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderPayments = ((tblSalesOrderPaymentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderPayments.lngIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngID\' in table \'tblSalesOrderPayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderPayments.lngIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDateToBill {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSalesOrderPayments.dtmDateToBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDateToBill\' in table \'tblSalesOrderPayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderPayments.dtmDateToBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblPercentComplete {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderPayments.dblPercentCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPercentComplete\' in table \'tblSalesOrderPayments\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderPayments.dblPercentCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memNotes {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderPayments.memNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memNotes\' in table \'tblSalesOrderPayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderPayments.memNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderPayments.strSalesOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesOrderNumber\' in table \'tblSalesOrderPayments\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderPayments.strSalesOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderPayments.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblSalesOrderPayments\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderPayments.strInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngIDNull() {
                return this.IsNull(this.tabletblSalesOrderPayments.lngIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngIDNull() {
                this[this.tabletblSalesOrderPayments.lngIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateToBillNull() {
                return this.IsNull(this.tabletblSalesOrderPayments.dtmDateToBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateToBillNull() {
                this[this.tabletblSalesOrderPayments.dtmDateToBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPercentCompleteNull() {
                return this.IsNull(this.tabletblSalesOrderPayments.dblPercentCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPercentCompleteNull() {
                this[this.tabletblSalesOrderPayments.dblPercentCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemNotesNull() {
                return this.IsNull(this.tabletblSalesOrderPayments.memNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemNotesNull() {
                this[this.tabletblSalesOrderPayments.memNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesOrderNumberNull() {
                return this.IsNull(this.tabletblSalesOrderPayments.strSalesOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesOrderNumberNull() {
                this[this.tabletblSalesOrderPayments.strSalesOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblSalesOrderPayments.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblSalesOrderPayments.strInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderTaxDetailRow : global::System.Data.DataRow {
            
            private tblSalesOrderTaxDetailDataTable tabletblSalesOrderTaxDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderTaxDetail = ((tblSalesOrderTaxDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblSalesOrderTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblSalesOrderTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderTaxDetail.strSalesOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesOrderNumber\' in table \'tblSalesOrderTaxDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderTaxDetail.strSalesOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblSalesOrderTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderTaxDetail.lngTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblSalesOrderTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderTaxDetail.strTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblSalesOrderTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblSalesOrderTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblSalesOrderTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblSalesOrderTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrderTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblSalesOrderTaxDetail\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblSalesOrderTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow tblSalesOrderRow {
                get {
                    return ((tblSalesOrderRow)(this.GetParentRow(this.Table.ParentRelations["relSalesOrder_TaxDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSalesOrder_TaxDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesOrderNumberNull() {
                return this.IsNull(this.tabletblSalesOrderTaxDetail.strSalesOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesOrderNumberNull() {
                this[this.tabletblSalesOrderTaxDetail.strSalesOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblSalesOrderTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblSalesOrderTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblSalesOrderTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblSalesOrderTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblSalesOrderTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblSalesOrderTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblSalesOrderTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblSalesOrderTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblSalesOrderTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblSalesOrderTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblSalesOrderTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblSalesOrderTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblSalesOrderTaxDetail.ysnTaxIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblSalesOrderTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblSalesOrderTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblSalesOrderTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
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
                        throw new global::System.Data.StrongTypingException("The value for column \'Purchase Order Contact\' in table \'tblPreferences\' is DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'Sales Order Numbering\' in table \'tblPreferences\' is DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultCustomerTaxGroup\' in table \'tblPreferences\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultSupplierTaxGroup\' in table \'tblPreferences\' is DB" +
                                "Null.", e);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceDeptTaxGroup {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngServiceDeptTaxGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceDeptTaxGroup\' in table \'tblPreferences\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngServiceDeptTaxGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intPeriodBillingTaxGroup {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intPeriodBillingTaxGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intPeriodBillingTaxGroup\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.intPeriodBillingTaxGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngWorkOrderID {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.lngWorkOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngWorkOrderID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngWorkOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intDefaultLabourIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intDefaultLabourIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intDefaultLabourIncludedFlag\' in table \'tblPreferences\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.intDefaultLabourIncludedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intDefaultTravelIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intDefaultTravelIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intDefaultTravelIncludedFlag\' in table \'tblPreferences\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.intDefaultTravelIncludedFlagColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
