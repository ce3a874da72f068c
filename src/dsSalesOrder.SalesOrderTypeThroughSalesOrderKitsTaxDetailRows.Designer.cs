namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class tblSalesOrderTypeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblSalesOrderType.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrReportNameNull() {
                return this.IsNull(this.tabletblSalesOrderType.strReportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrReportNameNull() {
                this[this.tabletblSalesOrderType.strReportNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderKitsRow : global::System.Data.DataRow {
            private tblSalesOrderKitsDataTable tabletblSalesOrderKits;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderKitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderKits = ((tblSalesOrderKitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineID {
                get {
                    return ((int)(this[this.tabletblSalesOrderKits.lngLineIDColumn]));
                }
                set {
                    this[this.tabletblSalesOrderKits.lngLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderKits.strSalesOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesOrderNumber\' in table \'tblSalesOrderKits\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKits.strSalesOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKitID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderKits.lngKitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngKitID\' in table \'tblSalesOrderKits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKits.lngKitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strKit {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderKits.strKitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strKit\' in table \'tblSalesOrderKits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKits.strKitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strKitDesc {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderKits.strKitDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strKitDesc\' in table \'tblSalesOrderKits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKits.strKitDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnit {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderKits.strUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnit\' in table \'tblSalesOrderKits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKits.strUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTotalQuantityOrdered {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderKits.dblTotalQuantityOrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTotalQuantityOrdered\' in table \'tblSalesOrderKits\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKits.dblTotalQuantityOrderedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKits.dblPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPrice\' in table \'tblSalesOrderKits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKits.dblPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblRetail {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKits.dblRetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRetail\' in table \'tblSalesOrderKits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKits.dblRetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKits.dblDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscount\' in table \'tblSalesOrderKits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKits.dblDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTax {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKits.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblSalesOrderKits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKits.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow tblSalesOrderRow {
                get {
                    return ((tblSalesOrderRow)(this.GetParentRow(this.Table.ParentRelations["relSalesOrder_Kits"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSalesOrder_Kits"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesOrderNumberNull() {
                return this.IsNull(this.tabletblSalesOrderKits.strSalesOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesOrderNumberNull() {
                this[this.tabletblSalesOrderKits.strSalesOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngKitIDNull() {
                return this.IsNull(this.tabletblSalesOrderKits.lngKitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngKitIDNull() {
                this[this.tabletblSalesOrderKits.lngKitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrKitNull() {
                return this.IsNull(this.tabletblSalesOrderKits.strKitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrKitNull() {
                this[this.tabletblSalesOrderKits.strKitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrKitDescNull() {
                return this.IsNull(this.tabletblSalesOrderKits.strKitDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrKitDescNull() {
                this[this.tabletblSalesOrderKits.strKitDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitNull() {
                return this.IsNull(this.tabletblSalesOrderKits.strUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitNull() {
                this[this.tabletblSalesOrderKits.strUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTotalQuantityOrderedNull() {
                return this.IsNull(this.tabletblSalesOrderKits.dblTotalQuantityOrderedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTotalQuantityOrderedNull() {
                this[this.tabletblSalesOrderKits.dblTotalQuantityOrderedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceNull() {
                return this.IsNull(this.tabletblSalesOrderKits.dblPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceNull() {
                this[this.tabletblSalesOrderKits.dblPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRetailNull() {
                return this.IsNull(this.tabletblSalesOrderKits.dblRetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRetailNull() {
                this[this.tabletblSalesOrderKits.dblRetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountNull() {
                return this.IsNull(this.tabletblSalesOrderKits.dblDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountNull() {
                this[this.tabletblSalesOrderKits.dblDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblSalesOrderKits.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblSalesOrderKits.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDetailsRow[] GettblSalesOrderKitsDetailsRows() {
                if ((this.Table.ChildRelations["relSOKit_KitsDetails"] == null)) {
                    return new tblSalesOrderKitsDetailsRow[0];
                }
                else {
                    return ((tblSalesOrderKitsDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["relSOKit_KitsDetails"])));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderKitsDetailsRow : global::System.Data.DataRow {
            private tblSalesOrderKitsDetailsDataTable tabletblSalesOrderKitsDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderKitsDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderKitsDetails = ((tblSalesOrderKitsDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    return ((int)(this[this.tabletblSalesOrderKitsDetails.lngLineNumberColumn]));
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderKitsDetails.lngLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineID\' in table \'tblSalesOrderKitsDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.lngLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strItemNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderKitsDetails.strItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strItemNumber\' in table \'tblSalesOrderKitsDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.strItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderKitsDetails.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblSalesOrderKitsDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnit {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderKitsDetails.strUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnit\' in table \'tblSalesOrderKitsDetails\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.strUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTotalQuantityOrdered {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderKitsDetails.dblTotalQuantityOrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTotalQuantityOrdered\' in table \'tblSalesOrderKitsDetai" +
                                "ls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.dblTotalQuantityOrderedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSerialized {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrderKitsDetails.ysnSerializedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSerialized\' in table \'tblSalesOrderKitsDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.ysnSerializedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKitsDetails.dblPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPrice\' in table \'tblSalesOrderKitsDetails\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.dblPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblRetail {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKitsDetails.dblRetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRetail\' in table \'tblSalesOrderKitsDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.dblRetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKitsDetails.dblDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscount\' in table \'tblSalesOrderKitsDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.dblDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTax {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKitsDetails.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblSalesOrderKitsDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDetails.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsRow tblSalesOrderKitsRow {
                get {
                    return ((tblSalesOrderKitsRow)(this.GetParentRow(this.Table.ParentRelations["relSOKit_KitsDetails"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSOKit_KitsDetails"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineIDNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDetails.lngLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineIDNull() {
                this[this.tabletblSalesOrderKitsDetails.lngLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrItemNumberNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDetails.strItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrItemNumberNull() {
                this[this.tabletblSalesOrderKitsDetails.strItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDetails.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblSalesOrderKitsDetails.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDetails.strUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitNull() {
                this[this.tabletblSalesOrderKitsDetails.strUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTotalQuantityOrderedNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDetails.dblTotalQuantityOrderedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTotalQuantityOrderedNull() {
                this[this.tabletblSalesOrderKitsDetails.dblTotalQuantityOrderedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSerializedNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDetails.ysnSerializedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSerializedNull() {
                this[this.tabletblSalesOrderKitsDetails.ysnSerializedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDetails.dblPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceNull() {
                this[this.tabletblSalesOrderKitsDetails.dblPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRetailNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDetails.dblRetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRetailNull() {
                this[this.tabletblSalesOrderKitsDetails.dblRetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDetails.dblDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountNull() {
                this[this.tabletblSalesOrderKitsDetails.dblDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDetails.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblSalesOrderKitsDetails.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDiscountRow[] GettblSalesOrderKitsDiscountRows() {
                if ((this.Table.ChildRelations["relSOKitsDetail_Discount"] == null)) {
                    return new tblSalesOrderKitsDiscountRow[0];
                }
                else {
                    return ((tblSalesOrderKitsDiscountRow[])(base.GetChildRows(this.Table.ChildRelations["relSOKitsDetail_Discount"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsTaxDetailRow[] GettblSalesOrderKitsTaxDetailRows() {
                if ((this.Table.ChildRelations["relSOKitsDetail_TaxDetail"] == null)) {
                    return new tblSalesOrderKitsTaxDetailRow[0];
                }
                else {
                    return ((tblSalesOrderKitsTaxDetailRow[])(base.GetChildRows(this.Table.ChildRelations["relSOKitsDetail_TaxDetail"])));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderKitsDiscountRow : global::System.Data.DataRow {
            private tblSalesOrderKitsDiscountDataTable tabletblSalesOrderKitsDiscount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderKitsDiscountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderKitsDiscount = ((tblSalesOrderKitsDiscountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblSalesOrderKitsDiscount.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblSalesOrderKitsDiscount.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderKitsDiscount.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblSalesOrderKitsDiscount\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDiscount.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderKitsDiscount.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblSalesOrderKitsDiscount\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDiscount.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblRate {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderKitsDiscount.dblRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRate\' in table \'tblSalesOrderKitsDiscount\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDiscount.dblRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderKitsDiscount.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblSalesOrderKitsDiscount\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsDiscount.dblAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDetailsRow tblSalesOrderKitsDetailsRow {
                get {
                    return ((tblSalesOrderKitsDetailsRow)(this.GetParentRow(this.Table.ParentRelations["relSOKitsDetail_Discount"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSOKitsDetail_Discount"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDiscount.lngLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblSalesOrderKitsDiscount.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDiscount.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblSalesOrderKitsDiscount.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRateNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDiscount.dblRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRateNull() {
                this[this.tabletblSalesOrderKitsDiscount.dblRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblSalesOrderKitsDiscount.dblAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblSalesOrderKitsDiscount.dblAmountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderKitsTaxDetailRow : global::System.Data.DataRow {
            private tblSalesOrderKitsTaxDetailDataTable tabletblSalesOrderKitsTaxDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderKitsTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderKitsTaxDetail = ((tblSalesOrderKitsTaxDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblSalesOrderKitsTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderKitsTaxDetail.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblSalesOrderKitsTaxDetail\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderKitsTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblSalesOrderKitsTaxDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.lngTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderKitsTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblSalesOrderKitsTaxDetail\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderKitsTaxDetail.strTaxNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
