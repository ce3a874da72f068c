/*
 * Wraps one row of the sales-inactivity table in typed accessors over the untyped DataRow indexer,
 * so callers read and write columns as string, int, short, decimal, bool and DateTime instead of
 * object. Each accessor reaches its DataColumn through the owning table reference
 * tabletblSalesInactivity and goes through the base indexer, so normal DataRow behaviour such as
 * column-change events and RowState changes still applies. String getters turn DBNull into null,
 * while the value-typed getters throw StrongTypingException. Callers pair those getters with the
 * matching IsXNull test, and the SetXNull methods are how a column is set to DBNull.
 */
namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblSalesInactivityRow : global::System.Data.DataRow {

            /// <summary>
            /// String-column pattern used throughout the class: the getter tests IsstrHeldByNull
            /// first and maps DBNull to null, so callers never see DBNull.Value, and the setter
            /// writes straight through the indexer. DebuggerNonUserCode makes the debugger step
            /// over this accessor by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strHeldBy {
                get {
                    // The null test must come before the cast, because casting DBNull.Value to
                    // string throws InvalidCastException and this getter has no catch to convert
                    // it.
                    if ((this.IsstrHeldByNull() == true)) {
                        return null;
                    }
                    else {
                        // Reached only for a non-DBNull value; the reference cast just checks that
                        // the stored object is a string, and any mismatch propagates as
                        // InvalidCastException.
                        return ((string)(this[this.tabletblSalesInactivity.strHeldByColumn]));
                    }
                }
                set {
                    // Assigning through the indexer raises the table's column-change events and
                    // can move an unchanged row's RowState to Modified; to store DBNull on
                    // purpose, call SetstrHeldByNull.
                    this[this.tabletblSalesInactivity.strHeldByColumn] = value;
                }
            }
            
            /// <summary>
            /// Value-typed pattern: there is no null pre-check, so a DBNull in dtmHeldDate makes
            /// the unboxing cast fail. Callers test IsdtmHeldDateNull first, because reading
            /// blindly on a row with no held date throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmHeldDate {
                get {
                    try {
                        // Example: with the column holding DBNull.Value, the (DateTime) unboxing
                        // throws InvalidCastException, which the catch below turns into a
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tabletblSalesInactivity.dtmHeldDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names DBNull as the cause, and the caught exception is
                        // passed on as the inner exception so its stack trace survives.
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmHeldDate\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed into the row. This setter cannot clear the column;
                    // SetdtmHeldDateNull does that.
                    this[this.tabletblSalesInactivity.dtmHeldDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same null-to-null mapping as the other string columns. An empty string and DBNull
            /// stay distinct, because only DBNull is turned into null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultPaymentTerm {
                get {
                    if ((this.IsstrDefaultPaymentTermNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.strDefaultPaymentTermColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.strDefaultPaymentTermColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns int, so a DBNull customer id has no value to show. Reading it on such a row
            /// throws StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCustomerID {
                get {
                    try {
                        // The cast unboxes to exactly int, so the stored object must be an Int32;
                        // DBNull fails here and is caught below.
                        return ((int)(this[this.tabletblSalesInactivity.lngCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException with the unboxing failure attached as
                        // the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCustomerID\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored through the indexer, so change events and
                    // RowState updates follow as for any column write.
                    this[this.tabletblSalesInactivity.lngCustomerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone, Fax and OtherPhone share one pattern: DBNull reads back as null, and any
            /// other value is returned as the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    if ((this.IsPhoneNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.PhoneColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.PhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// A row with no fax value yields null. Assign a string to set it, or call SetFaxNull
            /// to clear it back to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    if ((this.IsFaxNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.FaxColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.FaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns null on DBNull and otherwise the stored string; the setter writes the given
            /// value unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    if ((this.IsOtherPhoneNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.OtherPhoneColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.OtherPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool has no third state, so a DBNull here cannot be read as false and throws
            /// StrongTypingException instead. Test IsysnModifiedNull first when the column may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnModified {
                get {
                    try {
                        // Unboxing DBNull.Value to bool throws InvalidCastException, which is what
                        // the catch below relies on.
                        return ((bool)(this[this.tabletblSalesInactivity.ysnModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnModified\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.ysnModifiedColumn] = value;
                }
            }
            
            /// <summary>
            /// CreditLimit is decimal. A DBNull limit throws on read rather than reading as 0m, so
            /// code that treats "no limit" differently from a zero limit must check
            /// IsCreditLimitNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditLimit {
                get {
                    try {
                        // Unboxing requires the stored object to be exactly a decimal; DBNull ends
                        // in the catch below.
                        return ((decimal)(this[this.tabletblSalesInactivity.CreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.CreditLimitColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the bool pattern: true or false when a value is present,
            /// StrongTypingException when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSometimesBillto {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesInactivity.ysnSometimesBilltoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSometimesBillto\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.ysnSometimesBilltoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns null for DBNull, so callers can use a null check or the null-coalescing
            /// operator instead of comparing with DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttention {
                get {
                    if ((this.IsstrAttentionNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.strAttentionColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.strAttentionColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposed as short. A DBNull flag throws on read instead of defaulting to 0, so 0 and
            /// "not set" stay distinguishable through IsintLabourSurchargeFlagNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourSurchargeFlag {
                get {
                    try {
                        // Unboxing to short needs an Int16 in the row; DBNull lands in the catch
                        // below.
                        return ((short)(this[this.tabletblSalesInactivity.intLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.intLabourSurchargeFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// Mirrors the labour flag accessor above: a short value when present,
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblSalesInactivity.intTravelSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.intTravelSurchargeFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal. DBNull throws on read, so check IsdblLabourSurchargeNull before any
            /// arithmetic on rows where it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblLabourSurcharge {
                get {
                    try {
                        // Example: a stored 12.5m unboxes and returns 12.5m; DBNull.Value fails
                        // the unbox and goes to the catch.
                        return ((decimal)(this[this.tabletblSalesInactivity.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.dblLabourSurchargeColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal accessor built like dblLabourSurcharge; test IsdblTravelSurchargeNull
            /// before reading on rows where it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesInactivity.dblTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.dblTravelSurchargeColumn] = value;
                }
            }
            
            /// <summary>
            /// strPhoneNumber is a separate column from Phone, with its own null test and setter,
            /// so writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPhoneNumber {
                get {
                    if ((this.IsstrPhoneNumberNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.strPhoneNumberColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.strPhoneNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of the Fax column in the same way: null on DBNull, otherwise the stored
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strFaxNumber {
                get {
                    if ((this.IsstrFaxNumberNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.strFaxNumberColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.strFaxNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool accessor. DBNull throws StrongTypingException with the unboxing failure as
            /// the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnExported {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesInactivity.ysnExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnExported\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.ysnExportedColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns null when the column holds DBNull; the setter stores whatever string it is
            /// given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    if ((this.IsStateNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.StateColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and the stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesperson {
                get {
                    if ((this.IsstrSalespersonNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.strSalespersonColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.strSalespersonColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written as a plain string column with the same DBNull-to-null mapping; this
            /// accessor does not transform the value in either direction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCustomerPassword {
                get {
                    if ((this.IssCustomerPasswordNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.sCustomerPasswordColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.sCustomerPasswordColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool accessor that throws on DBNull; test IsysnWebActiveNull first when the value
            /// may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnWebActive {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesInactivity.ysnWebActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnWebActive\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.ysnWebActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// An int accessor. DBNull throws rather than yielding 0, so IslngPaymentTypeIDNull is
            /// the way to tell an unset payment type from an id of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPaymentTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesInactivity.lngPaymentTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentTypeID\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.lngPaymentTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns short. Read it only after IsintBillingMethodNull returns false, or the unbox
            /// of DBNull ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intBillingMethod {
                get {
                    try {
                        return ((short)(this[this.tabletblSalesInactivity.intBillingMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intBillingMethod\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.intBillingMethodColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns short, with the same throw-on-DBNull rule as the other short columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLongDistance {
                get {
                    try {
                        return ((short)(this[this.tabletblSalesInactivity.intLongDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLongDistance\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.intLongDistanceColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool accessor. DBNull is reported as StrongTypingException, never as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnProspect {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesInactivity.ysnProspectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnProspect\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.ysnProspectColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime cannot hold DBNull, so an empty start date throws StrongTypingException;
            /// no placeholder such as DateTime.MinValue is substituted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSalesInactivity.dtmStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.dtmStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns null on DBNull and otherwise the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strWebsite {
                get {
                    if ((this.IsstrWebsiteNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.strWebsiteColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.strWebsiteColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime accessor. Rows whose column is DBNull throw on read, so code that
            /// compares this value across many rows must test IsLastActivityNull for each row
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastActivity {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSalesInactivity.LastActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastActivity\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.LastActivityColumn] = value;
                }
            }
            
            /// <summary>
            /// A string accessor: null when the column holds DBNull, otherwise the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActionDone {
                get {
                    if ((this.IsActionDoneNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.ActionDoneColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.ActionDoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Delegates to DataRow.IsNull with the column object itself, so no lookup by name is
            /// made. Returns true only when CompanyName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tabletblSalesInactivity.CompanyNameColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, through the indexer. Like any
            /// assignment, this raises column-change events and can change RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tabletblSalesInactivity.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True exactly when TypeofCustomer holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeofCustomerNull() {
                return this.IsNull(this.tabletblSalesInactivity.TypeofCustomerColumn);
            }
            
            /// <summary>
            /// Clears TypeofCustomer to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeofCustomerNull() {
                this[this.tabletblSalesInactivity.TypeofCustomerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Address1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tabletblSalesInactivity.Address1Column);
            }
            
            /// <summary>
            /// Sets Address1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tabletblSalesInactivity.Address1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Address2 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tabletblSalesInactivity.Address2Column);
            }
            
            /// <summary>
            /// Sets Address2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tabletblSalesInactivity.Address2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when City holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tabletblSalesInactivity.CityColumn);
            }
            
            /// <summary>
            /// Sets City to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tabletblSalesInactivity.CityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ZipCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipCodeNull() {
                return this.IsNull(this.tabletblSalesInactivity.ZipCodeColumn);
            }
            
            /// <summary>
            /// Sets ZipCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipCodeNull() {
                this[this.tabletblSalesInactivity.ZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Country holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tabletblSalesInactivity.CountryColumn);
            }
            
            /// <summary>
            /// Sets Country to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tabletblSalesInactivity.CountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when strRegionID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRegionIDNull() {
                return this.IsNull(this.tabletblSalesInactivity.strRegionIDColumn);
            }
            
            /// <summary>
            /// Sets strRegionID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRegionIDNull() {
                this[this.tabletblSalesInactivity.strRegionIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when EMail holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tabletblSalesInactivity.EMailColumn);
            }
            
            /// <summary>
            /// Sets EMail to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tabletblSalesInactivity.EMailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TaxGroupID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxGroupIDNull() {
                return this.IsNull(this.tabletblSalesInactivity.TaxGroupIDColumn);
            }
            
            /// <summary>
            /// Sets TaxGroupID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxGroupIDNull() {
                this[this.tabletblSalesInactivity.TaxGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DiscountPercent holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tabletblSalesInactivity.DiscountPercentColumn);
            }
            
            /// <summary>
            /// Sets DiscountPercent to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.tabletblSalesInactivity.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Active holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tabletblSalesInactivity.ActiveColumn);
            }
            
            /// <summary>
            /// Sets Active to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tabletblSalesInactivity.ActiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when QtyPricing holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyPricingNull() {
                return this.IsNull(this.tabletblSalesInactivity.QtyPricingColumn);
            }
            
            /// <summary>
            /// Sets QtyPricing to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyPricingNull() {
                this[this.tabletblSalesInactivity.QtyPricingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PriceID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceIDNull() {
                return this.IsNull(this.tabletblSalesInactivity.PriceIDColumn);
            }
            
            /// <summary>
            /// Sets PriceID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceIDNull() {
                this[this.tabletblSalesInactivity.PriceIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Comments holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblSalesInactivity.CommentsColumn);
            }
            
            /// <summary>
            /// Sets Comments to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblSalesInactivity.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ysnCreditHold holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCreditHoldNull() {
                return this.IsNull(this.tabletblSalesInactivity.ysnCreditHoldColumn);
            }
            
            /// <summary>
            /// Sets ysnCreditHold to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCreditHoldNull() {
                this[this.tabletblSalesInactivity.ysnCreditHoldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The strHeldBy getter calls this before casting; a true result is what makes that
            /// getter return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrHeldByNull() {
                return this.IsNull(this.tabletblSalesInactivity.strHeldByColumn);
            }
            
            /// <summary>
            /// After this call, strHeldBy reads back as null until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrHeldByNull() {
                this[this.tabletblSalesInactivity.strHeldByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The guard callers need before reading dtmHeldDate, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmHeldDateNull() {
                return this.IsNull(this.tabletblSalesInactivity.dtmHeldDateColumn);
            }
            
            /// <summary>
            /// After this call, reading dtmHeldDate throws StrongTypingException until a DateTime
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmHeldDateNull() {
                this[this.tabletblSalesInactivity.dtmHeldDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by the strDefaultPaymentTerm getter to decide between returning null and
            /// casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultPaymentTermNull() {
                return this.IsNull(this.tabletblSalesInactivity.strDefaultPaymentTermColumn);
            }
            
            /// <summary>
            /// After this call, strDefaultPaymentTerm reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultPaymentTermNull() {
                this[this.tabletblSalesInactivity.strDefaultPaymentTermColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check to make before reading lngCustomerID, since that getter has no null path
            /// of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCustomerIDNull() {
                return this.IsNull(this.tabletblSalesInactivity.lngCustomerIDColumn);
            }
            
            /// <summary>
            /// After this call, reading lngCustomerID throws until an int is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCustomerIDNull() {
                this[this.tabletblSalesInactivity.lngCustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the Phone getter's null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tabletblSalesInactivity.PhoneColumn);
            }
            
            /// <summary>
            /// After this call, Phone reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tabletblSalesInactivity.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the Fax getter's null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tabletblSalesInactivity.FaxColumn);
            }
            
            /// <summary>
            /// After this call, Fax reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tabletblSalesInactivity.FaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the OtherPhone getter's null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPhoneNull() {
                return this.IsNull(this.tabletblSalesInactivity.OtherPhoneColumn);
            }
            
            /// <summary>
            /// After this call, OtherPhone reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPhoneNull() {
                this[this.tabletblSalesInactivity.OtherPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to learn that ysnModified is unset without catching the getter's
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnModifiedNull() {
                return this.IsNull(this.tabletblSalesInactivity.ysnModifiedColumn);
            }
            
            /// <summary>
            /// After this call, the ysnModified getter throws instead of returning a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnModifiedNull() {
                this[this.tabletblSalesInactivity.ysnModifiedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates an unset credit limit from a stored 0m before CreditLimit is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditLimitNull() {
                return this.IsNull(this.tabletblSalesInactivity.CreditLimitColumn);
            }
            
            /// <summary>
            /// After this call, reading CreditLimit throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditLimitNull() {
                this[this.tabletblSalesInactivity.CreditLimitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading ysnSometimesBillto, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSometimesBilltoNull() {
                return this.IsNull(this.tabletblSalesInactivity.ysnSometimesBilltoColumn);
            }
            
            /// <summary>
            /// After this call, ysnSometimesBillto throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSometimesBilltoNull() {
                this[this.tabletblSalesInactivity.ysnSometimesBilltoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the strAttention getter's null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttentionNull() {
                return this.IsNull(this.tabletblSalesInactivity.strAttentionColumn);
            }
            
            /// <summary>
            /// After this call, strAttention reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttentionNull() {
                this[this.tabletblSalesInactivity.strAttentionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an unset labour surcharge flag from a stored 0 before reading the
            /// short value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblSalesInactivity.intLabourSurchargeFlagColumn);
            }
            
            /// <summary>
            /// After this call, intLabourSurchargeFlag throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourSurchargeFlagNull() {
                this[this.tabletblSalesInactivity.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an unset travel surcharge flag from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblSalesInactivity.intTravelSurchargeFlagColumn);
            }
            
            /// <summary>
            /// After this call, intTravelSurchargeFlag throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelSurchargeFlagNull() {
                this[this.tabletblSalesInactivity.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading dblLabourSurcharge, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblSalesInactivity.dblLabourSurchargeColumn);
            }
            
            /// <summary>
            /// After this call, reading dblLabourSurcharge throws until a decimal is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblSalesInactivity.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading dblTravelSurcharge, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblSalesInactivity.dblTravelSurchargeColumn);
            }
            
            /// <summary>
            /// After this call, reading dblTravelSurcharge throws until a decimal is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblSalesInactivity.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the strPhoneNumber getter's null return; it is independent of IsPhoneNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPhoneNumberNull() {
                return this.IsNull(this.tabletblSalesInactivity.strPhoneNumberColumn);
            }
            
            /// <summary>
            /// After this call, strPhoneNumber reads as null while Phone is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPhoneNumberNull() {
                this[this.tabletblSalesInactivity.strPhoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the strFaxNumber getter's null return; it is independent of IsFaxNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrFaxNumberNull() {
                return this.IsNull(this.tabletblSalesInactivity.strFaxNumberColumn);
            }
            
            /// <summary>
            /// After this call, strFaxNumber reads as null while Fax is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrFaxNumberNull() {
                this[this.tabletblSalesInactivity.strFaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading ysnExported, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnExportedNull() {
                return this.IsNull(this.tabletblSalesInactivity.ysnExportedColumn);
            }
            
            /// <summary>
            /// After this call, ysnExported throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnExportedNull() {
                this[this.tabletblSalesInactivity.ysnExportedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the State getter's null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tabletblSalesInactivity.StateColumn);
            }
            
            /// <summary>
            /// After this call, State reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tabletblSalesInactivity.StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the strSalesperson getter's null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalespersonNull() {
                return this.IsNull(this.tabletblSalesInactivity.strSalespersonColumn);
            }
            
            /// <summary>
            /// After this call, strSalesperson reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalespersonNull() {
                this[this.tabletblSalesInactivity.strSalespersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the sCustomerPassword getter's null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCustomerPasswordNull() {
                return this.IsNull(this.tabletblSalesInactivity.sCustomerPasswordColumn);
            }
            
            /// <summary>
            /// After this call, sCustomerPassword reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCustomerPasswordNull() {
                this[this.tabletblSalesInactivity.sCustomerPasswordColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading ysnWebActive, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnWebActiveNull() {
                return this.IsNull(this.tabletblSalesInactivity.ysnWebActiveColumn);
            }
            
            /// <summary>
            /// After this call, ysnWebActive throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnWebActiveNull() {
                this[this.tabletblSalesInactivity.ysnWebActiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates an unset payment type from a stored id of 0 before lngPaymentTypeID is
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPaymentTypeIDNull() {
                return this.IsNull(this.tabletblSalesInactivity.lngPaymentTypeIDColumn);
            }
            
            /// <summary>
            /// After this call, reading lngPaymentTypeID throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPaymentTypeIDNull() {
                this[this.tabletblSalesInactivity.lngPaymentTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading intBillingMethod, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintBillingMethodNull() {
                return this.IsNull(this.tabletblSalesInactivity.intBillingMethodColumn);
            }
            
            /// <summary>
            /// After this call, intBillingMethod throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintBillingMethodNull() {
                this[this.tabletblSalesInactivity.intBillingMethodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading intLongDistance, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLongDistanceNull() {
                return this.IsNull(this.tabletblSalesInactivity.intLongDistanceColumn);
            }
            
            /// <summary>
            /// After this call, intLongDistance throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLongDistanceNull() {
                this[this.tabletblSalesInactivity.intLongDistanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading ysnProspect, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnProspectNull() {
                return this.IsNull(this.tabletblSalesInactivity.ysnProspectColumn);
            }
            
            /// <summary>
            /// After this call, ysnProspect throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnProspectNull() {
                this[this.tabletblSalesInactivity.ysnProspectColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading dtmStartDate, since no placeholder date is returned for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmStartDateNull() {
                return this.IsNull(this.tabletblSalesInactivity.dtmStartDateColumn);
            }
            
            /// <summary>
            /// After this call, reading dtmStartDate throws until a DateTime is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                this[this.tabletblSalesInactivity.dtmStartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the strWebsite getter's null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrWebsiteNull() {
                return this.IsNull(this.tabletblSalesInactivity.strWebsiteColumn);
            }
            
            /// <summary>
            /// After this call, strWebsite reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrWebsiteNull() {
                this[this.tabletblSalesInactivity.strWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check for each row before reading LastActivity, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastActivityNull() {
                return this.IsNull(this.tabletblSalesInactivity.LastActivityColumn);
            }
            
            /// <summary>
            /// After this call, reading LastActivity throws until a DateTime is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastActivityNull() {
                this[this.tabletblSalesInactivity.LastActivityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Drives the ActionDone getter's null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionDoneNull() {
                return this.IsNull(this.tabletblSalesInactivity.ActionDoneColumn);
            }
            
            /// <summary>
            /// After this call, ActionDone reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionDoneNull() {
                this[this.tabletblSalesInactivity.ActionDoneColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
