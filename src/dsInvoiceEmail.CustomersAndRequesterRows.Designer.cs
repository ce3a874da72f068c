namespace LorveVik {
    
    
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
    public partial class tblCustomersRow : global::System.Data.DataRow {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal CreditLimit {
            get {
                try {
                    return ((decimal)(this[this.tabletblCustomers.CreditLimitColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.CreditLimitColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ysnSometimesBillto {
            get {
                try {
                    return ((bool)(this[this.tabletblCustomers.ysnSometimesBilltoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ysnSometimesBillto\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.ysnSometimesBilltoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string strAttention {
            get {
                try {
                    return ((string)(this[this.tabletblCustomers.strAttentionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'strAttention\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.strAttentionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short intLabourSurchargeFlag {
            get {
                try {
                    return ((short)(this[this.tabletblCustomers.intLabourSurchargeFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.intLabourSurchargeFlagColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short intTravelSurchargeFlag {
            get {
                try {
                    return ((short)(this[this.tabletblCustomers.intTravelSurchargeFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.intTravelSurchargeFlagColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal dblLabourSurcharge {
            get {
                try {
                    return ((decimal)(this[this.tabletblCustomers.dblLabourSurchargeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.dblLabourSurchargeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal dblTravelSurcharge {
            get {
                try {
                    return ((decimal)(this[this.tabletblCustomers.dblTravelSurchargeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.dblTravelSurchargeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string strPhoneNumber {
            get {
                try {
                    return ((string)(this[this.tabletblCustomers.strPhoneNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'strPhoneNumber\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.strPhoneNumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string strFaxNumber {
            get {
                try {
                    return ((string)(this[this.tabletblCustomers.strFaxNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'strFaxNumber\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.strFaxNumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ysnExported {
            get {
                try {
                    return ((bool)(this[this.tabletblCustomers.ysnExportedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ysnExported\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.ysnExportedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string State {
            get {
                try {
                    return ((string)(this[this.tabletblCustomers.StateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.StateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string strSalesperson {
            get {
                try {
                    return ((string)(this[this.tabletblCustomers.strSalespersonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'strSalesperson\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.strSalespersonColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sCustomerPassword {
            get {
                try {
                    return ((string)(this[this.tabletblCustomers.sCustomerPasswordColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sCustomerPassword\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.sCustomerPasswordColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ysnWebActive {
            get {
                try {
                    return ((bool)(this[this.tabletblCustomers.ysnWebActiveColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ysnWebActive\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.ysnWebActiveColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int lngPaymentTypeID {
            get {
                try {
                    return ((int)(this[this.tabletblCustomers.lngPaymentTypeIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentTypeID\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.lngPaymentTypeIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short intBillingMethod {
            get {
                try {
                    return ((short)(this[this.tabletblCustomers.intBillingMethodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'intBillingMethod\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.intBillingMethodColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short intLongDistance {
            get {
                try {
                    return ((short)(this[this.tabletblCustomers.intLongDistanceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'intLongDistance\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.intLongDistanceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ysnProspect {
            get {
                try {
                    return ((bool)(this[this.tabletblCustomers.ysnProspectColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ysnProspect\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.ysnProspectColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime dtmStartDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tabletblCustomers.dtmStartDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.dtmStartDateColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string strWebsite {
            get {
                try {
                    return ((string)(this[this.tabletblCustomers.strWebsiteColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'strWebsite\' in table \'tblCustomers\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblCustomers.strWebsiteColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCompanyNameNull() {
            return this.IsNull(this.tabletblCustomers.CompanyNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCompanyNameNull() {
            this[this.tabletblCustomers.CompanyNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTypeofCustomerNull() {
            return this.IsNull(this.tabletblCustomers.TypeofCustomerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTypeofCustomerNull() {
            this[this.tabletblCustomers.TypeofCustomerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAddress1Null() {
            return this.IsNull(this.tabletblCustomers.Address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAddress1Null() {
            this[this.tabletblCustomers.Address1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAddress2Null() {
            return this.IsNull(this.tabletblCustomers.Address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAddress2Null() {
            this[this.tabletblCustomers.Address2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCityNull() {
            return this.IsNull(this.tabletblCustomers.CityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCityNull() {
            this[this.tabletblCustomers.CityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZipCodeNull() {
            return this.IsNull(this.tabletblCustomers.ZipCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZipCodeNull() {
            this[this.tabletblCustomers.ZipCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCountryNull() {
            return this.IsNull(this.tabletblCustomers.CountryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCountryNull() {
            this[this.tabletblCustomers.CountryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstrRegionIDNull() {
            return this.IsNull(this.tabletblCustomers.strRegionIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstrRegionIDNull() {
            this[this.tabletblCustomers.strRegionIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsEMailNull() {
            return this.IsNull(this.tabletblCustomers.EMailColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetEMailNull() {
            this[this.tabletblCustomers.EMailColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTaxGroupIDNull() {
            return this.IsNull(this.tabletblCustomers.TaxGroupIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTaxGroupIDNull() {
            this[this.tabletblCustomers.TaxGroupIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDiscountPercentNull() {
            return this.IsNull(this.tabletblCustomers.DiscountPercentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDiscountPercentNull() {
            this[this.tabletblCustomers.DiscountPercentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsActiveNull() {
            return this.IsNull(this.tabletblCustomers.ActiveColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetActiveNull() {
            this[this.tabletblCustomers.ActiveColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsQtyPricingNull() {
            return this.IsNull(this.tabletblCustomers.QtyPricingColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetQtyPricingNull() {
            this[this.tabletblCustomers.QtyPricingColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPriceIDNull() {
            return this.IsNull(this.tabletblCustomers.PriceIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPriceIDNull() {
            this[this.tabletblCustomers.PriceIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCommentsNull() {
            return this.IsNull(this.tabletblCustomers.CommentsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCommentsNull() {
            this[this.tabletblCustomers.CommentsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsysnCreditHoldNull() {
            return this.IsNull(this.tabletblCustomers.ysnCreditHoldColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetysnCreditHoldNull() {
            this[this.tabletblCustomers.ysnCreditHoldColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstrHeldByNull() {
            return this.IsNull(this.tabletblCustomers.strHeldByColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstrHeldByNull() {
            this[this.tabletblCustomers.strHeldByColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdtmHeldDateNull() {
            return this.IsNull(this.tabletblCustomers.dtmHeldDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdtmHeldDateNull() {
            this[this.tabletblCustomers.dtmHeldDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstrDefaultPaymentTermNull() {
            return this.IsNull(this.tabletblCustomers.strDefaultPaymentTermColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstrDefaultPaymentTermNull() {
            this[this.tabletblCustomers.strDefaultPaymentTermColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslngCustomerIDNull() {
            return this.IsNull(this.tabletblCustomers.lngCustomerIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlngCustomerIDNull() {
            this[this.tabletblCustomers.lngCustomerIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPhoneNull() {
            return this.IsNull(this.tabletblCustomers.PhoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPhoneNull() {
            this[this.tabletblCustomers.PhoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFaxNull() {
            return this.IsNull(this.tabletblCustomers.FaxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFaxNull() {
            this[this.tabletblCustomers.FaxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOtherPhoneNull() {
            return this.IsNull(this.tabletblCustomers.OtherPhoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOtherPhoneNull() {
            this[this.tabletblCustomers.OtherPhoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsysnModifiedNull() {
            return this.IsNull(this.tabletblCustomers.ysnModifiedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetysnModifiedNull() {
            this[this.tabletblCustomers.ysnModifiedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCreditLimitNull() {
            return this.IsNull(this.tabletblCustomers.CreditLimitColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCreditLimitNull() {
            this[this.tabletblCustomers.CreditLimitColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsysnSometimesBilltoNull() {
            return this.IsNull(this.tabletblCustomers.ysnSometimesBilltoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetysnSometimesBilltoNull() {
            this[this.tabletblCustomers.ysnSometimesBilltoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstrAttentionNull() {
            return this.IsNull(this.tabletblCustomers.strAttentionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstrAttentionNull() {
            this[this.tabletblCustomers.strAttentionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsintLabourSurchargeFlagNull() {
            return this.IsNull(this.tabletblCustomers.intLabourSurchargeFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetintLabourSurchargeFlagNull() {
            this[this.tabletblCustomers.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsintTravelSurchargeFlagNull() {
            return this.IsNull(this.tabletblCustomers.intTravelSurchargeFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetintTravelSurchargeFlagNull() {
            this[this.tabletblCustomers.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdblLabourSurchargeNull() {
            return this.IsNull(this.tabletblCustomers.dblLabourSurchargeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdblLabourSurchargeNull() {
            this[this.tabletblCustomers.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdblTravelSurchargeNull() {
            return this.IsNull(this.tabletblCustomers.dblTravelSurchargeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdblTravelSurchargeNull() {
            this[this.tabletblCustomers.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstrPhoneNumberNull() {
            return this.IsNull(this.tabletblCustomers.strPhoneNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstrPhoneNumberNull() {
            this[this.tabletblCustomers.strPhoneNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstrFaxNumberNull() {
            return this.IsNull(this.tabletblCustomers.strFaxNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstrFaxNumberNull() {
            this[this.tabletblCustomers.strFaxNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsysnExportedNull() {
            return this.IsNull(this.tabletblCustomers.ysnExportedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetysnExportedNull() {
            this[this.tabletblCustomers.ysnExportedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsStateNull() {
            return this.IsNull(this.tabletblCustomers.StateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetStateNull() {
            this[this.tabletblCustomers.StateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstrSalespersonNull() {
            return this.IsNull(this.tabletblCustomers.strSalespersonColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstrSalespersonNull() {
            this[this.tabletblCustomers.strSalespersonColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssCustomerPasswordNull() {
            return this.IsNull(this.tabletblCustomers.sCustomerPasswordColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsCustomerPasswordNull() {
            this[this.tabletblCustomers.sCustomerPasswordColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsysnWebActiveNull() {
            return this.IsNull(this.tabletblCustomers.ysnWebActiveColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetysnWebActiveNull() {
            this[this.tabletblCustomers.ysnWebActiveColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslngPaymentTypeIDNull() {
            return this.IsNull(this.tabletblCustomers.lngPaymentTypeIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlngPaymentTypeIDNull() {
            this[this.tabletblCustomers.lngPaymentTypeIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsintBillingMethodNull() {
            return this.IsNull(this.tabletblCustomers.intBillingMethodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetintBillingMethodNull() {
            this[this.tabletblCustomers.intBillingMethodColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsintLongDistanceNull() {
            return this.IsNull(this.tabletblCustomers.intLongDistanceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetintLongDistanceNull() {
            this[this.tabletblCustomers.intLongDistanceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsysnProspectNull() {
            return this.IsNull(this.tabletblCustomers.ysnProspectColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetysnProspectNull() {
            this[this.tabletblCustomers.ysnProspectColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdtmStartDateNull() {
            return this.IsNull(this.tabletblCustomers.dtmStartDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdtmStartDateNull() {
            this[this.tabletblCustomers.dtmStartDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstrWebsiteNull() {
            return this.IsNull(this.tabletblCustomers.strWebsiteColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstrWebsiteNull() {
            this[this.tabletblCustomers.strWebsiteColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblRequesterRow[] GettblRequesterRows() {
            if ((this.Table.ChildRelations["Reference19"] == null)) {
                return new tblRequesterRow[0];
            }
            else {
                return ((tblRequesterRow[])(base.GetChildRows(this.Table.ChildRelations["Reference19"])));
            }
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblServiceRequestRow[] GettblServiceRequestRowsByrelServiceRequestCustomer1() {
            if ((this.Table.ChildRelations["relServiceRequestCustomer1"] == null)) {
                return new tblServiceRequestRow[0];
            }
            else {
                return ((tblServiceRequestRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceRequestCustomer1"])));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblServiceRequestRow[] GettblServiceRequestRowsByrelServiceRequestCustomer2() {
            if ((this.Table.ChildRelations["relServiceRequestCustomer2"] == null)) {
                return new tblServiceRequestRow[0];
            }
            else {
                return ((tblServiceRequestRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceRequestCustomer2"])));
            }
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tblRequesterRow : global::System.Data.DataRow {
        
        private tblRequesterDataTable tabletblRequester;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal tblRequesterRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tabletblRequester = ((tblRequesterDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RequesterID {
            get {
                return ((int)(this[this.tabletblRequester.RequesterIDColumn]));
            }
            set {
                this[this.tabletblRequester.RequesterIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CustomerID {
            get {
                try {
                    return ((string)(this[this.tabletblRequester.CustomerIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'tblRequester\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblRequester.CustomerIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FirstName {
            get {
                try {
                    return ((string)(this[this.tabletblRequester.FirstNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'tblRequester\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblRequester.FirstNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MiddleInitial {
            get {
                try {
                    return ((string)(this[this.tabletblRequester.MiddleInitialColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MiddleInitial\' in table \'tblRequester\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblRequester.MiddleInitialColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LastName {
            get {
                try {
                    return ((string)(this[this.tabletblRequester.LastNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'tblRequester\' is DBNull.", e);
                }
            }
            set {
                this[this.tabletblRequester.LastNameColumn] = value;
            }
        }
    }
    }
}

#pragma warning restore 1591
