#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        public partial class tblInvoiceLineItemTaxDetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinQuantityNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.dblMinQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinQuantityNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.dblMinQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxQuantityNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.dblMaxQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxQuantityNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.dblMaxQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.ysnTaxIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxValueByQuantityNull() {
                return this.IsNull(this.tabletblInvoiceLineItemTaxDetail.ysnTaxValueByQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxValueByQuantityNull() {
                this[this.tabletblInvoiceLineItemTaxDetail.ysnTaxValueByQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceLockRow : global::System.Data.DataRow {
            private tblInvoiceLockDataTable tabletblInvoiceLock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceLockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceLock = ((tblInvoiceLockDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LockedBy {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceLock.LockedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockedBy\' in table \'tblInvoiceLock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceLock.LockedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedByNull() {
                return this.IsNull(this.tabletblInvoiceLock.LockedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedByNull() {
                this[this.tabletblInvoiceLock.LockedByColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceNextNumberRow : global::System.Data.DataRow {
            private tblInvoiceNextNumberDataTable tabletblInvoiceNextNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceNextNumberRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceNextNumber = ((tblInvoiceNextNumberDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceNextNumber.NextInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextInvoiceNumber\' in table \'tblInvoiceNextNumber\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceNextNumber.NextInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextInvoiceNumberNull() {
                return this.IsNull(this.tabletblInvoiceNextNumber.NextInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextInvoiceNumberNull() {
                this[this.tabletblInvoiceNextNumber.NextInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceOCRow : global::System.Data.DataRow {
            private tblInvoiceOCDataTable tabletblInvoiceOC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceOCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceOC = ((tblInvoiceOCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngOCID {
                get {
                    return ((int)(this[this.tabletblInvoiceOC.lngOCIDColumn]));
                }
                set {
                    this[this.tabletblInvoiceOC.lngOCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceOC.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblInvoiceOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOC.strInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceOC.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblInvoiceOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOC.dblAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceOC.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblInvoiceOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOC.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPriceConverted {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceOC.dblPriceConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPriceConverted\' in table \'tblInvoiceOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOC.dblPriceConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow tblInvoiceRow {
                get {
                    return ((tblInvoiceRow)(this.GetParentRow(this.Table.ParentRelations["relInvoice2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvoice2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblInvoiceOC.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblInvoiceOC.strInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblInvoiceOC.dblAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblInvoiceOC.dblAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblInvoiceOC.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblInvoiceOC.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceConvertedNull() {
                return this.IsNull(this.tabletblInvoiceOC.dblPriceConvertedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceConvertedNull() {
                this[this.tabletblInvoiceOC.dblPriceConvertedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCTaxDetailRow[] GettblInvoiceOCTaxDetailRows() {
                if ((this.Table.ChildRelations["relInvoiceOC"] == null)) {
                    return new tblInvoiceOCTaxDetailRow[0];
                }
                else {
                    return ((tblInvoiceOCTaxDetailRow[])(base.GetChildRows(this.Table.ChildRelations["relInvoiceOC"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceOCTaxDetailRow : global::System.Data.DataRow {
            private tblInvoiceOCTaxDetailDataTable tabletblInvoiceOCTaxDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceOCTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceOCTaxDetail = ((tblInvoiceOCTaxDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblInvoiceOCTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblInvoiceOCTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngOCID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceOCTaxDetail.lngOCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngOCID\' in table \'tblInvoiceOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOCTaxDetail.lngOCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceOCTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblInvoiceOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOCTaxDetail.lngTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceOCTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblInvoiceOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOCTaxDetail.strTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceOCTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblInvoiceOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOCTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoiceOCTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblInvoiceOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOCTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblInvoiceOCTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblInvoiceOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOCTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceOCTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblInvoiceOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOCTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceOCTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblInvoiceOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOCTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoiceOCTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblInvoiceOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceOCTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCRow tblInvoiceOCRow {
                get {
                    return ((tblInvoiceOCRow)(this.GetParentRow(this.Table.ParentRelations["relInvoiceOC"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvoiceOC"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngOCIDNull() {
                return this.IsNull(this.tabletblInvoiceOCTaxDetail.lngOCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngOCIDNull() {
                this[this.tabletblInvoiceOCTaxDetail.lngOCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblInvoiceOCTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblInvoiceOCTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblInvoiceOCTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblInvoiceOCTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblInvoiceOCTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblInvoiceOCTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblInvoiceOCTaxDetail.ysnTaxIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblInvoiceOCTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblInvoiceOCTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblInvoiceOCTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblInvoiceOCTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblInvoiceOCTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblInvoiceOCTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblInvoiceOCTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblInvoiceOCTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblInvoiceOCTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoicePaymentsRow : global::System.Data.DataRow {
            private tblInvoicePaymentsDataTable tabletblInvoicePayments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoicePaymentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoicePayments = ((tblInvoicePaymentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoicePayments.lngIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngID\' in table \'tblInvoicePayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoicePayments.lngIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoicePayments.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblInvoicePayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoicePayments.strInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmPaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblInvoicePayments.dtmPaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmPaymentDate\' in table \'tblInvoicePayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoicePayments.dtmPaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoicePayments.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblInvoicePayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoicePayments.dblAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPaymentTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoicePayments.lngPaymentTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentTypeID\' in table \'tblInvoicePayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoicePayments.lngPaymentTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strReference {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoicePayments.strReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strReference\' in table \'tblInvoicePayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoicePayments.strReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow tblInvoiceRow {
                get {
                    return ((tblInvoiceRow)(this.GetParentRow(this.Table.ParentRelations["relPaymentTyInv"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relPaymentTyInv"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngIDNull() {
                return this.IsNull(this.tabletblInvoicePayments.lngIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngIDNull() {
                this[this.tabletblInvoicePayments.lngIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblInvoicePayments.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblInvoicePayments.strInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmPaymentDateNull() {
                return this.IsNull(this.tabletblInvoicePayments.dtmPaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmPaymentDateNull() {
                this[this.tabletblInvoicePayments.dtmPaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblInvoicePayments.dblAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblInvoicePayments.dblAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPaymentTypeIDNull() {
                return this.IsNull(this.tabletblInvoicePayments.lngPaymentTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPaymentTypeIDNull() {
                this[this.tabletblInvoicePayments.lngPaymentTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrReferenceNull() {
                return this.IsNull(this.tabletblInvoicePayments.strReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrReferenceNull() {
                this[this.tabletblInvoicePayments.strReferenceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceTaxDetailRow : global::System.Data.DataRow {
            private tblInvoiceTaxDetailDataTable tabletblInvoiceTaxDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoiceTaxDetail = ((tblInvoiceTaxDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblInvoiceTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblInvoiceTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoiceTaxDetail.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblInvoiceTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceTaxDetail.strInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoiceTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblInvoiceTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoiceTaxDetail.lngTaxIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
