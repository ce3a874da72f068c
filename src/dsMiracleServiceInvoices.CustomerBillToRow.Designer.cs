namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblCustomerBillToRow : global::System.Data.DataRow {
            
            public string ZipCode {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.ZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.ZipCodeColumn] = value;
                }
            }
            
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.CountryColumn] = value;
                }
            }
            
            public string strRegionID {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.strRegionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRegionID\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.strRegionIDColumn] = value;
                }
            }
            
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.EMailColumn] = value;
                }
            }
            
            public int TaxGroupID {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomerBillTo.TaxGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxGroupID\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.TaxGroupIDColumn] = value;
                }
            }
            
            public float DiscountPercent {
                get {
                    try {
                        return ((float)(this[this.tabletblCustomerBillTo.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.DiscountPercentColumn] = value;
                }
            }
            
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomerBillTo.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.ActiveColumn] = value;
                }
            }
            
            public bool QtyPricing {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomerBillTo.QtyPricingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyPricing\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.QtyPricingColumn] = value;
                }
            }
            
            public string PriceID {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.PriceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceID\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.PriceIDColumn] = value;
                }
            }
            
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.CommentsColumn] = value;
                }
            }
            
            public bool ysnCreditHold {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomerBillTo.ysnCreditHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCreditHold\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.ysnCreditHoldColumn] = value;
                }
            }
            
            public string strHeldBy {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.strHeldByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strHeldBy\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.strHeldByColumn] = value;
                }
            }
            
            public System.DateTime dtmHeldDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblCustomerBillTo.dtmHeldDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmHeldDate\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.dtmHeldDateColumn] = value;
                }
            }
            
            public string strDefaultPaymentTerm {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.strDefaultPaymentTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultPaymentTerm\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.strDefaultPaymentTermColumn] = value;
                }
            }
            
            public int lngCustomerID {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomerBillTo.lngCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCustomerID\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.lngCustomerIDColumn] = value;
                }
            }
            
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.PhoneColumn] = value;
                }
            }
            
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.FaxColumn] = value;
                }
            }
            
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.OtherPhoneColumn] = value;
                }
            }
            
            public bool ysnModified {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomerBillTo.ysnModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnModified\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.ysnModifiedColumn] = value;
                }
            }
            
            public decimal CreditLimit {
                get {
                    try {
                        return ((decimal)(this[this.tabletblCustomerBillTo.CreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.CreditLimitColumn] = value;
                }
            }
            
            public bool ysnSometimesBillto {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomerBillTo.ysnSometimesBilltoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSometimesBillto\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.ysnSometimesBilltoColumn] = value;
                }
            }
            
            public string strAttention {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.strAttentionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttention\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.strAttentionColumn] = value;
                }
            }
            
            public short intLabourSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblCustomerBillTo.intLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblCustomerBillTo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.intLabourSurchargeFlagColumn] = value;
                }
            }
            
            public short intTravelSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblCustomerBillTo.intTravelSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblCustomerBillTo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.intTravelSurchargeFlagColumn] = value;
                }
            }
            
            public decimal dblLabourSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblCustomerBillTo.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.dblLabourSurchargeColumn] = value;
                }
            }
            
            public decimal dblTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblCustomerBillTo.dblTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.dblTravelSurchargeColumn] = value;
                }
            }
            
            public string strPhoneNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.strPhoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPhoneNumber\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.strPhoneNumberColumn] = value;
                }
            }
            
            public string strFaxNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.strFaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strFaxNumber\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.strFaxNumberColumn] = value;
                }
            }
            
            public bool ysnExported {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomerBillTo.ysnExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnExported\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.ysnExportedColumn] = value;
                }
            }
            
            public string State {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.StateColumn] = value;
                }
            }
            
            public string strSalesperson {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.strSalespersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesperson\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.strSalespersonColumn] = value;
                }
            }
            
            public string sCustomerPassword {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.sCustomerPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCustomerPassword\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.sCustomerPasswordColumn] = value;
                }
            }
            
            public bool ysnWebActive {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomerBillTo.ysnWebActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnWebActive\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.ysnWebActiveColumn] = value;
                }
            }
            
            public int lngPaymentTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomerBillTo.lngPaymentTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentTypeID\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.lngPaymentTypeIDColumn] = value;
                }
            }
            
            public short intBillingMethod {
                get {
                    try {
                        return ((short)(this[this.tabletblCustomerBillTo.intBillingMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intBillingMethod\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.intBillingMethodColumn] = value;
                }
            }
            
            public short intLongDistance {
                get {
                    try {
                        return ((short)(this[this.tabletblCustomerBillTo.intLongDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLongDistance\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.intLongDistanceColumn] = value;
                }
            }
            
            public bool ysnProspect {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomerBillTo.ysnProspectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnProspect\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.ysnProspectColumn] = value;
                }
            }
            
            public System.DateTime dtmStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblCustomerBillTo.dtmStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.dtmStartDateColumn] = value;
                }
            }
            
            public string strWebsite {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerBillTo.strWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strWebsite\' in table \'tblCustomerBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerBillTo.strWebsiteColumn] = value;
                }
            }
            
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tabletblCustomerBillTo.CompanyNameColumn);
            }
            
            public void SetCompanyNameNull() {
                this[this.tabletblCustomerBillTo.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTypeofCustomerNull() {
                return this.IsNull(this.tabletblCustomerBillTo.TypeofCustomerColumn);
            }
            
            public void SetTypeofCustomerNull() {
                this[this.tabletblCustomerBillTo.TypeofCustomerColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAddress1Null() {
                return this.IsNull(this.tabletblCustomerBillTo.Address1Column);
            }
            
            public void SetAddress1Null() {
                this[this.tabletblCustomerBillTo.Address1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsAddress2Null() {
                return this.IsNull(this.tabletblCustomerBillTo.Address2Column);
            }
            
            public void SetAddress2Null() {
                this[this.tabletblCustomerBillTo.Address2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsCityNull() {
                return this.IsNull(this.tabletblCustomerBillTo.CityColumn);
            }
            
            public void SetCityNull() {
                this[this.tabletblCustomerBillTo.CityColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsZipCodeNull() {
                return this.IsNull(this.tabletblCustomerBillTo.ZipCodeColumn);
            }
            
            public void SetZipCodeNull() {
                this[this.tabletblCustomerBillTo.ZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCountryNull() {
                return this.IsNull(this.tabletblCustomerBillTo.CountryColumn);
            }
            
            public void SetCountryNull() {
                this[this.tabletblCustomerBillTo.CountryColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsstrRegionIDNull() {
                return this.IsNull(this.tabletblCustomerBillTo.strRegionIDColumn);
            }
            
            public void SetstrRegionIDNull() {
                this[this.tabletblCustomerBillTo.strRegionIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsEMailNull() {
                return this.IsNull(this.tabletblCustomerBillTo.EMailColumn);
            }
            
            public void SetEMailNull() {
                this[this.tabletblCustomerBillTo.EMailColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTaxGroupIDNull() {
                return this.IsNull(this.tabletblCustomerBillTo.TaxGroupIDColumn);
            }
            
            public void SetTaxGroupIDNull() {
                this[this.tabletblCustomerBillTo.TaxGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tabletblCustomerBillTo.DiscountPercentColumn);
            }
            
            public void SetDiscountPercentNull() {
                this[this.tabletblCustomerBillTo.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsActiveNull() {
                return this.IsNull(this.tabletblCustomerBillTo.ActiveColumn);
            }
            
            public void SetActiveNull() {
                this[this.tabletblCustomerBillTo.ActiveColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsQtyPricingNull() {
                return this.IsNull(this.tabletblCustomerBillTo.QtyPricingColumn);
            }
            
            public void SetQtyPricingNull() {
                this[this.tabletblCustomerBillTo.QtyPricingColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPriceIDNull() {
                return this.IsNull(this.tabletblCustomerBillTo.PriceIDColumn);
            }
            
            public void SetPriceIDNull() {
                this[this.tabletblCustomerBillTo.PriceIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblCustomerBillTo.CommentsColumn);
            }
            
            public void SetCommentsNull() {
                this[this.tabletblCustomerBillTo.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsysnCreditHoldNull() {
                return this.IsNull(this.tabletblCustomerBillTo.ysnCreditHoldColumn);
            }
            
            public void SetysnCreditHoldNull() {
                this[this.tabletblCustomerBillTo.ysnCreditHoldColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsstrHeldByNull() {
                return this.IsNull(this.tabletblCustomerBillTo.strHeldByColumn);
            }
            
            public void SetstrHeldByNull() {
                this[this.tabletblCustomerBillTo.strHeldByColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsdtmHeldDateNull() {
                return this.IsNull(this.tabletblCustomerBillTo.dtmHeldDateColumn);
            }
            
            public void SetdtmHeldDateNull() {
                this[this.tabletblCustomerBillTo.dtmHeldDateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsstrDefaultPaymentTermNull() {
                return this.IsNull(this.tabletblCustomerBillTo.strDefaultPaymentTermColumn);
            }
            
            public void SetstrDefaultPaymentTermNull() {
                this[this.tabletblCustomerBillTo.strDefaultPaymentTermColumn] = global::System.Convert.DBNull;
            }
            
            public bool IslngCustomerIDNull() {
                return this.IsNull(this.tabletblCustomerBillTo.lngCustomerIDColumn);
            }
            
            public void SetlngCustomerIDNull() {
                this[this.tabletblCustomerBillTo.lngCustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPhoneNull() {
                return this.IsNull(this.tabletblCustomerBillTo.PhoneColumn);
            }
            
            public void SetPhoneNull() {
                this[this.tabletblCustomerBillTo.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFaxNull() {
                return this.IsNull(this.tabletblCustomerBillTo.FaxColumn);
            }
            
            public void SetFaxNull() {
                this[this.tabletblCustomerBillTo.FaxColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsOtherPhoneNull() {
                return this.IsNull(this.tabletblCustomerBillTo.OtherPhoneColumn);
            }
            
            public void SetOtherPhoneNull() {
                this[this.tabletblCustomerBillTo.OtherPhoneColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsysnModifiedNull() {
                return this.IsNull(this.tabletblCustomerBillTo.ysnModifiedColumn);
            }
            
            public void SetysnModifiedNull() {
                this[this.tabletblCustomerBillTo.ysnModifiedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCreditLimitNull() {
                return this.IsNull(this.tabletblCustomerBillTo.CreditLimitColumn);
            }
            
            public void SetCreditLimitNull() {
                this[this.tabletblCustomerBillTo.CreditLimitColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsysnSometimesBilltoNull() {
                return this.IsNull(this.tabletblCustomerBillTo.ysnSometimesBilltoColumn);
            }
            
            public void SetysnSometimesBilltoNull() {
                this[this.tabletblCustomerBillTo.ysnSometimesBilltoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsstrAttentionNull() {
                return this.IsNull(this.tabletblCustomerBillTo.strAttentionColumn);
            }
            
            public void SetstrAttentionNull() {
                this[this.tabletblCustomerBillTo.strAttentionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsintLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblCustomerBillTo.intLabourSurchargeFlagColumn);
            }
            
            public void SetintLabourSurchargeFlagNull() {
                this[this.tabletblCustomerBillTo.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsintTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblCustomerBillTo.intTravelSurchargeFlagColumn);
            }
            
            public void SetintTravelSurchargeFlagNull() {
                this[this.tabletblCustomerBillTo.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
