namespace LorveVik {
    using System;
    
    
    public partial class dsPurchaseOrder : global::System.Data.DataSet {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPOTaxDetailRow : global::System.Data.DataRow {
            
            private tblPOTaxDetailDataTable tabletblPOTaxDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPOTaxDetail = ((tblPOTaxDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblPOTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblPOTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPONumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPOTaxDetail.strPONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPONumber\' in table \'tblPOTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOTaxDetail.strPONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblPOTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblPOTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOTaxDetail.lngTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblPOTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblPOTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOTaxDetail.strTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblPOTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblPOTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblPOTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblPOTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblPOTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblPOTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblPOTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblPOTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblPOTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblPOTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPORow tblPORow {
                get {
                    return ((tblPORow)(this.GetParentRow(this.Table.ParentRelations["relPO_POTaxDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relPO_POTaxDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPONumberNull() {
                return this.IsNull(this.tabletblPOTaxDetail.strPONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPONumberNull() {
                this[this.tabletblPOTaxDetail.strPONumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblPOTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblPOTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblPOTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblPOTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblPOTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblPOTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblPOTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblPOTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblPOTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblPOTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblPOTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblPOTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblPOTaxDetail.ysnTaxIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblPOTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblPOTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblPOTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPOOCTaxDetailRow : global::System.Data.DataRow {
            
            private tblPOOCTaxDetailDataTable tabletblPOOCTaxDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOOCTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPOOCTaxDetail = ((tblPOOCTaxDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblPOOCTaxDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblPOOCTaxDetail.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngOCID {
                get {
                    try {
                        return ((int)(this[this.tabletblPOOCTaxDetail.lngOCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngOCID\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.lngOCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxID {
                get {
                    try {
                        return ((int)(this[this.tabletblPOOCTaxDetail.lngTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxID\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.lngTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaxName {
                get {
                    try {
                        return ((string)(this[this.tabletblPOOCTaxDetail.strTaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaxName\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.strTaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTaxRate {
                get {
                    try {
                        return ((double)(this[this.tabletblPOOCTaxDetail.dblTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTaxRate\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.dblTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMinQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblPOOCTaxDetail.dblMinQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinQuantity\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.dblMinQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMaxQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblPOOCTaxDetail.dblMaxQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxQuantity\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.dblMaxQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxInterval {
                get {
                    try {
                        return ((bool)(this[this.tabletblPOOCTaxDetail.ysnTaxIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxInterval\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.ysnTaxIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTax {
                get {
                    try {
                        return ((double)(this[this.tabletblPOOCTaxDetail.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intSortOrder {
                get {
                    try {
                        return ((int)(this[this.tabletblPOOCTaxDetail.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMinValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOOCTaxDetail.dblMinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMinValue\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.dblMinValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOOCTaxDetail.dblMaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMaxValue\' in table \'tblPOOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOCTaxDetail.dblMaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCRow tblPOOCRow {
                get {
                    return ((tblPOOCRow)(this.GetParentRow(this.Table.ParentRelations["relPOOC_POOCTaxDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relPOOC_POOCTaxDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngOCIDNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.lngOCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngOCIDNull() {
                this[this.tabletblPOOCTaxDetail.lngOCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxIDNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.lngTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxIDNull() {
                this[this.tabletblPOOCTaxDetail.lngTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaxNameNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.strTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaxNameNull() {
                this[this.tabletblPOOCTaxDetail.strTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxRateNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.dblTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxRateNull() {
                this[this.tabletblPOOCTaxDetail.dblTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinQuantityNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.dblMinQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinQuantityNull() {
                this[this.tabletblPOOCTaxDetail.dblMinQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxQuantityNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.dblMaxQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxQuantityNull() {
                this[this.tabletblPOOCTaxDetail.dblMaxQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxIntervalNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.ysnTaxIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxIntervalNull() {
                this[this.tabletblPOOCTaxDetail.ysnTaxIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblPOOCTaxDetail.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblPOOCTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblPOOCTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblPOOCTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblPOOCTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPONextNumberRow : global::System.Data.DataRow {
            
            private tblPONextNumberDataTable tabletblPONextNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPONextNumberRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPONextNumber = ((tblPONextNumberDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPONumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPONextNumber.NextPONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextPONumber\' in table \'tblPONextNumber\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPONextNumber.NextPONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPONumberNull() {
                return this.IsNull(this.tabletblPONextNumber.NextPONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPONumberNull() {
                this[this.tabletblPONextNumber.NextPONumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class tblPOLineItemTaxDetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblPOLineItemTaxDetail.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMinValueNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.dblMinValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMinValueNull() {
                this[this.tabletblPOLineItemTaxDetail.dblMinValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMaxValueNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.dblMaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMaxValueNull() {
                this[this.tabletblPOLineItemTaxDetail.dblMaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxValueByQuantityNull() {
                return this.IsNull(this.tabletblPOLineItemTaxDetail.ysnTaxValueByQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxValueByQuantityNull() {
                this[this.tabletblPOLineItemTaxDetail.ysnTaxValueByQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblWarehousesRow : global::System.Data.DataRow {
            
            private tblWarehousesDataTable tabletblWarehouses;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblWarehousesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblWarehouses = ((tblWarehousesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseID {
                get {
                    return ((string)(this[this.tabletblWarehouses.WarehouseIDColumn]));
                }
                set {
                    this[this.tabletblWarehouses.WarehouseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseName {
                get {
                    try {
                        return ((string)(this[this.tabletblWarehouses.WarehouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseName\' in table \'tblWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblWarehouses.WarehouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tabletblWarehouses.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'tblWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblWarehouses.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tabletblWarehouses.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'tblWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblWarehouses.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabletblWarehouses.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'tblWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblWarehouses.CityColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPOOCRow : global::System.Data.DataRow {
            
            private tblPOOCDataTable tabletblPOOC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOOCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPOOC = ((tblPOOCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngOCID {
                get {
                    return ((int)(this[this.tabletblPOOC.lngOCIDColumn]));
                }
                set {
                    this[this.tabletblPOOC.lngOCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPONumber {
                get {
                    try {
                        return ((string)(this[this.tabletblPOOC.strPONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPONumber\' in table \'tblPOOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOC.strPONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPOOC.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblPOOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOC.dblAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblPOOC.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblPOOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPOOC.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPORow tblPORow {
                get {
                    return ((tblPORow)(this.GetParentRow(this.Table.ParentRelations["relPO_POOC"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relPO_POOC"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPONumberNull() {
                return this.IsNull(this.tabletblPOOC.strPONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPONumberNull() {
                this[this.tabletblPOOC.strPONumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblPOOC.dblAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblPOOC.dblAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblPOOC.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblPOOC.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCTaxDetailRow[] GettblPOOCTaxDetailRows() {
                if ((this.Table.ChildRelations["relPOOC_POOCTaxDetail"] == null)) {
                    return new tblPOOCTaxDetailRow[0];
                }
                else {
                    return ((tblPOOCTaxDetailRow[])(base.GetChildRows(this.Table.ChildRelations["relPOOC_POOCTaxDetail"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
