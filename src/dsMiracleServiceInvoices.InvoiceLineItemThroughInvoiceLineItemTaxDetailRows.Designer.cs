namespace LorveVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblInvoiceLineItemRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblInvoiceLineItem.strInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrItemNumberNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.strItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrItemNumberNull() {
                this[this.tabletblInvoiceLineItem.strItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTotalQuantityOrderedNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.dblTotalQuantityOrderedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTotalQuantityOrderedNull() {
                this[this.tabletblInvoiceLineItem.dblTotalQuantityOrderedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQuantityOrderedNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.dblQuantityOrderedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQuantityOrderedNull() {
                this[this.tabletblInvoiceLineItem.dblQuantityOrderedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.strUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitNull() {
                this[this.tabletblInvoiceLineItem.strUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSerializedNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.ysnSerializedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSerializedNull() {
                this[this.tabletblInvoiceLineItem.ysnSerializedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQSNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.dblQSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQSNull() {
                this[this.tabletblInvoiceLineItem.dblQSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQASNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.dblQASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQASNull() {
                this[this.tabletblInvoiceLineItem.dblQASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblInvoiceLineItem.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnShowAmountNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.ysnShowAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnShowAmountNull() {
                this[this.tabletblInvoiceLineItem.ysnShowAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.dblDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountNull() {
                this[this.tabletblInvoiceLineItem.dblDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.dblPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceNull() {
                this[this.tabletblInvoiceLineItem.dblPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblInvoiceLineItem.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnContractNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.ysnContractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnContractNull() {
                this[this.tabletblInvoiceLineItem.ysnContractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineAmountNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.LineAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineAmountNull() {
                this[this.tabletblInvoiceLineItem.LineAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceConvertedNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.dblPriceConvertedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceConvertedNull() {
                this[this.tabletblInvoiceLineItem.dblPriceConvertedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineAmountConvertedNull() {
                return this.IsNull(this.tabletblInvoiceLineItem.LineAmountConvertedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineAmountConvertedNull() {
                this[this.tabletblInvoiceLineItem.LineAmountConvertedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDetailRow[] GettblInvoiceLineItemDetailRows() {
                if ((this.Table.ChildRelations["relInvoiceLineItem"] == null)) {
                    return new tblInvoiceLineItemDetailRow[0];
                }
                else {
                    return ((tblInvoiceLineItemDetailRow[])(base.GetChildRows(this.Table.ChildRelations["relInvoiceLineItem"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDiscountRow[] GettblInvoiceLineItemDiscountRows() {
                if ((this.Table.ChildRelations["relInvoiceLineItem2"] == null)) {
                    return new tblInvoiceLineItemDiscountRow[0];
                }
                else {
                    return ((tblInvoiceLineItemDiscountRow[])(base.GetChildRows(this.Table.ChildRelations["relInvoiceLineItem2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemTaxDetailRow[] GettblInvoiceLineItemTaxDetailRows() {
                if ((this.Table.ChildRelations["relInvoiceLineItemTaxDetail"] == null)) {
                    return new tblInvoiceLineItemTaxDetailRow[0];
                }
                else {
                    return ((tblInvoiceLineItemTaxDetailRow[])(base.GetChildRows(this.Table.ChildRelations["relInvoiceLineItemTaxDetail"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceLineItemDetailRow : global::System.Data.DataRow {
            
            private tblInvoiceLineItemDetailDataTable tabletblInvoiceLineItemDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceLineItemDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceLineItemDetail = ((tblInvoiceLineItemDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblInvoiceLineItemDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblInvoiceLineItemDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceLineItemDetail.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblInvoiceLineItemDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDetail.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceLineItemDetail.strSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSerialNumber\' in table \'tblInvoiceLineItemDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDetail.strSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strWarehouseID {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceLineItemDetail.strWarehouseIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strWarehouseID\' in table \'tblInvoiceLineItemDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDetail.strWarehouseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItemDetail.dblQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQuantity\' in table \'tblInvoiceLineItemDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDetail.dblQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceLineItemDetail.dblCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCost\' in table \'tblInvoiceLineItemDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDetail.dblCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceLineItemDetail.dblPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPrice\' in table \'tblInvoiceLineItemDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDetail.dblPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPriceConverted {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceLineItemDetail.dblPriceConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPriceConverted\' in table \'tblInvoiceLineItemDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDetail.dblPriceConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemRow tblInvoiceLineItemRow {
                get {
                    return ((tblInvoiceLineItemRow)(this.GetParentRow(this.Table.ParentRelations["relInvoiceLineItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvoiceLineItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDetail.lngLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblInvoiceLineItemDetail.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSerialNumberNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDetail.strSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSerialNumberNull() {
                this[this.tabletblInvoiceLineItemDetail.strSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrWarehouseIDNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDetail.strWarehouseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrWarehouseIDNull() {
                this[this.tabletblInvoiceLineItemDetail.strWarehouseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQuantityNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDetail.dblQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQuantityNull() {
                this[this.tabletblInvoiceLineItemDetail.dblQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDetail.dblCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostNull() {
                this[this.tabletblInvoiceLineItemDetail.dblCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDetail.dblPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceNull() {
                this[this.tabletblInvoiceLineItemDetail.dblPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceConvertedNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDetail.dblPriceConvertedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceConvertedNull() {
                this[this.tabletblInvoiceLineItemDetail.dblPriceConvertedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceLineItemDiscountRow : global::System.Data.DataRow {
            
            private tblInvoiceLineItemDiscountDataTable tabletblInvoiceLineItemDiscount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceLineItemDiscountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceLineItemDiscount = ((tblInvoiceLineItemDiscountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDiscountID {
                get {
                    return ((int)(this[this.tabletblInvoiceLineItemDiscount.lngDiscountIDColumn]));
                }
                set {
                    this[this.tabletblInvoiceLineItemDiscount.lngDiscountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceLineItemDiscount.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblInvoiceLineItemDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDiscount.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceLineItemDiscount.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblInvoiceLineItemDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDiscount.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblRate {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItemDiscount.dblRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRate\' in table \'tblInvoiceLineItemDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDiscount.dblRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceLineItemDiscount.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblInvoiceLineItemDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemDiscount.dblAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemRow tblInvoiceLineItemRow {
                get {
                    return ((tblInvoiceLineItemRow)(this.GetParentRow(this.Table.ParentRelations["relInvoiceLineItem2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvoiceLineItem2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDiscount.lngLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblInvoiceLineItemDiscount.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDiscount.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblInvoiceLineItemDiscount.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRateNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDiscount.dblRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRateNull() {
                this[this.tabletblInvoiceLineItemDiscount.dblRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblInvoiceLineItemDiscount.dblAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblInvoiceLineItemDiscount.dblAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceLineItemTaxDetailRow : global::System.Data.DataRow {
            
            private tblInvoiceLineItemTaxDetailDataTable tabletblInvoiceLineItemTaxDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceLineItemTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceLineItemTaxDetail = ((tblInvoiceLineItemTaxDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblInvoiceLineItemTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceLineItemTaxDetail.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblInvoiceLineItemTaxDetail\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceLineItemTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblInvoiceLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.lngTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceLineItemTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblInvoiceLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.strTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItemTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblInvoiceLineItemTaxDetail\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMinQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItemTaxDetail.dblMinQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinQuantity\' in table \'tblInvoiceLineItemTaxDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.dblMinQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMaxQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItemTaxDetail.dblMaxQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxQuantity\' in table \'tblInvoiceLineItemTaxDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.dblMaxQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoiceLineItemTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblInvoiceLineItemTaxDetail\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceLineItemTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblInvoiceLineItemTaxDetail\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceLineItemTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblInvoiceLineItemTaxDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceLineItemTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblInvoiceLineItemTaxDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceLineItemTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblInvoiceLineItemTaxDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxValueByQuantity {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoiceLineItemTaxDetail.ysnTaxValueByQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxValueByQuantity\' in table \'tblInvoiceLineItemTaxDeta" +
                                "il\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLineItemTaxDetail.ysnTaxValueByQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemRow tblInvoiceLineItemRow {
                get {
                    return ((tblInvoiceLineItemRow)(this.GetParentRow(this.Table.ParentRelations["relInvoiceLineItemTaxDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvoiceLineItemTaxDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.lngLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
