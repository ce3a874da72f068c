namespace LorveVik {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPurchaseOrder : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblPOLineItemRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTax {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOLineItem.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.dblTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblPOLineItem.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblPOLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItem.strDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsPurchaseOrder.tblPORow tblPORow {
                get {
                    return ((dsPurchaseOrder.tblPORow)(this.GetParentRow(this.Table.ParentRelations["relPO_POLineItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relPO_POLineItem"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPONumberNull() {
                return this.IsNull(this.tabletblPOLineItem.strPONumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPONumberNull() {
                this[this.tabletblPOLineItem.strPONumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrItemNumberNull() {
                return this.IsNull(this.tabletblPOLineItem.strItemNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrItemNumberNull() {
                this[this.tabletblPOLineItem.strItemNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQuantityOrderedNull() {
                return this.IsNull(this.tabletblPOLineItem.dblQuantityOrderedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQuantityOrderedNull() {
                this[this.tabletblPOLineItem.dblQuantityOrderedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitofMeasureNull() {
                return this.IsNull(this.tabletblPOLineItem.strUnitofMeasureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitofMeasureNull() {
                this[this.tabletblPOLineItem.strUnitofMeasureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostNull() {
                return this.IsNull(this.tabletblPOLineItem.dblCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostNull() {
                this[this.tabletblPOLineItem.dblCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxableNull() {
                return this.IsNull(this.tabletblPOLineItem.ysnTaxableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxableNull() {
                this[this.tabletblPOLineItem.ysnTaxableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSupplierPartNumberNull() {
                return this.IsNull(this.tabletblPOLineItem.strSupplierPartNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSupplierPartNumberNull() {
                this[this.tabletblPOLineItem.strSupplierPartNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTotalQuantityOrderedNull() {
                return this.IsNull(this.tabletblPOLineItem.dblTotalQuantityOrderedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTotalQuantityOrderedNull() {
                this[this.tabletblPOLineItem.dblTotalQuantityOrderedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQOTempNull() {
                return this.IsNull(this.tabletblPOLineItem.dblQOTempColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQOTempNull() {
                this[this.tabletblPOLineItem.dblQOTempColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQuantityReceivedNull() {
                return this.IsNull(this.tabletblPOLineItem.dblQuantityReceivedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQuantityReceivedNull() {
                this[this.tabletblPOLineItem.dblQuantityReceivedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountNull() {
                return this.IsNull(this.tabletblPOLineItem.dblDiscountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountNull() {
                this[this.tabletblPOLineItem.dblDiscountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblPOLineItem.dblTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblPOLineItem.dblTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblPOLineItem.strDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblPOLineItem.strDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsPurchaseOrder.tblPOLineItemSerializedRow[] GettblPOLineItemSerializedRows() {
                if ((this.Table.ChildRelations["relPOLineItem_POLineItemSerialized"] == null)) {
                    return new tblPOLineItemSerializedRow[0];
                }
                else {
                    return ((dsPurchaseOrder.tblPOLineItemSerializedRow[])(this.GetChildRows(this.Table.ChildRelations["relPOLineItem_POLineItemSerialized"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsPurchaseOrder.tblPOLineItemDiscountRow[] GettblPOLineItemDiscountRows() {
                if ((this.Table.ChildRelations["relPOLineItem_POLineItemDiscount"] == null)) {
                    return new tblPOLineItemDiscountRow[0];
                }
                else {
                    return ((dsPurchaseOrder.tblPOLineItemDiscountRow[])(this.GetChildRows(this.Table.ChildRelations["relPOLineItem_POLineItemDiscount"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsPurchaseOrder.tblPOLineItemTaxDetailRow[] GettblPOLineItemTaxDetailRows() {
                if ((this.Table.ChildRelations["relPOLineItem_POLineItemTaxDetail"] == null)) {
                    return new tblPOLineItemTaxDetailRow[0];
                }
                else {
                    return ((dsPurchaseOrder.tblPOLineItemTaxDetailRow[])(this.GetChildRows(this.Table.ChildRelations["relPOLineItem_POLineItemTaxDetail"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPOLineItemDiscountRow : global::System.Data.DataRow {
            
            private tblPOLineItemDiscountDataTable tabletblPOLineItemDiscount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOLineItemDiscountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPOLineItemDiscount = ((tblPOLineItemDiscountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDiscountID {
                get {
                    return ((int)(this[this.tabletblPOLineItemDiscount.lngDiscountIDColumn]));
                }
                set {
                    this[this.tabletblPOLineItemDiscount.lngDiscountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblPOLineItemDiscount.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblPOLineItemDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemDiscount.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblPOLineItemDiscount.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblPOLineItemDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemDiscount.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblRate {
                get {
                    try {
                        return ((double)(this[this.tabletblPOLineItemDiscount.dblRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRate\' in table \'tblPOLineItemDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemDiscount.dblRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOLineItemDiscount.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblPOLineItemDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemDiscount.dblAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsPurchaseOrder.tblPOLineItemRow tblPOLineItemRow {
                get {
                    return ((dsPurchaseOrder.tblPOLineItemRow)(this.GetParentRow(this.Table.ParentRelations["relPOLineItem_POLineItemDiscount"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relPOLineItem_POLineItemDiscount"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblPOLineItemDiscount.lngLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblPOLineItemDiscount.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblPOLineItemDiscount.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblPOLineItemDiscount.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRateNull() {
                return this.IsNull(this.tabletblPOLineItemDiscount.dblRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRateNull() {
                this[this.tabletblPOLineItemDiscount.dblRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblPOLineItemDiscount.dblAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblPOLineItemDiscount.dblAmountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPOLineItemSerializedRow : global::System.Data.DataRow {
            
            private tblPOLineItemSerializedDataTable tabletblPOLineItemSerialized;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOLineItemSerializedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPOLineItemSerialized = ((tblPOLineItemSerializedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblPOLineItemSerialized.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblPOLineItemSerialized.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblPOLineItemSerialized.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblPOLineItemSerialized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemSerialized.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPOLineItemSerialized.strSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSerialNumber\' in table \'tblPOLineItemSerialized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemSerialized.strSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDateReceived {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblPOLineItemSerialized.dtmDateReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDateReceived\' in table \'tblPOLineItemSerialized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemSerialized.dtmDateReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmMWEDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblPOLineItemSerialized.dtmMWEDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmMWEDate\' in table \'tblPOLineItemSerialized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemSerialized.dtmMWEDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOLineItemSerialized.dblCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCost\' in table \'tblPOLineItemSerialized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemSerialized.dblCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblRetail {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOLineItemSerialized.dblRetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRetail\' in table \'tblPOLineItemSerialized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemSerialized.dblRetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsPurchaseOrder.tblPOLineItemRow tblPOLineItemRow {
                get {
                    return ((dsPurchaseOrder.tblPOLineItemRow)(this.GetParentRow(this.Table.ParentRelations["relPOLineItem_POLineItemSerialized"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relPOLineItem_POLineItemSerialized"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblPOLineItemSerialized.lngLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblPOLineItemSerialized.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSerialNumberNull() {
                return this.IsNull(this.tabletblPOLineItemSerialized.strSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSerialNumberNull() {
                this[this.tabletblPOLineItemSerialized.strSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateReceivedNull() {
                return this.IsNull(this.tabletblPOLineItemSerialized.dtmDateReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateReceivedNull() {
                this[this.tabletblPOLineItemSerialized.dtmDateReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmMWEDateNull() {
                return this.IsNull(this.tabletblPOLineItemSerialized.dtmMWEDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmMWEDateNull() {
                this[this.tabletblPOLineItemSerialized.dtmMWEDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostNull() {
                return this.IsNull(this.tabletblPOLineItemSerialized.dblCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostNull() {
                this[this.tabletblPOLineItemSerialized.dblCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRetailNull() {
                return this.IsNull(this.tabletblPOLineItemSerialized.dblRetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRetailNull() {
                this[this.tabletblPOLineItemSerialized.dblRetailColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPOLineItemTaxDetailRow : global::System.Data.DataRow {
            
            private tblPOLineItemTaxDetailDataTable tabletblPOLineItemTaxDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOLineItemTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPOLineItemTaxDetail = ((tblPOLineItemTaxDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblPOLineItemTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblPOLineItemTaxDetail.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblPOLineItemTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.lngTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblPOLineItemTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.strTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblPOLineItemTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMinQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblPOLineItemTaxDetail.dblMinQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinQuantity\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.dblMinQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMaxQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblPOLineItemTaxDetail.dblMaxQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxQuantity\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.dblMaxQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblPOLineItemTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblPOLineItemTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblPOLineItemTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOLineItemTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOLineItemTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblPOLineItemTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxValueByQuantity {
                get {
                    try {
                        return ((bool)(this[this.tabletblPOLineItemTaxDetail.ysnTaxValueByQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxValueByQuantity\' in table \'tblPOLineItemTaxDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPOLineItemTaxDetail.ysnTaxValueByQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsPurchaseOrder.tblPOLineItemRow tblPOLineItemRow {
                get {
                    return ((dsPurchaseOrder.tblPOLineItemRow)(this.GetParentRow(this.Table.ParentRelations["relPOLineItem_POLineItemTaxDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relPOLineItem_POLineItemTaxDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.lngLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblPOLineItemTaxDetail.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblPOLineItemTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblPOLineItemTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblPOLineItemTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinQuantityNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.dblMinQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinQuantityNull() {
                this[this.tabletblPOLineItemTaxDetail.dblMinQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxQuantityNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.dblMaxQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxQuantityNull() {
                this[this.tabletblPOLineItemTaxDetail.dblMaxQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.ysnTaxIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblPOLineItemTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblPOLineItemTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
