#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        public partial class tblInvoiceConsolidatedDetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngConsolidateIDNull() {
                this[this.tabletblInvoiceConsolidatedDetail.lngConsolidateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblInvoiceConsolidatedDetail.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblInvoiceConsolidatedDetail.strInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceExpensesRow : global::System.Data.DataRow {
            private tblInvoiceExpensesDataTable tabletblInvoiceExpenses;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceExpensesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceExpenses = ((tblInvoiceExpensesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngExpID {
                get {
                    return ((int)(this[this.tabletblInvoiceExpenses.lngExpIDColumn]));
                }
                set {
                    this[this.tabletblInvoiceExpenses.lngExpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceExpenses.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblInvoiceExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpenses.strInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceExpenses.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblInvoiceExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpenses.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceExpenses.dblCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCost\' in table \'tblInvoiceExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpenses.dblCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceExpenses.dblPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPrice\' in table \'tblInvoiceExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpenses.dblPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTax {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceExpenses.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblInvoiceExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpenses.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxCategoryID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceExpenses.lngTaxCategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxCategoryID\' in table \'tblInvoiceExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpenses.lngTaxCategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnContract {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoiceExpenses.ysnContractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnContract\' in table \'tblInvoiceExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpenses.ysnContractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngExpenseTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceExpenses.lngExpenseTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngExpenseTypeID\' in table \'tblInvoiceExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpenses.lngExpenseTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPriceConverted {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceExpenses.dblPriceConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPriceConverted\' in table \'tblInvoiceExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpenses.dblPriceConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow tblInvoiceRow {
                get {
                    return ((tblInvoiceRow)(this.GetParentRow(this.Table.ParentRelations["relInvoiceExpenses"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvoiceExpenses"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblInvoiceExpenses.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblInvoiceExpenses.strInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblInvoiceExpenses.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblInvoiceExpenses.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostNull() {
                return this.IsNull(this.tabletblInvoiceExpenses.dblCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostNull() {
                this[this.tabletblInvoiceExpenses.dblCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceNull() {
                return this.IsNull(this.tabletblInvoiceExpenses.dblPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceNull() {
                this[this.tabletblInvoiceExpenses.dblPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblInvoiceExpenses.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblInvoiceExpenses.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxCategoryIDNull() {
                return this.IsNull(this.tabletblInvoiceExpenses.lngTaxCategoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxCategoryIDNull() {
                this[this.tabletblInvoiceExpenses.lngTaxCategoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnContractNull() {
                return this.IsNull(this.tabletblInvoiceExpenses.ysnContractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnContractNull() {
                this[this.tabletblInvoiceExpenses.ysnContractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngExpenseTypeIDNull() {
                return this.IsNull(this.tabletblInvoiceExpenses.lngExpenseTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngExpenseTypeIDNull() {
                this[this.tabletblInvoiceExpenses.lngExpenseTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceConvertedNull() {
                return this.IsNull(this.tabletblInvoiceExpenses.dblPriceConvertedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceConvertedNull() {
                this[this.tabletblInvoiceExpenses.dblPriceConvertedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpTaxDetailRow[] GettblInvoiceExpTaxDetailRows() {
                if ((this.Table.ChildRelations["relInvExpDetail2"] == null)) {
                    return new tblInvoiceExpTaxDetailRow[0];
                }
                else {
                    return ((tblInvoiceExpTaxDetailRow[])(base.GetChildRows(this.Table.ChildRelations["relInvExpDetail2"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceExpTaxDetailRow : global::System.Data.DataRow {
            private tblInvoiceExpTaxDetailDataTable tabletblInvoiceExpTaxDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceExpTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceExpTaxDetail = ((tblInvoiceExpTaxDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblInvoiceExpTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblInvoiceExpTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngExpID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceExpTaxDetail.lngExpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngExpID\' in table \'tblInvoiceExpTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpTaxDetail.lngExpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceExpTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblInvoiceExpTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpTaxDetail.lngTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceExpTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblInvoiceExpTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpTaxDetail.strTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceExpTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblInvoiceExpTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoiceExpTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblInvoiceExpTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceExpTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblInvoiceExpTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceExpTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblInvoiceExpTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceExpTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblInvoiceExpTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceExpTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblInvoiceExpTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceExpTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpensesRow tblInvoiceExpensesRow {
                get {
                    return ((tblInvoiceExpensesRow)(this.GetParentRow(this.Table.ParentRelations["relInvExpDetail2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvExpDetail2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngExpIDNull() {
                return this.IsNull(this.tabletblInvoiceExpTaxDetail.lngExpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngExpIDNull() {
                this[this.tabletblInvoiceExpTaxDetail.lngExpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblInvoiceExpTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblInvoiceExpTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblInvoiceExpTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblInvoiceExpTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblInvoiceExpTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblInvoiceExpTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblInvoiceExpTaxDetail.ysnTaxIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblInvoiceExpTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblInvoiceExpTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblInvoiceExpTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblInvoiceExpTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblInvoiceExpTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblInvoiceExpTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblInvoiceExpTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblInvoiceExpTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblInvoiceExpTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceLineItemRow : global::System.Data.DataRow {

            private tblInvoiceLineItemDataTable tabletblInvoiceLineItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceLineItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceLineItem = ((tblInvoiceLineItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    return ((int)(this[this.tabletblInvoiceLineItem.lngLineNumberColumn]));
                }
                set {
                    this[this.tabletblInvoiceLineItem.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceLineItem.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.strInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strItemNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceLineItem.strItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strItemNumber\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.strItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTotalQuantityOrdered {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItem.dblTotalQuantityOrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTotalQuantityOrdered\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.dblTotalQuantityOrderedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQuantityOrdered {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItem.dblQuantityOrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQuantityOrdered\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.dblQuantityOrderedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnit {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceLineItem.strUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnit\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.strUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSerialized {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoiceLineItem.ysnSerializedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSerialized\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.ysnSerializedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQS {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItem.dblQSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQS\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.dblQSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQAS {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItem.dblQASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQAS\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.dblQASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceLineItem.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnShowAmount {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoiceLineItem.ysnShowAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnShowAmount\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.ysnShowAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceLineItem.dblDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscount\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.dblDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceLineItem.dblPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPrice\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.dblPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTax {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceLineItem.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnContract {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoiceLineItem.ysnContractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnContract\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.ysnContractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineAmount {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItem.LineAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineAmount\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.LineAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPriceConverted {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceLineItem.dblPriceConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPriceConverted\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.dblPriceConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineAmountConverted {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItem.LineAmountConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineAmountConverted\' in table \'tblInvoiceLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItem.LineAmountConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow tblInvoiceRow {
                get {
                    return ((tblInvoiceRow)(this.GetParentRow(this.Table.ParentRelations["relInvoice"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvoice"]);
                }
            }
        }
    }
}

#pragma warning restore 1591
