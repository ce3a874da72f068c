namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblCustomerBillToRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblCustomerBillTo.dblLabourSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblCustomerBillTo.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblCustomerBillTo.dblTravelSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblCustomerBillTo.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPhoneNumberNull() {
                return this.IsNull(this.tabletblCustomerBillTo.strPhoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPhoneNumberNull() {
                this[this.tabletblCustomerBillTo.strPhoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrFaxNumberNull() {
                return this.IsNull(this.tabletblCustomerBillTo.strFaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrFaxNumberNull() {
                this[this.tabletblCustomerBillTo.strFaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnExportedNull() {
                return this.IsNull(this.tabletblCustomerBillTo.ysnExportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnExportedNull() {
                this[this.tabletblCustomerBillTo.ysnExportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tabletblCustomerBillTo.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tabletblCustomerBillTo.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalespersonNull() {
                return this.IsNull(this.tabletblCustomerBillTo.strSalespersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalespersonNull() {
                this[this.tabletblCustomerBillTo.strSalespersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCustomerPasswordNull() {
                return this.IsNull(this.tabletblCustomerBillTo.sCustomerPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCustomerPasswordNull() {
                this[this.tabletblCustomerBillTo.sCustomerPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnWebActiveNull() {
                return this.IsNull(this.tabletblCustomerBillTo.ysnWebActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnWebActiveNull() {
                this[this.tabletblCustomerBillTo.ysnWebActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPaymentTypeIDNull() {
                return this.IsNull(this.tabletblCustomerBillTo.lngPaymentTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPaymentTypeIDNull() {
                this[this.tabletblCustomerBillTo.lngPaymentTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintBillingMethodNull() {
                return this.IsNull(this.tabletblCustomerBillTo.intBillingMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintBillingMethodNull() {
                this[this.tabletblCustomerBillTo.intBillingMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLongDistanceNull() {
                return this.IsNull(this.tabletblCustomerBillTo.intLongDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLongDistanceNull() {
                this[this.tabletblCustomerBillTo.intLongDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnProspectNull() {
                return this.IsNull(this.tabletblCustomerBillTo.ysnProspectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnProspectNull() {
                this[this.tabletblCustomerBillTo.ysnProspectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmStartDateNull() {
                return this.IsNull(this.tabletblCustomerBillTo.dtmStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                this[this.tabletblCustomerBillTo.dtmStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrWebsiteNull() {
                return this.IsNull(this.tabletblCustomerBillTo.strWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrWebsiteNull() {
                this[this.tabletblCustomerBillTo.strWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow[] GettblInvoiceRowsByReference71() {
                if ((this.Table.ChildRelations["Reference71"] == null)) {
                    return new tblInvoiceRow[0];
                }
                else {
                    return ((tblInvoiceRow[])(base.GetChildRows(this.Table.ChildRelations["Reference71"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow[] GettblInvoiceRowsByReference72() {
                if ((this.Table.ChildRelations["Reference72"] == null)) {
                    return new tblInvoiceRow[0];
                }
                else {
                    return ((tblInvoiceRow[])(base.GetChildRows(this.Table.ChildRelations["Reference72"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCustomersShipToRow : global::System.Data.DataRow {
            
            private tblCustomersShipToDataTable tabletblCustomersShipTo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomersShipToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCustomersShipTo = ((tblCustomersShipToDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    return ((string)(this[this.tabletblCustomersShipTo.CustomerIDColumn]));
                }
                set {
                    this[this.tabletblCustomersShipTo.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeofCustomer {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.TypeofCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeofCustomer\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.TypeofCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.ZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.ZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRegionID {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.strRegionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRegionID\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.strRegionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxGroupID {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomersShipTo.TaxGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxGroupID\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.TaxGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DiscountPercent {
                get {
                    try {
                        return ((float)(this[this.tabletblCustomersShipTo.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomersShipTo.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool QtyPricing {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomersShipTo.QtyPricingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyPricing\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.QtyPricingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceID {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.PriceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceID\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.PriceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCreditHold {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomersShipTo.ysnCreditHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCreditHold\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.ysnCreditHoldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strHeldBy {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.strHeldByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strHeldBy\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.strHeldByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmHeldDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblCustomersShipTo.dtmHeldDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmHeldDate\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.dtmHeldDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultPaymentTerm {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.strDefaultPaymentTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultPaymentTerm\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.strDefaultPaymentTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCustomerID {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomersShipTo.lngCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCustomerID\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.lngCustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.OtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnModified {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomersShipTo.ysnModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnModified\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.ysnModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditLimit {
                get {
                    try {
                        return ((decimal)(this[this.tabletblCustomersShipTo.CreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.CreditLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSometimesBillto {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomersShipTo.ysnSometimesBilltoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSometimesBillto\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.ysnSometimesBilltoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttention {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.strAttentionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttention\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.strAttentionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblCustomersShipTo.intLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.intLabourSurchargeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblCustomersShipTo.intTravelSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.intTravelSurchargeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblLabourSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblCustomersShipTo.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.dblLabourSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblCustomersShipTo.dblTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.dblTravelSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPhoneNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.strPhoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPhoneNumber\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.strPhoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strFaxNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.strFaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strFaxNumber\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.strFaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnExported {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomersShipTo.ysnExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnExported\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.ysnExportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesperson {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.strSalespersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesperson\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.strSalespersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCustomerPassword {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.sCustomerPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCustomerPassword\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.sCustomerPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnWebActive {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomersShipTo.ysnWebActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnWebActive\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.ysnWebActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPaymentTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomersShipTo.lngPaymentTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentTypeID\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.lngPaymentTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intBillingMethod {
                get {
                    try {
                        return ((short)(this[this.tabletblCustomersShipTo.intBillingMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intBillingMethod\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.intBillingMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLongDistance {
                get {
                    try {
                        return ((short)(this[this.tabletblCustomersShipTo.intLongDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLongDistance\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.intLongDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnProspect {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomersShipTo.ysnProspectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnProspect\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.ysnProspectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblCustomersShipTo.dtmStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.dtmStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strWebsite {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomersShipTo.strWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strWebsite\' in table \'tblCustomersShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomersShipTo.strWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow tblInvoiceRow {
                get {
                    return ((tblInvoiceRow)(this.GetParentRow(this.Table.ParentRelations["relInvoiceShipTo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvoiceShipTo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tabletblCustomersShipTo.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tabletblCustomersShipTo.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeofCustomerNull() {
                return this.IsNull(this.tabletblCustomersShipTo.TypeofCustomerColumn);
            }
        }
    }
}

#pragma warning restore 1591
