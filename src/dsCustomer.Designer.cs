namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCustomer : global::System.Data.DataSet {
        
        public partial class tblCustomersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strHeldBy {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.strHeldByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strHeldBy\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.strHeldByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmHeldDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblCustomers.dtmHeldDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmHeldDate\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.dtmHeldDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultPaymentTerm {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.strDefaultPaymentTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultPaymentTerm\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.strDefaultPaymentTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCustomerID {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomers.lngCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCustomerID\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.lngCustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.OtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnModified {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.ysnModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnModified\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.ysnModifiedColumn] = value;
                }
            }
            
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
            public tblRegionRow tblRegionRow {
                get {
                    return ((tblRegionRow)(this.GetParentRow(this.Table.ParentRelations["Reference83"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference83"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCountryRow tblCountryRow {
                get {
                    return ((tblCountryRow)(this.GetParentRow(this.Table.ParentRelations["Reference14"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference14"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCityRow tblCityRow {
                get {
                    return ((tblCityRow)(this.GetParentRow(this.Table.ParentRelations["Reference12"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference12"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStateProvinceRow tblStateProvinceRow {
                get {
                    return ((tblStateProvinceRow)(this.GetParentRow(this.Table.ParentRelations["Reference13"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference13"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTaxGroupsRow tblTaxGroupsRow {
                get {
                    return ((tblTaxGroupsRow)(this.GetParentRow(this.Table.ParentRelations["Reference70"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference70"]);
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
        }
    }
}

#pragma warning restore 1591
