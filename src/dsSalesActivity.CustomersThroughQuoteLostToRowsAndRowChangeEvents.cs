#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsSalesActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCustomersRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this.Table, set once in the constructor so every accessor can reach
            /// the column objects without recasting the table on each read or write.
            /// </summary>
            private tblCustomersDataTable tabletblCustomers;
            
            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot build rows
            /// directly; rows come from a DataRowBuilder supplied when the table creates a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // tblCustomersDataTable, so a row of this class can only belong to that table
                // type.
                this.tabletblCustomers = ((tblCustomersDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key-like string column read with neither a null check nor a catch: a DBNull value
            /// fails the string cast and reaches the caller as a plain InvalidCastException, not a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    return ((string)(this[this.tabletblCustomers.CustomerIDColumn]));
                }
                set {
                    // Writing through the indexer raises the table's column-change events and, for
                    // a row in the Unchanged state, moves it to Modified so a later adapter update
                    // picks it up.
                    this[this.tabletblCustomers.CustomerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column: reads are guarded by IsCompanyNameNull, so a DBNull cell
            /// comes back as null instead of throwing; for example an empty database value yields
            /// null while "Acme" yields "Acme".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    // The null check must come before the cast, because casting DBNull.Value to
                    // string would throw InvalidCastException.
                    if ((this.IsCompanyNameNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.CompanyNameColumn]));
                    }
                }
                set {
                    // The setter stores exactly the value given; it does not trim, validate or
                    // convert it.
                    this[this.tabletblCustomers.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern as CompanyName: null on DBNull, otherwise the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeofCustomer {
                get {
                    if ((this.IsTypeofCustomerNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.TypeofCustomerColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.TypeofCustomerColumn] = value;
                }
            }
            
            /// <summary>
            /// Address1 and Address2 are independent columns; either one can be null while the
            /// other holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    if ((this.IsAddress1Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.Address1Column]));
                    }
                }
                set {
                    this[this.tabletblCustomers.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    if ((this.IsAddress2Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.Address2Column]));
                    }
                }
                set {
                    this[this.tabletblCustomers.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    if ((this.IsCityNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.CityColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.CityColumn] = value;
                }
            }
            
            /// <summary>
            /// ZipCode is kept as a string, so leading zeros and letters survive the round trip; no
            /// numeric parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    if ((this.IsZipCodeNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.ZipCodeColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.ZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    if ((this.IsCountryNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.CountryColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.CountryColumn] = value;
                }
            }
            
            /// <summary>
            /// Read through IsstrRegionIDNull, so a customer without a region gives null rather
            /// than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRegionID {
                get {
                    if ((this.IsstrRegionIDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.strRegionIDColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.strRegionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    if ((this.IsEMailNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.EMailColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.EMailColumn] = value;
                }
            }
            
            /// <summary>
            /// Value-type column with no Is...Null guard in the getter: the unbox to int fails on
            /// DBNull, and the catch turns that into a StrongTypingException naming the column and
            /// table, so callers must test for null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxGroupID {
                get {
                    try {
                        // Unboxing needs the stored object to be a boxed Int32; DBNull.Value fails
                        // that cast, which is the case the catch handles.
                        return ((int)(this[this.tabletblCustomers.TaxGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // the failing cast stays visible when the StrongTypingException is
                        // inspected.
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxGroupID\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.TaxGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The unbox needs a boxed float (Single); a DBNull cell takes the catch path, while a
            /// stored 12.5 is returned as 12.5f.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DiscountPercent {
                get {
                    try {
                        return ((float)(this[this.tabletblCustomers.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a float boxes it as Single, which matches what the getter unboxes.
                    this[this.tabletblCustomers.DiscountPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean flag column; reading it when the cell is DBNull throws StrongTypingException
            /// rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.ActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rule as Active: a DBNull cell does not default to false, it throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool QtyPricing {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.QtyPricingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyPricing\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.QtyPricingColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string: null when IsPriceIDNull reports true, otherwise the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceID {
                get {
                    if ((this.IsPriceIDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.PriceIDColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.PriceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text column read with the null-returning pattern, so an empty cell gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    if ((this.IsCommentsNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.CommentsColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean read with the try/catch pattern; a DBNull cell throws StrongTypingException,
            /// so callers testing this flag on rows that may lack a value must check for null
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCreditHold {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.ysnCreditHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCreditHold\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.ysnCreditHoldColumn] = value;
                }
            }
            
            /// <summary>
            /// String column guarded by IsstrHeldByNull, so it returns null rather than throwing
            /// when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strHeldBy {
                get {
                    if ((this.IsstrHeldByNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.strHeldByColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.strHeldByColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so there is no null to return; a DBNull cell is reported
            /// through StrongTypingException instead.
            /// </summary>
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
            
            /// <summary>
            /// Guarded string: returns null on DBNull, so callers should allow for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultPaymentTerm {
                get {
                    if ((this.IsstrDefaultPaymentTermNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.strDefaultPaymentTermColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.strDefaultPaymentTermColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read with the try/catch pattern, unlike the CustomerID string column,
            /// which has no catch at all.
            /// </summary>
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
            
            /// <summary>
            /// Phone, Fax and OtherPhone share one pattern: each returns null on DBNull and the
            /// stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    if ((this.IsPhoneNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.PhoneColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    if ((this.IsFaxNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.FaxColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    if ((this.IsOtherPhoneNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomers.OtherPhoneColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomers.OtherPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean flag read with the try/catch pattern; a DBNull cell throws on read instead
            /// of counting as false.
            /// </summary>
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
                    // Setting the flag writes the column like any other property; nothing here
                    // resets it once it is written.
                    this[this.tabletblCustomers.ysnModifiedColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblAuditRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed audit table, set once in the constructor and used by every accessor of
            /// this row.
            /// </summary>
            private tblAuditDataTable tabletblAudit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAuditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the row's table is not a tblAuditDataTable.
                this.tabletblAudit = ((tblAuditDataTable)(this.Table));
            }
            
            /// <summary>
            /// This string column uses the try/catch pattern, not a null check, so a DBNull cell
            /// throws StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sRecordLinkID {
                get {
                    try {
                        return ((string)(this[this.tabletblAudit.sRecordLinkIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sRecordLinkID\' in table \'tblAudit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAudit.sRecordLinkIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The unbox needs a boxed Int16; a DBNull cell goes to the catch, while a stored 3
            /// comes back as (short)3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intActionID {
                get {
                    try {
                        return ((short)(this[this.tabletblAudit.intActionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intActionID\' in table \'tblAudit\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a short boxes it as Int16, which matches the getter's unbox.
                    this[this.tabletblAudit.intActionIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Value-type timestamp: DBNull cannot be represented, so it is reported through
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmCreated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblAudit.dtmCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmCreated\' in table \'tblAudit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAudit.dtmCreatedColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblQuoteStagesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed quote stages table that every accessor of this row relies on.
            /// </summary>
            private tblQuoteStagesDataTable tabletblQuoteStages;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblQuoteStagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a tblQuoteStagesDataTable.
                this.tabletblQuoteStages = ((tblQuoteStagesDataTable)(this.Table));
            }
            
            /// <summary>
            /// The lngID getter has no catch, so a DBNull value surfaces as a raw
            /// InvalidCastException instead of a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngID {
                get {
                    return ((int)(this[this.tabletblQuoteStages.lngIDColumn]));
                }
                set {
                    this[this.tabletblQuoteStages.lngIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The stage name has no null check; a DBNull cell throws StrongTypingException instead
            /// of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sStageName {
                get {
                    try {
                        return ((string)(this[this.tabletblQuoteStages.sStageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sStageName\' in table \'tblQuoteStages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblQuoteStages.sStageNameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblQuoteLostReasonsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed lost-reasons table, set once in the constructor.
            /// </summary>
            private tblQuoteLostReasonsDataTable tabletblQuoteLostReasons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblQuoteLostReasonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row class to tblQuoteLostReasonsDataTable; any other table
                // type makes construction throw.
                this.tabletblQuoteLostReasons = ((tblQuoteLostReasonsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Same lngID shape as the quote stage row: a direct int unbox with no catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngID {
                get {
                    return ((int)(this[this.tabletblQuoteLostReasons.lngIDColumn]));
                }
                set {
                    this[this.tabletblQuoteLostReasons.lngIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull reason name throws StrongTypingException; callers that allow missing names
            /// must check before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sReasonName {
                get {
                    try {
                        return ((string)(this[this.tabletblQuoteLostReasons.sReasonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sReasonName\' in table \'tblQuoteLostReasons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblQuoteLostReasons.sReasonNameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblQuoteLostToRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed lost-to table, set once in the constructor and used by both accessors.
            /// </summary>
            private tblQuoteLostToDataTable tabletblQuoteLostTo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblQuoteLostToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the row's table is a tblQuoteLostToDataTable.
                this.tabletblQuoteLostTo = ((tblQuoteLostToDataTable)(this.Table));
            }
            
            /// <summary>
            /// A direct int unbox with no catch, so DBNull reaches the caller as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngID {
                get {
                    return ((int)(this[this.tabletblQuoteLostTo.lngIDColumn]));
                }
                set {
                    this[this.tabletblQuoteLostTo.lngIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the try/catch pattern, so a DBNull name throws StrongTypingException rather
            /// than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sLostToName {
                get {
                    try {
                        return ((string)(this[this.tabletblQuoteLostTo.sLostToNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sLostToName\' in table \'tblQuoteLostTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblQuoteLostTo.sLostToNameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCustomerNoteRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and action are stored once by the constructor and have no setters, so an
            /// event argument keeps the values it was built with.
            /// </summary>
            private tblCustomerNoteRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// No argument checks are made: a null row is stored as given and later returned from
            /// Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerNoteRowChangeEvent(tblCustomerNoteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the change applies to; handlers read its typed properties under the same
            /// DBNull rules as any other access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerNoteRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Which operation touched the row, as a DataRowAction value such as Add, Change or
            /// Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCustomersRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Customer variant of the event argument: a customer row paired with a DataRowAction,
            /// read-only after construction.
            /// </summary>
            private tblCustomersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRowChangeEvent(tblCustomersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries a tblSalesOrderRow and its action for sales-order row-change notifications.
            /// </summary>
            private tblSalesOrderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRowChangeEvent(tblSalesOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SalesmanRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries a SalesmanRow and its action; like the other event classes it exposes only
            /// getters.
            /// </summary>
            private SalesmanRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanRowChangeEvent(SalesmanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesInactivityRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Sales-inactivity variant: a tblSalesInactivityRow plus the action that changed it.
            /// </summary>
            private tblSalesInactivityRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesInactivityRowChangeEvent(tblSalesInactivityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesInactivityRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAuditRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries a tblAuditRow with its action; handlers reading intActionID or dtmCreated
            /// still face the StrongTypingException rule on DBNull.
            /// </summary>
            private tblAuditRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAuditRowChangeEvent(tblAuditRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAuditRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblQuoteStagesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries a tblQuoteStagesRow with its action for stage row notifications.
            /// </summary>
            private tblQuoteStagesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteStagesRowChangeEvent(tblQuoteStagesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteStagesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblQuoteLostReasonsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries a tblQuoteLostReasonsRow with its action, immutable once built.
            /// </summary>
            private tblQuoteLostReasonsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostReasonsRowChangeEvent(tblQuoteLostReasonsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostReasonsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblQuoteLostToRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries a tblQuoteLostToRow with its action; the fields are assigned only in the
            /// constructor.
            /// </summary>
            private tblQuoteLostToRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostToRowChangeEvent(tblQuoteLostToRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the exact row reference handed to the constructor, so changes made through
            /// it affect the row in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostToRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
