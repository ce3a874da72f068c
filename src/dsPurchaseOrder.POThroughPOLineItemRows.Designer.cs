namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPurchaseOrder : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblPORow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strApprovedBy {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.strApprovedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strApprovedBy\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.strApprovedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmApprovedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblPO.dtmApprovedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmApprovedDate\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.dtmApprovedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strStatus {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.strStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strStatus\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.strStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnReceived {
                get {
                    try {
                        return ((bool)(this[this.tabletblPO.ysnReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnReceived\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.ysnReceivedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPrinted {
                get {
                    try {
                        return ((bool)(this[this.tabletblPO.ysnPrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPrinted\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.ysnPrintedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memComments {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.memCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memComments\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.memCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSupplierInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.strSupplierInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSupplierInvoiceNumber\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.strSupplierInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnInvoiced {
                get {
                    try {
                        return ((bool)(this[this.tabletblPO.ysnInvoicedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnInvoiced\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.ysnInvoicedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmSupplierInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblPO.dtmSupplierInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmSupplierInvoiceDate\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.dtmSupplierInvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTempPONumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPO.strTempPONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTempPONumber\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.strTempPONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDateReceived {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblPO.dtmDateReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDateReceived\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.dtmDateReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxOnTax {
                get {
                    try {
                        return ((bool)(this[this.tabletblPO.ysnTaxOnTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxOnTax\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.ysnTaxOnTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxByLineItem {
                get {
                    try {
                        return ((bool)(this[this.tabletblPO.ysnTaxByLineItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxByLineItem\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.ysnTaxByLineItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblSubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPO.dblSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblSubTotal\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.dblSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblOC {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPO.dblOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOC\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.dblOCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPO.dblDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscount\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.dblDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTax {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPO.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnExported {
                get {
                    try {
                        return ((bool)(this[this.tabletblPO.ysnExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnExported\' in table \'tblPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPO.ysnExportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWarehousesRow tblWarehousesRow {
                get {
                    return ((tblWarehousesRow)(this.GetParentRow(this.Table.ParentRelations["Reference97"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference97"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSuppliersRow tblSuppliersRow {
                get {
                    return ((tblSuppliersRow)(this.GetParentRow(this.Table.ParentRelations["Reference6"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference6"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSupplierIDNull() {
                return this.IsNull(this.tabletblPO.strSupplierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSupplierIDNull() {
                this[this.tabletblPO.strSupplierIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrWarehouseIDNull() {
                return this.IsNull(this.tabletblPO.strWarehouseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrWarehouseIDNull() {
                this[this.tabletblPO.strWarehouseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateNull() {
                return this.IsNull(this.tabletblPO.dtmDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateNull() {
                this[this.tabletblPO.dtmDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrOrderedByNull() {
                return this.IsNull(this.tabletblPO.strOrderedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrOrderedByNull() {
                this[this.tabletblPO.strOrderedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPaymentTermsNull() {
                return this.IsNull(this.tabletblPO.strPaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPaymentTermsNull() {
                this[this.tabletblPO.strPaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrFOBNull() {
                return this.IsNull(this.tabletblPO.strFOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrFOBNull() {
                this[this.tabletblPO.strFOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrShippedViaNull() {
                return this.IsNull(this.tabletblPO.strShippedViaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrShippedViaNull() {
                this[this.tabletblPO.strShippedViaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmNoticeDateNull() {
                return this.IsNull(this.tabletblPO.dtmNoticeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmNoticeDateNull() {
                this[this.tabletblPO.dtmNoticeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrApprovedByNull() {
                return this.IsNull(this.tabletblPO.strApprovedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrApprovedByNull() {
                this[this.tabletblPO.strApprovedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmApprovedDateNull() {
                return this.IsNull(this.tabletblPO.dtmApprovedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmApprovedDateNull() {
                this[this.tabletblPO.dtmApprovedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrStatusNull() {
                return this.IsNull(this.tabletblPO.strStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrStatusNull() {
                this[this.tabletblPO.strStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnReceivedNull() {
                return this.IsNull(this.tabletblPO.ysnReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnReceivedNull() {
                this[this.tabletblPO.ysnReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPrintedNull() {
                return this.IsNull(this.tabletblPO.ysnPrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPrintedNull() {
                this[this.tabletblPO.ysnPrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemCommentsNull() {
                return this.IsNull(this.tabletblPO.memCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemCommentsNull() {
                this[this.tabletblPO.memCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSupplierInvoiceNumberNull() {
                return this.IsNull(this.tabletblPO.strSupplierInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSupplierInvoiceNumberNull() {
                this[this.tabletblPO.strSupplierInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnInvoicedNull() {
                return this.IsNull(this.tabletblPO.ysnInvoicedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnInvoicedNull() {
                this[this.tabletblPO.ysnInvoicedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmSupplierInvoiceDateNull() {
                return this.IsNull(this.tabletblPO.dtmSupplierInvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmSupplierInvoiceDateNull() {
                this[this.tabletblPO.dtmSupplierInvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTempPONumberNull() {
                return this.IsNull(this.tabletblPO.strTempPONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTempPONumberNull() {
                this[this.tabletblPO.strTempPONumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateReceivedNull() {
                return this.IsNull(this.tabletblPO.dtmDateReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateReceivedNull() {
                this[this.tabletblPO.dtmDateReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxOnTaxNull() {
                return this.IsNull(this.tabletblPO.ysnTaxOnTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxOnTaxNull() {
                this[this.tabletblPO.ysnTaxOnTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxByLineItemNull() {
                return this.IsNull(this.tabletblPO.ysnTaxByLineItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxByLineItemNull() {
                this[this.tabletblPO.ysnTaxByLineItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblSubTotalNull() {
                return this.IsNull(this.tabletblPO.dblSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblSubTotalNull() {
                this[this.tabletblPO.dblSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOCNull() {
                return this.IsNull(this.tabletblPO.dblOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOCNull() {
                this[this.tabletblPO.dblOCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountNull() {
                return this.IsNull(this.tabletblPO.dblDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountNull() {
                this[this.tabletblPO.dblDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblPO.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblPO.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnExportedNull() {
                return this.IsNull(this.tabletblPO.ysnExportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnExportedNull() {
                this[this.tabletblPO.ysnExportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCRow[] GettblPOOCRows() {
                if ((this.Table.ChildRelations["relPO_POOC"] == null)) {
                    return new tblPOOCRow[0];
                }
                else {
                    return ((tblPOOCRow[])(this.GetChildRows(this.Table.ChildRelations["relPO_POOC"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemRow[] GettblPOLineItemRows() {
                if ((this.Table.ChildRelations["relPO_POLineItem"] == null)) {
                    return new tblPOLineItemRow[0];
                }
                else {
                    return ((tblPOLineItemRow[])(this.GetChildRows(this.Table.ChildRelations["relPO_POLineItem"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOTaxDetailRow[] GettblPOTaxDetailRows() {
                if ((this.Table.ChildRelations["relPO_POTaxDetail"] == null)) {
                    return new tblPOTaxDetailRow[0];
                }
                else {
                    return ((tblPOTaxDetailRow[])(this.GetChildRows(this.Table.ChildRelations["relPO_POTaxDetail"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOBackOrderRow[] GettblPOBackOrderRowsByrelPO_ParentBackOrder() {
                if ((this.Table.ChildRelations["relPO_ParentBackOrder"] == null)) {
                    return new tblPOBackOrderRow[0];
                }
                else {
                    return ((tblPOBackOrderRow[])(this.GetChildRows(this.Table.ChildRelations["relPO_ParentBackOrder"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOBackOrderRow[] GettblPOBackOrderRowsByrelPO_POBackOrder() {
                if ((this.Table.ChildRelations["relPO_POBackOrder"] == null)) {
                    return new tblPOBackOrderRow[0];
                }
                else {
                    return ((tblPOBackOrderRow[])(this.GetChildRows(this.Table.ChildRelations["relPO_POBackOrder"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPOBackOrderRow : global::System.Data.DataRow {
            private tblPOBackOrderDataTable tabletblPOBackOrder;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOBackOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tabletblPOBackOrder = ((tblPOBackOrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblPOBackOrder.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblPOBackOrder.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPONumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPOBackOrder.strPONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPONumber\' in table \'tblPOBackOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOBackOrder.strPONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strParentPONumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPOBackOrder.strParentPONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strParentPONumber\' in table \'tblPOBackOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOBackOrder.strParentPONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPORow tblPORowByrelPO_ParentBackOrder {
                get {
                    return ((tblPORow)(this.GetParentRow(this.Table.ParentRelations["relPO_ParentBackOrder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relPO_ParentBackOrder"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPORow tblPORowByrelPO_POBackOrder {
                get {
                    return ((tblPORow)(this.GetParentRow(this.Table.ParentRelations["relPO_POBackOrder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relPO_POBackOrder"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPONumberNull() {
                return this.IsNull(this.tabletblPOBackOrder.strPONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPONumberNull() {
                this[this.tabletblPOBackOrder.strPONumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrParentPONumberNull() {
                return this.IsNull(this.tabletblPOBackOrder.strParentPONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrParentPONumberNull() {
                this[this.tabletblPOBackOrder.strParentPONumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPOLineItemRow : global::System.Data.DataRow {
            private tblPOLineItemDataTable tabletblPOLineItem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOLineItemRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tabletblPOLineItem = ((tblPOLineItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPONumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPOLineItem.strPONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPONumber\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.strPONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    return ((int)(this[this.tabletblPOLineItem.lngLineNumberColumn]));
                }
                set {
                    this[this.tabletblPOLineItem.lngLineNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strItemNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPOLineItem.strItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strItemNumber\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.strItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQuantityOrdered {
                get {
                    try {
                        return ((double)(this[this.tabletblPOLineItem.dblQuantityOrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQuantityOrdered\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.dblQuantityOrderedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnitofMeasure {
                get {
                    try {
                        return ((string)(this[this.tabletblPOLineItem.strUnitofMeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnitofMeasure\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.strUnitofMeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOLineItem.dblCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCost\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.dblCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxable {
                get {
                    try {
                        return ((bool)(this[this.tabletblPOLineItem.ysnTaxableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxable\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.ysnTaxableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSupplierPartNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPOLineItem.strSupplierPartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSupplierPartNumber\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.strSupplierPartNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTotalQuantityOrdered {
                get {
                    try {
                        return ((double)(this[this.tabletblPOLineItem.dblTotalQuantityOrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTotalQuantityOrdered\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.dblTotalQuantityOrderedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQOTemp {
                get {
                    try {
                        return ((double)(this[this.tabletblPOLineItem.dblQOTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQOTemp\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.dblQOTempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQuantityReceived {
                get {
                    try {
                        return ((double)(this[this.tabletblPOLineItem.dblQuantityReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQuantityReceived\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.dblQuantityReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOLineItem.dblDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscount\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.dblDiscountColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
