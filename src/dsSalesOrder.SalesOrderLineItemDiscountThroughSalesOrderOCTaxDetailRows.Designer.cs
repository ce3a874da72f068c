namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblSalesOrderLineItemDiscountRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblSalesOrderLineItemDiscount.dblAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderLineItemTaxDetailRow : global::System.Data.DataRow {
            
            private tblSalesOrderLineItemTaxDetailDataTable tabletblSalesOrderLineItemTaxDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderLineItemTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderLineItemTaxDetail = ((tblSalesOrderLineItemTaxDetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblSalesOrderLineItemTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderLineItemTaxDetail.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblSalesOrderLineItemTaxDetail\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderLineItemTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblSalesOrderLineItemTaxDetail\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.lngTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderLineItemTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblSalesOrderLineItemTaxDetail\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.strTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderLineItemTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblSalesOrderLineItemTaxDetail\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMinQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderLineItemTaxDetail.dblMinQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinQuantity\' in table \'tblSalesOrderLineItemTaxDetail\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.dblMinQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMaxQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderLineItemTaxDetail.dblMaxQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxQuantity\' in table \'tblSalesOrderLineItemTaxDetail\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.dblMaxQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrderLineItemTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblSalesOrderLineItemTaxDetail" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderLineItemTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblSalesOrderLineItemTaxDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderLineItemTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblSalesOrderLineItemTaxDetail\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderLineItemTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblSalesOrderLineItemTaxDetail\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderLineItemTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblSalesOrderLineItemTaxDetail\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxValueByQuantity {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrderLineItemTaxDetail.ysnTaxValueByQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxValueByQuantity\' in table \'tblSalesOrderLineItemT" +
                                "axDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderLineItemTaxDetail.ysnTaxValueByQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemRow tblSalesOrderLineItemRow {
                get {
                    return ((tblSalesOrderLineItemRow)(this.GetParentRow(this.Table.ParentRelations["relSOLineItem_TaxDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSOLineItem_TaxDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.lngLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinQuantityNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.dblMinQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinQuantityNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.dblMinQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxQuantityNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.dblMaxQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxQuantityNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.dblMaxQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.ysnTaxIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxValueByQuantityNull() {
                return this.IsNull(this.tabletblSalesOrderLineItemTaxDetail.ysnTaxValueByQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxValueByQuantityNull() {
                this[this.tabletblSalesOrderLineItemTaxDetail.ysnTaxValueByQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderNextNumberRow : global::System.Data.DataRow {
            
            private tblSalesOrderNextNumberDataTable tabletblSalesOrderNextNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderNextNumberRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderNextNumber = ((tblSalesOrderNextNumberDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextSalesOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderNextNumber.NextSalesOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextSalesOrderNumber\' in table \'tblSalesOrderNextNumber" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderNextNumber.NextSalesOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextSalesOrderNumberNull() {
                return this.IsNull(this.tabletblSalesOrderNextNumber.NextSalesOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextSalesOrderNumberNull() {
                this[this.tabletblSalesOrderNextNumber.NextSalesOrderNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderOCRow : global::System.Data.DataRow {
            
            private tblSalesOrderOCDataTable tabletblSalesOrderOC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderOCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderOC = ((tblSalesOrderOCDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngOCID {
                get {
                    return ((int)(this[this.tabletblSalesOrderOC.lngOCIDColumn]));
                }
                set {
                    this[this.tabletblSalesOrderOC.lngOCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderOC.strSalesOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesOrderNumber\' in table \'tblSalesOrderOC\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOC.strSalesOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderOC.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblSalesOrderOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOC.dblAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderOC.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblSalesOrderOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOC.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxGroupID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderOC.lngTaxGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxGroupID\' in table \'tblSalesOrderOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOC.lngTaxGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow tblSalesOrderRow {
                get {
                    return ((tblSalesOrderRow)(this.GetParentRow(this.Table.ParentRelations["relSalesOrder_OC"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSalesOrder_OC"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesOrderNumberNull() {
                return this.IsNull(this.tabletblSalesOrderOC.strSalesOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesOrderNumberNull() {
                this[this.tabletblSalesOrderOC.strSalesOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblSalesOrderOC.dblAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblSalesOrderOC.dblAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblSalesOrderOC.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblSalesOrderOC.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxGroupIDNull() {
                return this.IsNull(this.tabletblSalesOrderOC.lngTaxGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxGroupIDNull() {
                this[this.tabletblSalesOrderOC.lngTaxGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCTaxDetailRow[] GettblSalesOrderOCTaxDetailRows() {
                if ((this.Table.ChildRelations["relSOOC_TaxDetail"] == null)) {
                    return new tblSalesOrderOCTaxDetailRow[0];
                }
                else {
                    return ((tblSalesOrderOCTaxDetailRow[])(this.GetChildRows(this.Table.ChildRelations["relSOOC_TaxDetail"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderOCTaxDetailRow : global::System.Data.DataRow {
            
            private tblSalesOrderOCTaxDetailDataTable tabletblSalesOrderOCTaxDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderOCTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderOCTaxDetail = ((tblSalesOrderOCTaxDetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblSalesOrderOCTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngOCID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderOCTaxDetail.lngOCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngOCID\' in table \'tblSalesOrderOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.lngOCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderOCTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblSalesOrderOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.lngTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderOCTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblSalesOrderOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.strTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderOCTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblSalesOrderOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMinQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderOCTaxDetail.dblMinQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinQuantity\' in table \'tblSalesOrderOCTaxDetail\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.dblMinQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMaxQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderOCTaxDetail.dblMaxQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxQuantity\' in table \'tblSalesOrderOCTaxDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.dblMaxQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrderOCTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblSalesOrderOCTaxDetail\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrderOCTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblSalesOrderOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderOCTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblSalesOrderOCTaxDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderOCTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblSalesOrderOCTaxDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrderOCTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblSalesOrderOCTaxDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderOCTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCRow tblSalesOrderOCRow {
                get {
                    return ((tblSalesOrderOCRow)(this.GetParentRow(this.Table.ParentRelations["relSOOC_TaxDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSOOC_TaxDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngOCIDNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.lngOCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngOCIDNull() {
                this[this.tabletblSalesOrderOCTaxDetail.lngOCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblSalesOrderOCTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblSalesOrderOCTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblSalesOrderOCTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinQuantityNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.dblMinQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinQuantityNull() {
                this[this.tabletblSalesOrderOCTaxDetail.dblMinQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxQuantityNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.dblMaxQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxQuantityNull() {
                this[this.tabletblSalesOrderOCTaxDetail.dblMaxQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblSalesOrderOCTaxDetail.ysnTaxIntervalColumn);
            }
        }
    }
}
#pragma warning restore 1591
