namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceTaskUserFieldsRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string strValue {
				get {
					try {
						return ((string)(this[this.tabletblServiceTaskUserFields.strValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'strValue\' in table \'tblServiceTaskUserFields\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblServiceTaskUserFields.strValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int lngTaskID {
				get {
					try {
						return ((int)(this[this.tabletblServiceTaskUserFields.lngTaskIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'lngTaskID\' in table \'tblServiceTaskUserFields\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblServiceTaskUserFields.lngTaskIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tblServiceUserFieldsRow tblServiceUserFieldsRow {
				get {
					return ((tblServiceUserFieldsRow)(this.GetParentRow(this.Table.ParentRelations["relServiceUserFields"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["relServiceUserFields"]);
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IslngFieldIDNull() {
				return this.IsNull(this.tabletblServiceTaskUserFields.lngFieldIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetlngFieldIDNull() {
				this[this.tabletblServiceTaskUserFields.lngFieldIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsstrLabelNull() {
				return this.IsNull(this.tabletblServiceTaskUserFields.strLabelColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetstrLabelNull() {
				this[this.tabletblServiceTaskUserFields.strLabelColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsstrValueNull() {
				return this.IsNull(this.tabletblServiceTaskUserFields.strValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetstrValueNull() {
				this[this.tabletblServiceTaskUserFields.strValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IslngTaskIDNull() {
				return this.IsNull(this.tabletblServiceTaskUserFields.lngTaskIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetlngTaskIDNull() {
				this[this.tabletblServiceTaskUserFields.lngTaskIDColumn] = global::System.Convert.DBNull;
			}
		}
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblBillToRow : global::System.Data.DataRow {
            
            private tblBillToDataTable tabletblBillTo;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tblBillToRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tabletblBillTo = ((tblBillToDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CustomerID {
				get {
					return ((string)(this[this.tabletblBillTo.CustomerIDColumn]));
				}
				set {
					this[this.tabletblBillTo.CustomerIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CompanyName {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.CompanyNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.CompanyNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TypeofCustomer {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.TypeofCustomerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TypeofCustomer\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.TypeofCustomerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Address1 {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.Address1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.Address1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Address2 {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.Address2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.Address2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string City {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.CityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.CityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZipCode {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.ZipCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.ZipCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Country {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.CountryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.CountryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string strRegionID {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.strRegionIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'strRegionID\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.strRegionIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EMail {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.EMailColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.EMailColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int TaxGroupID {
				get {
					try {
						return ((int)(this[this.tabletblBillTo.TaxGroupIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TaxGroupID\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.TaxGroupIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float DiscountPercent {
				get {
					try {
						return ((float)(this[this.tabletblBillTo.DiscountPercentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.DiscountPercentColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Active {
				get {
					try {
						return ((bool)(this[this.tabletblBillTo.ActiveColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.ActiveColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool QtyPricing {
				get {
					try {
						return ((bool)(this[this.tabletblBillTo.QtyPricingColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'QtyPricing\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.QtyPricingColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PriceID {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.PriceIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PriceID\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.PriceIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Comments {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.CommentsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.CommentsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool ysnCreditHold {
				get {
					try {
						return ((bool)(this[this.tabletblBillTo.ysnCreditHoldColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ysnCreditHold\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.ysnCreditHoldColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string strHeldBy {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.strHeldByColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'strHeldBy\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.strHeldByColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime dtmHeldDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tabletblBillTo.dtmHeldDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'dtmHeldDate\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.dtmHeldDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string strDefaultPaymentTerm {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.strDefaultPaymentTermColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'strDefaultPaymentTerm\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.strDefaultPaymentTermColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int lngCustomerID {
				get {
					try {
						return ((int)(this[this.tabletblBillTo.lngCustomerIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'lngCustomerID\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.lngCustomerIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Phone {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.PhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.PhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Fax {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.FaxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.FaxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OtherPhone {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.OtherPhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.OtherPhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool ysnModified {
				get {
					try {
						return ((bool)(this[this.tabletblBillTo.ysnModifiedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ysnModified\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.ysnModifiedColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CreditLimit {
				get {
					try {
						return ((decimal)(this[this.tabletblBillTo.CreditLimitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.CreditLimitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool ysnSometimesBillto {
				get {
					try {
						return ((bool)(this[this.tabletblBillTo.ysnSometimesBilltoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ysnSometimesBillto\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.ysnSometimesBilltoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string strAttention {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.strAttentionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'strAttention\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.strAttentionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short intLabourSurchargeFlag {
				get {
					try {
						return ((short)(this[this.tabletblBillTo.intLabourSurchargeFlagColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.intLabourSurchargeFlagColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short intTravelSurchargeFlag {
				get {
					try {
						return ((short)(this[this.tabletblBillTo.intTravelSurchargeFlagColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.intTravelSurchargeFlagColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal dblLabourSurcharge {
				get {
					try {
						return ((decimal)(this[this.tabletblBillTo.dblLabourSurchargeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.dblLabourSurchargeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal dblTravelSurcharge {
				get {
					try {
						return ((decimal)(this[this.tabletblBillTo.dblTravelSurchargeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.dblTravelSurchargeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string strPhoneNumber {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.strPhoneNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'strPhoneNumber\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.strPhoneNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string strFaxNumber {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.strFaxNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'strFaxNumber\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.strFaxNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool ysnExported {
				get {
					try {
						return ((bool)(this[this.tabletblBillTo.ysnExportedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ysnExported\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.ysnExportedColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string State {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.StateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.StateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string strSalesperson {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.strSalespersonColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'strSalesperson\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.strSalespersonColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string sCustomerPassword {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.sCustomerPasswordColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'sCustomerPassword\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.sCustomerPasswordColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool ysnWebActive {
				get {
					try {
						return ((bool)(this[this.tabletblBillTo.ysnWebActiveColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ysnWebActive\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.ysnWebActiveColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int lngPaymentTypeID {
				get {
					try {
						return ((int)(this[this.tabletblBillTo.lngPaymentTypeIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentTypeID\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.lngPaymentTypeIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short intBillingMethod {
				get {
					try {
						return ((short)(this[this.tabletblBillTo.intBillingMethodColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'intBillingMethod\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.intBillingMethodColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short intLongDistance {
				get {
					try {
						return ((short)(this[this.tabletblBillTo.intLongDistanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'intLongDistance\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.intLongDistanceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool ysnProspect {
				get {
					try {
						return ((bool)(this[this.tabletblBillTo.ysnProspectColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ysnProspect\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.ysnProspectColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime dtmStartDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tabletblBillTo.dtmStartDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.dtmStartDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string strWebsite {
				get {
					try {
						return ((string)(this[this.tabletblBillTo.strWebsiteColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'strWebsite\' in table \'tblBillTo\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBillTo.strWebsiteColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCompanyNameNull() {
				return this.IsNull(this.tabletblBillTo.CompanyNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCompanyNameNull() {
				this[this.tabletblBillTo.CompanyNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTypeofCustomerNull() {
				return this.IsNull(this.tabletblBillTo.TypeofCustomerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTypeofCustomerNull() {
				this[this.tabletblBillTo.TypeofCustomerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAddress1Null() {
				return this.IsNull(this.tabletblBillTo.Address1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAddress1Null() {
				this[this.tabletblBillTo.Address1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAddress2Null() {
				return this.IsNull(this.tabletblBillTo.Address2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAddress2Null() {
				this[this.tabletblBillTo.Address2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCityNull() {
				return this.IsNull(this.tabletblBillTo.CityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCityNull() {
				this[this.tabletblBillTo.CityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsZipCodeNull() {
				return this.IsNull(this.tabletblBillTo.ZipCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetZipCodeNull() {
				this[this.tabletblBillTo.ZipCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCountryNull() {
				return this.IsNull(this.tabletblBillTo.CountryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCountryNull() {
				this[this.tabletblBillTo.CountryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsstrRegionIDNull() {
				return this.IsNull(this.tabletblBillTo.strRegionIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetstrRegionIDNull() {
				this[this.tabletblBillTo.strRegionIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEMailNull() {
				return this.IsNull(this.tabletblBillTo.EMailColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEMailNull() {
				this[this.tabletblBillTo.EMailColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTaxGroupIDNull() {
				return this.IsNull(this.tabletblBillTo.TaxGroupIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTaxGroupIDNull() {
				this[this.tabletblBillTo.TaxGroupIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDiscountPercentNull() {
				return this.IsNull(this.tabletblBillTo.DiscountPercentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDiscountPercentNull() {
				this[this.tabletblBillTo.DiscountPercentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsActiveNull() {
				return this.IsNull(this.tabletblBillTo.ActiveColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetActiveNull() {
				this[this.tabletblBillTo.ActiveColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsQtyPricingNull() {
				return this.IsNull(this.tabletblBillTo.QtyPricingColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetQtyPricingNull() {
				this[this.tabletblBillTo.QtyPricingColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPriceIDNull() {
				return this.IsNull(this.tabletblBillTo.PriceIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPriceIDNull() {
				this[this.tabletblBillTo.PriceIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCommentsNull() {
				return this.IsNull(this.tabletblBillTo.CommentsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCommentsNull() {
				this[this.tabletblBillTo.CommentsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsysnCreditHoldNull() {
				return this.IsNull(this.tabletblBillTo.ysnCreditHoldColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetysnCreditHoldNull() {
				this[this.tabletblBillTo.ysnCreditHoldColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsstrHeldByNull() {
				return this.IsNull(this.tabletblBillTo.strHeldByColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetstrHeldByNull() {
				this[this.tabletblBillTo.strHeldByColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdtmHeldDateNull() {
				return this.IsNull(this.tabletblBillTo.dtmHeldDateColumn);
			}
		}
	}
}

#pragma warning restore 1591
