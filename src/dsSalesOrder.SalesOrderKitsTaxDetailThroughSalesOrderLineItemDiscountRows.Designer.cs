namespace LorveVik {
    
    #pragma warning disable 1591
    
    public partial class dsSalesOrder : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        /// </summary>
        public partial class tblSalesOrderKitsTaxDetailRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderKitsTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblSalesOrderKitsTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMinQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderKitsTaxDetail.dblMinQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinQuantity\' in table \'tblSalesOrderKitsTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.dblMinQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMaxQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderKitsTaxDetail.dblMaxQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxQuantity\' in table \'tblSalesOrderKitsTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.dblMaxQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrderKitsTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblSalesOrderKitsTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderKitsTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblSalesOrderKitsTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderKitsTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblSalesOrderKitsTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKitsTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblSalesOrderKitsTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKitsTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblSalesOrderKitsTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxValueByQuantity {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrderKitsTaxDetail.ysnTaxValueByQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxValueByQuantity\' in table \'tblSalesOrderKitsTaxDetail\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.ysnTaxValueByQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDetailsRow tblSalesOrderKitsDetailsRow {
                get {
                    return ((tblSalesOrderKitsDetailsRow)(this.GetParentRow(this.Table.ParentRelations["relSOKitsDetail_TaxDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSOKitsDetail_TaxDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.lngLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinQuantityNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.dblMinQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinQuantityNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.dblMinQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxQuantityNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.dblMaxQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxQuantityNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.dblMaxQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.ysnTaxIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxValueByQuantityNull() {
                return this.IsNull(this.tabletblSalesOrderKitsTaxDetail.ysnTaxValueByQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxValueByQuantityNull() {
                this[this.tabletblSalesOrderKitsTaxDetail.ysnTaxValueByQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderLineItemRow : global::System.Data.DataRow {
            
            private tblSalesOrderLineItemDataTable tabletblSalesOrderLineItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderLineItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderLineItem = ((tblSalesOrderLineItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    return ((int)(this[this.tabletblSalesOrderLineItem.lngLineNumberColumn]));
                }
                set {
                    this[this.tabletblSalesOrderLineItem.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderLineItem.strSalesOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesOrderNumber\' in table \'tblSalesOrderLineItem\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.strSalesOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strItemNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderLineItem.strItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strItemNumber\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.strItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderLineItem.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTotalQuantityOrdered {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderLineItem.dblTotalQuantityOrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTotalQuantityOrdered\' in table \'tblSalesOrderLineItem\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.dblTotalQuantityOrderedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnit {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderLineItem.strUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnit\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.strUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSerialized {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrderLineItem.ysnSerializedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSerialized\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.ysnSerializedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderLineItem.dblPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPrice\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.dblPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderLineItem.dblDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscount\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.dblDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblRetail {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderLineItem.dblRetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRetail\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.dblRetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTax {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderLineItem.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnContract {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrderLineItem.ysnContractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnContract\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.ysnContractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngKitID {
                get {
                    try {
                        return ((short)(this[this.tabletblSalesOrderLineItem.lngKitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngKitID\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.lngKitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxGroupID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderLineItem.lngTaxGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxGroupID\' in table \'tblSalesOrderLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.lngTaxGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPriceConverted {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderLineItem.dblPriceConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPriceConverted\' in table \'tblSalesOrderLineItem\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItem.dblPriceConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow tblSalesOrderRow {
                get {
                    return ((tblSalesOrderRow)(this.GetParentRow(this.Table.ParentRelations["relSalesOrder_LineItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSalesOrder_LineItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesOrderNumberNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.strSalesOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesOrderNumberNull() {
                this[this.tabletblSalesOrderLineItem.strSalesOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrItemNumberNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.strItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrItemNumberNull() {
                this[this.tabletblSalesOrderLineItem.strItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblSalesOrderLineItem.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTotalQuantityOrderedNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.dblTotalQuantityOrderedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTotalQuantityOrderedNull() {
                this[this.tabletblSalesOrderLineItem.dblTotalQuantityOrderedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.strUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitNull() {
                this[this.tabletblSalesOrderLineItem.strUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSerializedNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.ysnSerializedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSerializedNull() {
                this[this.tabletblSalesOrderLineItem.ysnSerializedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.dblPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceNull() {
                this[this.tabletblSalesOrderLineItem.dblPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.dblDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountNull() {
                this[this.tabletblSalesOrderLineItem.dblDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRetailNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.dblRetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRetailNull() {
                this[this.tabletblSalesOrderLineItem.dblRetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblSalesOrderLineItem.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnContractNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.ysnContractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnContractNull() {
                this[this.tabletblSalesOrderLineItem.ysnContractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngKitIDNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.lngKitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngKitIDNull() {
                this[this.tabletblSalesOrderLineItem.lngKitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxGroupIDNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.lngTaxGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxGroupIDNull() {
                this[this.tabletblSalesOrderLineItem.lngTaxGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceConvertedNull() {
                return this.IsNull(this.tabletblSalesOrderLineItem.dblPriceConvertedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceConvertedNull() {
                this[this.tabletblSalesOrderLineItem.dblPriceConvertedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemTaxDetailRow[] GettblSalesOrderLineItemTaxDetailRows() {
                if ((this.Table.ChildRelations["relSOLineItem_TaxDetail"] == null)) {
                    return new tblSalesOrderLineItemTaxDetailRow[0];
                }
                else {
                    return ((tblSalesOrderLineItemTaxDetailRow[])(base.GetChildRows(this.Table.ChildRelations["relSOLineItem_TaxDetail"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemDiscountRow[] GettblSalesOrderLineItemDiscountRows() {
                if ((this.Table.ChildRelations["relSOLineItem_Discount"] == null)) {
                    return new tblSalesOrderLineItemDiscountRow[0];
                }
                else {
                    return ((tblSalesOrderLineItemDiscountRow[])(base.GetChildRows(this.Table.ChildRelations["relSOLineItem_Discount"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderLineItemDiscountRow : global::System.Data.DataRow {
            
            private tblSalesOrderLineItemDiscountDataTable tabletblSalesOrderLineItemDiscount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderLineItemDiscountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderLineItemDiscount = ((tblSalesOrderLineItemDiscountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDiscountID {
                get {
                    return ((int)(this[this.tabletblSalesOrderLineItemDiscount.lngDiscountIDColumn]));
                }
                set {
                    this[this.tabletblSalesOrderLineItemDiscount.lngDiscountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderLineItemDiscount.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblSalesOrderLineItemDiscount\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemDiscount.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderLineItemDiscount.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblSalesOrderLineItemDiscount\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemDiscount.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblRate {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderLineItemDiscount.dblRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRate\' in table \'tblSalesOrderLineItemDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemDiscount.dblRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderLineItemDiscount.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblSalesOrderLineItemDiscount\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemDiscount.dblAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemRow tblSalesOrderLineItemRow {
                get {
                    return ((tblSalesOrderLineItemRow)(this.GetParentRow(this.Table.ParentRelations["relSOLineItem_Discount"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSOLineItem_Discount"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemDiscount.lngLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblSalesOrderLineItemDiscount.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemDiscount.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblSalesOrderLineItemDiscount.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRateNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemDiscount.dblRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRateNull() {
                this[this.tabletblSalesOrderLineItemDiscount.dblRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemDiscount.dblAmountColumn);
            }
        }
    }
}

#pragma warning restore 1591
