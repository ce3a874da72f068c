/*
 * Gives typed, column-by-column access to the rows of a customer table and a sales-order table
 * held in an ADO.NET DataSet, so callers read and write cells as decimal, bool, short, int, string
 * or DateTime instead of object. Each property goes through the DataRow indexer with a column
 * object taken from the row's typed table, so it sees the row's current values and raises the
 * table's usual column-change events. The value-typed getters and several string getters turn a
 * DBNull cell into an exception, while a few string getters return null instead. The Is...Null and
 * Set...Null pairs let callers test or clear a cell before using a typed getter. Customer rows
 * reach their note rows and sales-order rows through the relations named relCustNote and
 * relBillTo.
 */
namespace LorveVik {
    using System;
    
    
    public partial class dsSalesActivity : global::System.Data.DataSet {

        public partial class tblCustomersRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the cell by unboxing the stored object as decimal. A DBNull cell fails that
            /// cast, and the InvalidCastException is rethrown as StrongTypingException naming the
            /// column and the table. Example: a cell holding 5000.00m returns 5000.00m, but after
            /// SetCreditLimitNull the same read throws, so callers must test IsCreditLimitNull
            /// first whenever the limit may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditLimit {
                get {
                    try {
                        return ((decimal)(this[this.tabletblCustomers.CreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // the low-level cast failure stays visible to anyone who inspects the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer lets ADO.NET convert the value to the
                    // column's type, apply the column's constraints, raise ColumnChanging and
                    // ColumnChanged, and mark an Unchanged row as Modified.
                    this[this.tabletblCustomers.CreditLimitColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell as bool. A null cell gets no default of false: DBNull ends in
            /// StrongTypingException. Code that tests this flag on rows where it may be unset must
            /// call IsysnSometimesBilltoNull first.
            /// </summary>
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
            
            /// <summary>
            /// Unlike the value-typed getters, this getter checks the cell before casting and maps
            /// DBNull to a null string, so reading an unset attention line never throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttention {
                get {
                    if (this.IsstrAttentionNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.strAttentionColumn]));
                    }
                }
                set {
                    // To clear the cell so that the getter above returns null, call
                    // SetstrAttentionNull, which writes DBNull explicitly.
                    this[this.tabletblCustomers.strAttentionColumn] = value;
                }
            }
            
            /// <summary>
            /// The (short) cast is an unboxing conversion, so it succeeds only when the cell holds
            /// a boxed Int16. A DBNull cell fails it and surfaces as StrongTypingException.
            /// Example: a stored 1 reads back as (short)1.
            /// </summary>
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
                    // The short is boxed on assignment and stored as the row's current value for
                    // this column.
                    this[this.tabletblCustomers.intLabourSurchargeFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same read path as the labour flag: Int16 unboxing, with a DBNull cell
            /// turned into StrongTypingException. The code keeps this flag and dblTravelSurcharge
            /// independent, and neither accessor reads or writes the other cell.
            /// </summary>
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
            
            /// <summary>
            /// Both reads and writes use decimal, and the unboxing cast needs a boxed decimal in
            /// the cell. Example: a stored 12.50m returns 12.50m, while a DBNull cell throws
            /// StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// Gives the same decimal access as dblLabourSurcharge. No rounding or range check
            /// happens in this accessor, so the value passes to the column as given and is subject
            /// only to the column's own type and constraints.
            /// </summary>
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
            
            /// <summary>
            /// This string getter does not check for null first. A DBNull cell makes the (string)
            /// cast fail, and the caller gets StrongTypingException, whereas strAttention returns
            /// null for the same case. Test IsstrPhoneNumberNull before reading when the number may
            /// be unset.
            /// </summary>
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
            
            /// <summary>
            /// Behaves like strPhoneNumber: a DBNull fax number throws StrongTypingException
            /// instead of returning null, so IsstrFaxNumberNull is the guard to use.
            /// </summary>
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
            
            /// <summary>
            /// Unboxes a bool. An unset export flag throws instead of reading as false, so a test
            /// such as !row.ysnExported needs an IsysnExportedNull check first, or it fails on rows
            /// whose flag was never set.
            /// </summary>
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
            
            /// <summary>
            /// A string getter without a null check: a DBNull state cell raises
            /// StrongTypingException. Callers that allow an empty state should test IsStateNull.
            /// </summary>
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
            
            /// <summary>
            /// Maps DBNull to null before casting, so an unassigned salesperson reads as null
            /// rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesperson {
                get {
                    if (this.IsstrSalespersonNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.strSalespersonColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.strSalespersonColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the cell's string as stored, or null when the cell is DBNull. The accessor
            /// does not transform the value in either direction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCustomerPassword {
                get {
                    if (this.IssCustomerPasswordNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.sCustomerPasswordColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.sCustomerPasswordColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a bool. A DBNull cell raises StrongTypingException, so IsysnWebActiveNull
            /// separates "not set" from false.
            /// </summary>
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
            
            /// <summary>
            /// The cast unboxes an Int32, so the cell must hold a boxed int. DBNull fails the cast
            /// and surfaces as StrongTypingException naming lngPaymentTypeID.
            /// </summary>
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
            
            /// <summary>
            /// Int16 unboxing, as for the surcharge flags. Example: a stored 2 returns (short)2,
            /// and a DBNull cell throws StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// Reads the cell through the same Int16 unboxing path. A DBNull cell throws;
            /// IsintLongDistanceNull is the guard.
            /// </summary>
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
            
            /// <summary>
            /// Unboxes a bool. As with the other flags, a DBNull cell throws instead of reading as
            /// false.
            /// </summary>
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
            
            /// <summary>
            /// Unboxes a DateTime. No time-zone or Kind conversion happens here, so the value comes
            /// back exactly as stored. A DBNull cell throws StrongTypingException;
            /// IsdtmStartDateNull detects an unset start date.
            /// </summary>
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
            
            /// <summary>
            /// Checks IsstrWebsiteNull first and returns null for a DBNull cell, so an unset
            /// website never throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strWebsite {
                get {
                    if (this.IsstrWebsiteNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.strWebsiteColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.strWebsiteColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an Int32. A DBNull cell surfaces as StrongTypingException, so
            /// IsSingletonNull must be tested when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Singleton {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomers.SingletonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Singleton\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.SingletonColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull cell via IsCustomerInfoNull, and otherwise the stored
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerInfo {
                get {
                    if (this.IsCustomerInfoNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.CustomerInfoColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.CustomerInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the column's current value is DBNull. This method,
            /// like each Is...Null method below, is the test to run before a typed getter that
            /// would otherwise throw on that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tabletblCustomers.CompanyNameColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value, so
            /// IsCompanyNameNull returns true afterwards. If the column does not allow nulls,
            /// ADO.NET rejects the write with NoNullAllowedException.
            /// </summary>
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
            
            /// <summary>
            /// Each Is/Set pair from here on follows one scheme: Is... returns IsNull for the
            /// column, and Set... assigns DBNull through the indexer, which raises the same
            /// column-change events as an ordinary write.
            /// </summary>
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
            
            /// <summary>
            /// Clearing this cell with SetysnCreditHoldNull makes IsysnCreditHoldNull return true.
            /// A later assignment of true or false replaces the DBNull again.
            /// </summary>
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
            
            /// <summary>
            /// SetlngCustomerIDNull writes DBNull into this column. If the column takes part in a
            /// relation or a key that disallows nulls, ADO.NET can reject the write or leave the
            /// row with no matching parent or child rows.
            /// </summary>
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
            
            /// <summary>
            /// Guards the CreditLimit getter, which throws on DBNull. Example: after
            /// SetCreditLimitNull this returns true, and reading CreditLimit would raise
            /// StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// The strAttention getter itself calls this test, and that call is why strAttention
            /// returns null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttentionNull() {
                return this.IsNull(this.tabletblCustomers.strAttentionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttentionNull() {
                this[this.tabletblCustomers.strAttentionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading intLabourSurchargeFlag, whose unboxing cast fails on
            /// DBNull.
            /// </summary>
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
            
            /// <summary>
            /// Check this before reading strPhoneNumber, which has no null check of its own and
            /// throws on DBNull.
            /// </summary>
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
            
            /// <summary>
            /// Check this before any test of ysnExported, so that unset rows do not throw.
            /// </summary>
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
            
            /// <summary>
            /// The strSalesperson getter calls this test so that a DBNull cell reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalespersonNull() {
                return this.IsNull(this.tabletblCustomers.strSalespersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalespersonNull() {
                this[this.tabletblCustomers.strSalespersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The sCustomerPassword getter calls this test so that a DBNull cell reads as null.
            /// </summary>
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
            
            /// <summary>
            /// Check this before reading dtmStartDate, since unboxing a DBNull as DateTime fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmStartDateNull() {
                return this.IsNull(this.tabletblCustomers.dtmStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                this[this.tabletblCustomers.dtmStartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The strWebsite getter calls this test to return null for an unset cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrWebsiteNull() {
                return this.IsNull(this.tabletblCustomers.strWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrWebsiteNull() {
                this[this.tabletblCustomers.strWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingletonNull() {
                return this.IsNull(this.tabletblCustomers.SingletonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingletonNull() {
                this[this.tabletblCustomers.SingletonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The CustomerInfo getter calls this test to return null for an unset cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerInfoNull() {
                return this.IsNull(this.tabletblCustomers.CustomerInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerInfoNull() {
                this[this.tabletblCustomers.CustomerInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks up the child relation named relCustNote on this row's table. When the DataSet
            /// has no relation of that name, the name lookup returns null and the method returns an
            /// empty array instead of throwing. Otherwise GetChildRows collects the note rows whose
            /// key columns match this customer's, and the result is cast to the typed row array.
            /// Example: a customer with three matching notes yields an array of length 3, and a
            /// customer with none yields length 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerNoteRow[] GettblCustomerNoteRows() {
                if ((this.Table.ChildRelations["relCustNote"] == null)) {
                    return new tblCustomerNoteRow[0];
                }
                else {
                    // The relation is looked up by name again here. Renaming relCustNote elsewhere
                    // would send every call to the empty-array branch above, without any error.
                    return ((tblCustomerNoteRow[])(base.GetChildRows(this.Table.ChildRelations["relCustNote"])));
                }
            }
            
            /// <summary>
            /// Uses the same pattern over the relation named relBillTo: it returns an empty array
            /// when that relation is absent, and otherwise the sales-order rows whose key columns
            /// match this customer's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow[] GettblSalesOrderRows() {
                if ((this.Table.ChildRelations["relBillTo"] == null)) {
                    return new tblSalesOrderRow[0];
                }
                else {
                    return ((tblSalesOrderRow[])(base.GetChildRows(this.Table.ChildRelations["relBillTo"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the typed table, set once in the constructor, so each accessor reaches column
            /// objects such as ysnQuoteColumn without casting Table again.
            /// </summary>
            private tblSalesOrderDataTable tabletblSalesOrder;
            
            /// <summary>
            /// Internal, and takes the DataRowBuilder that ADO.NET supplies when a table creates a
            /// row. Rows therefore come from the table, through NewRow or loading, rather than from
            /// a direct new call outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting once here fixes the typed table reference for the row's lifetime. A
                // table of any other type makes this cast throw InvalidCastException while the row
                // is being built.
                this.tabletblSalesOrder = ((tblSalesOrderDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes a bool. A DBNull cell throws StrongTypingException instead of reading as
            /// false, so an unset quote flag must be detected separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnQuote {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrder.ysnQuoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnQuote\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.ysnQuoteColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter has no try/catch. A DBNull cell makes the string cast throw a plain
            /// InvalidCastException rather than StrongTypingException, so a handler that catches
            /// only StrongTypingException does not catch it here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesOrderNumber {
                get {
                    return ((string)(this[this.tabletblSalesOrder.strSalesOrderNumberColumn]));
                }
                set {
                    this[this.tabletblSalesOrder.strSalesOrderNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the order date as DateTime with no Kind or time-zone change. DBNull surfaces
            /// as StrongTypingException naming dtmDate and tblSalesOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSalesOrder.dtmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDate\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dtmDateColumn] = value;
                }
            }
            
            /// <summary>
            /// A string getter without a null check: an unset salesman throws
            /// StrongTypingException, whereas strBillTo below returns null for the same case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesman {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrder.strSalesmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesman\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.strSalesmanColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an Int32 under the column name Ocurrence. A DBNull cell raises
            /// StrongTypingException, and any other stored int is returned unchanged, including 0
            /// and negative values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ocurrence {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrder.OcurrenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ocurrence\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.OcurrenceColumn] = value;
                }
            }
            
            /// <summary>
            /// Calls IsstrBillToNull before casting, so a DBNull bill-to cell reads as null and
            /// never throws. A stored string is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillTo {
                get {
                    if (this.IsstrBillToNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesOrder.strBillToColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesOrder.strBillToColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
