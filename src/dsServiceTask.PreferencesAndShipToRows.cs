/*
 * Exposes the cells of two DataSet tables as typed members on their row classes, so callers work
 * with columns by name and type rather than through object-valued indexers. For the preferences
 * row, each column gets a pair of methods: one tests whether the cell holds DBNull and the other
 * writes DBNull into it. The ship-to row caches its owning table in its constructor, then offers
 * typed read/write properties plus the same kind of null test and null write for several columns.
 * Every property and helper finds its DataColumn through that table object and then goes through
 * the DataRow indexer or IsNull, so values stay in the row's own storage. A typed property read of
 * a DBNull cell throws, so the null tests are the way to check a cell before reading it.
 */
namespace LorveVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        public partial class tblPreferencesRow : global::System.Data.DataRow {
            /// <summary>
            /// The attribute tells a debugger using Just My Code to step over this member; it has
            /// no effect at run time. The check goes through DataRow.IsNull with the column object
            /// held by the row's table, so it is true only when the cell holds DBNull, and a stored
            /// 0 or false makes it return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsolidated_NumberingNull() {
                return this.IsNull(this.tabletblPreferences.Consolidated_NumberingColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same singleton as DBNull.Value, so after this call
            /// IsConsolidated_NumberingNull returns true. The write goes through the row indexer
            /// like any other assignment, so it can be refused with an exception when the column
            /// does not allow DBNull, and it raises the table's column-changing and column-changed
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsolidated_NumberingNull() {
                this[this.tabletblPreferences.Consolidated_NumberingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Zero and DBNull are separate states for the mileage rate: a cell holding 0.0 makes
            /// this return false, and only a cell cleared with SetdblMileageRateNull or filled as
            /// DBNull makes it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMileageRateNull() {
                return this.IsNull(this.tabletblPreferences.dblMileageRateColumn);
            }
            
            /// <summary>
            /// Outside a BeginEdit/EndEdit block, writing DBNull to an Unchanged row moves its
            /// RowState to Modified, so clearing the rate marks the row for update exactly as
            /// assigning a new rate would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMileageRateNull() {
                this[this.tabletblPreferences.dblMileageRateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The flag cell can hold three states, true, false and DBNull; this method tells the
            /// third apart without reading the value, which a bool cannot carry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCalculateMileageNull() {
                return this.IsNull(this.tabletblPreferences.ysnCalculateMileageColumn);
            }
            
            /// <summary>
            /// After this call the flag is neither true nor false; code that reads the cell must
            /// check IsysnCalculateMileageNull first, because casting DBNull to bool throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCalculateMileageNull() {
                this[this.tabletblPreferences.ysnCalculateMileageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers from the row's in-memory storage without touching any data source, so the
            /// result reflects edits made since the row was filled, including an earlier
            /// SetmemBankingInfoNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemBankingInfoNull() {
                return this.IsNull(this.tabletblPreferences.memBankingInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemBankingInfoNull() {
                this[this.tabletblPreferences.memBankingInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull compares against DBNull only, so true here means the cell was never given a
            /// value or was cleared, never that the flag is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSetPriceNull() {
                return this.IsNull(this.tabletblPreferences.ysnSetPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSetPriceNull() {
                this[this.tabletblPreferences.ysnSetPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means the payment-tracking flag cell is unset; this method supplies no
            /// default, so each caller decides what an unset flag should mean for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTrackPaymentsNull() {
                return this.IsNull(this.tabletblPreferences.ysnTrackPaymentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTrackPaymentsNull() {
                this[this.tabletblPreferences.ysnTrackPaymentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A warehouse filter of 0 is a stored number and reads as not null; only DBNull makes
            /// this true, so code that must treat an absent filter differently from filter 0 has to
            /// branch on this method first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngWarehouseFilterNull() {
                return this.IsNull(this.tabletblPreferences.lngWarehouseFilterColumn);
            }
            
            /// <summary>
            /// After clearing, the cell holds DBNull until an integer is assigned through the
            /// indexer; that assignment replaces DBNull and IslngWarehouseFilterNull returns false
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngWarehouseFilterNull() {
                this[this.tabletblPreferences.lngWarehouseFilterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnModifySerialNumberNull() {
                return this.IsNull(this.tabletblPreferences.ysnModifySerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnModifySerialNumberNull() {
                this[this.tabletblPreferences.ysnModifySerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// curMileagePrice and dblMileageRate are separate columns with separate null states:
            /// clearing one with its Set...Null method leaves the other's IsNull result unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscurMileagePriceNull() {
                return this.IsNull(this.tabletblPreferences.curMileagePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcurMileagePriceNull() {
                this[this.tabletblPreferences.curMileagePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnAddBillToRequesterNull() {
                return this.IsNull(this.tabletblPreferences.ysnAddBillToRequesterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnAddBillToRequesterNull() {
                this[this.tabletblPreferences.ysnAddBillToRequesterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column is passed as a DataColumn object, not a name string, so the check does no
            /// name lookup and cannot fail at run time because of a misspelled column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssDefaultDocumentPathNull() {
                return this.IsNull(this.tabletblPreferences.sDefaultDocumentPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsDefaultDocumentPathNull() {
                this[this.tabletblPreferences.sDefaultDocumentPathColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For this ID column the null test is the way to tell an absent ID from any stored ID
            /// value, including 0 or a negative number, all of which make this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPartLabelTypeIDNull() {
                return this.IsNull(this.tabletblPreferences.lngPartLabelTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPartLabelTypeIDNull() {
                this[this.tabletblPreferences.lngPartLabelTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceID_ConsNull() {
                return this.IsNull(this.tabletblPreferences.lngInvoiceID_ConsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceID_ConsNull() {
                this[this.tabletblPreferences.lngInvoiceID_ConsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnUseSECGLNull() {
                return this.IsNull(this.tabletblPreferences.ysnUseSECGLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnUseSECGLNull() {
                this[this.tabletblPreferences.ysnUseSECGLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblYieldWarningPercentageNull() {
                return this.IsNull(this.tabletblPreferences.dblYieldWarningPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblYieldWarningPercentageNull() {
                this[this.tabletblPreferences.dblYieldWarningPercentageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull here is not the same as 0 days: with 0 stored this returns false, so callers
            /// can tell an explicit zero from an unset count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultAlertDaysNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultAlertDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultAlertDaysNull() {
                this[this.tabletblPreferences.lngDefaultAlertDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngYieldTrackerTypeNull() {
                return this.IsNull(this.tabletblPreferences.lngYieldTrackerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngYieldTrackerTypeNull() {
                this[this.tabletblPreferences.lngYieldTrackerTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports only whether the cell holds DBNull; it neither reads nor interprets the
            /// true/false value of the flag when one is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnAllShipToTaxesNull() {
                return this.IsNull(this.tabletblPreferences.ysnAllShipToTaxesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnAllShipToTaxesNull() {
                this[this.tabletblPreferences.ysnAllShipToTaxesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultPBSortNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultPBSortColumn);
            }
            
            /// <summary>
            /// Like the other Set...Null methods of this row, it changes only this one cell; every
            /// other preference column keeps its value and its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultPBSortNull() {
                this[this.tabletblPreferences.lngDefaultPBSortColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblShipToRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cached once in the constructor; every property and helper below reads
            /// its DataColumn objects from it instead of resolving columns by name on each access.
            /// </summary>
            private tblShipToDataTable tabletblShipTo;
            
            /// <summary>
            /// The constructor is internal, so only code in this assembly can create a row of this
            /// type; base(rb) must run first because it attaches the row to its table, which the
            /// next line reads through this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblShipToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's Table is not a
                // tblShipToDataTable, so each instance is tied to that table type; the members
                // below only read this field, and all of them depend on it being set here.
                this.tabletblShipTo = ((tblShipToDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    // Unlike the other properties of this row, this getter has no try/catch, so a
                    // DBNull cell makes the cast throw a bare InvalidCastException rather than a
                    // StrongTypingException.
                    return ((string)(this[this.tabletblShipTo.CustomerIDColumn]));
                }
                set {
                    // The setter stores the string as given; any length, uniqueness or key rule on
                    // the column is enforced by the DataTable during this assignment, not by this
                    // property.
                    this[this.tabletblShipTo.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    // The indexer returns object and the cast converts it; when the cell holds
                    // DBNull the cast fails with InvalidCastException, which the catch below turns
                    // into StrongTypingException naming the column and table. So CompanyName on a
                    // row where IsCompanyNameNull() is true throws instead of returning null.
                    try {
                        return ((string)(this[this.tabletblShipTo.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception becomes InnerException of the new one. The catch
                        // fires on any InvalidCastException from the cast above, so a cell holding
                        // a non-string object also reaches this line with the same DBNull message.
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string writes it into the cell; to clear the column, callers use
                    // SetCompanyNameNull, since this string-typed setter cannot be handed
                    // DBNull.Value.
                    this[this.tabletblShipTo.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeofCustomer {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.TypeofCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeofCustomer\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.TypeofCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    // Address1 and Address2 are independent cells: a row can hold a value in
                    // Address2 while Address1 is DBNull, and reading Address1 then throws even
                    // though part of the address is filled.
                    try {
                        return ((string)(this[this.tabletblShipTo.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    try {
                        // The zip code is kept as a string, so leading zeros such as 01234 survive
                        // a round trip; this property does no format check on read or write.
                        return ((string)(this[this.tabletblShipTo.ZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.ZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRegionID {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.strRegionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRegionID\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.strRegionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxGroupID {
                get {
                    try {
                        // The cast is an unbox, so the cell must hold a boxed Int32 exactly; a
                        // boxed Int16 or Int64 would also fail the cast and be reported with the
                        // DBNull message. A DBNull cell gives the exception, never 0.
                        return ((int)(this[this.tabletblShipTo.TaxGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxGroupID\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.TaxGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DiscountPercent {
                get {
                    try {
                        // The value is a single-precision float, so 12.5 round-trips exactly but
                        // 0.1 is held as the nearest float, about 0.100000001 when widened to
                        // double; money arithmetic with it therefore picks up that rounding.
                        return ((float)(this[this.tabletblShipTo.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        // DBNull is not read as false: the getter throws, so an Active check on a
                        // row whose cell may be DBNull needs a null test first.
                        return ((bool)(this[this.tabletblShipTo.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool QtyPricing {
                get {
                    try {
                        return ((bool)(this[this.tabletblShipTo.QtyPricingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyPricing\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.QtyPricingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceID {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.PriceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceID\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.PriceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCreditHold {
                get {
                    try {
                        // The credit-hold flag, the holder name and the hold date are three
                        // separate cells; setting ysnCreditHold does not fill strHeldBy or
                        // dtmHeldDate, so a row can report a hold while both of those are still
                        // DBNull.
                        return ((bool)(this[this.tabletblShipTo.ysnCreditHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCreditHold\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.ysnCreditHoldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strHeldBy {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.strHeldByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strHeldBy\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.strHeldByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmHeldDate {
                get {
                    try {
                        // A DBNull date throws rather than returning DateTime.MinValue, so rows
                        // where the hold date was never set must be tested before this getter is
                        // read.
                        return ((System.DateTime)(this[this.tabletblShipTo.dtmHeldDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmHeldDate\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.dtmHeldDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultPaymentTerm {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.strDefaultPaymentTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultPaymentTerm\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.strDefaultPaymentTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCustomerID {
                get {
                    try {
                        // This int column and the string CustomerID above are separate cells;
                        // nothing in this row keeps them consistent with each other, and each is
                        // read and written on its own.
                        return ((int)(this[this.tabletblShipTo.lngCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCustomerID\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.lngCustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.OtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnModified {
                get {
                    try {
                        return ((bool)(this[this.tabletblShipTo.ysnModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnModified\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.ysnModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditLimit {
                get {
                    try {
                        // decimal keeps base-10 amounts exact: a limit of 1500.10 is stored and
                        // read back as 1500.10 with no binary rounding, unlike the float used for
                        // DiscountPercent.
                        return ((decimal)(this[this.tabletblShipTo.CreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.CreditLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSometimesBillto {
                get {
                    try {
                        return ((bool)(this[this.tabletblShipTo.ysnSometimesBilltoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSometimesBillto\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.ysnSometimesBilltoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttention {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.strAttentionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttention\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.strAttentionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourSurchargeFlag {
                get {
                    try {
                        // The cell must hold a boxed Int16; callers assigning from an int need an
                        // explicit cast at the call site, for example row.intLabourSurchargeFlag =
                        // (short)1, because C# has no implicit int-to-short conversion.
                        return ((short)(this[this.tabletblShipTo.intLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.intLabourSurchargeFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// Labour and travel each have a short flag and a decimal amount in their own columns;
            /// none of these four properties reads or updates any of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblShipTo.intTravelSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.intTravelSurchargeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblLabourSurcharge {
                get {
                    try {
                        // The getter unboxes a decimal, so the cell must hold System.Decimal; a
                        // double value has to be converted by the caller, for example
                        // (decimal)12.5, because C# has no implicit double-to-decimal conversion.
                        return ((decimal)(this[this.tabletblShipTo.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.dblLabourSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblShipTo.dblTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.dblTravelSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPhoneNumber {
                get {
                    try {
                        // strPhoneNumber and Phone are separate columns, as are strFaxNumber and
                        // Fax; writing one of a pair leaves the other cell exactly as it was.
                        return ((string)(this[this.tabletblShipTo.strPhoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPhoneNumber\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.strPhoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strFaxNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.strFaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strFaxNumber\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.strFaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnExported {
                get {
                    try {
                        return ((bool)(this[this.tabletblShipTo.ysnExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnExported\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.ysnExportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesperson {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.strSalespersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesperson\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.strSalespersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCustomerPassword {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.sCustomerPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCustomerPassword\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.sCustomerPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnWebActive {
                get {
                    try {
                        return ((bool)(this[this.tabletblShipTo.ysnWebActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnWebActive\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.ysnWebActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPaymentTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblShipTo.lngPaymentTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentTypeID\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.lngPaymentTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intBillingMethod {
                get {
                    try {
                        // Returns the raw short stored in the cell; the property does not check it
                        // against any set of allowed values, so any Int16 written here reads back
                        // unchanged.
                        return ((short)(this[this.tabletblShipTo.intBillingMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intBillingMethod\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.intBillingMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLongDistance {
                get {
                    try {
                        return ((short)(this[this.tabletblShipTo.intLongDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLongDistance\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.intLongDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnProspect {
                get {
                    try {
                        return ((bool)(this[this.tabletblShipTo.ysnProspectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnProspect\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.ysnProspectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmStartDate {
                get {
                    try {
                        // The global:: prefix resolves System from the root namespace, whereas the
                        // unqualified System.DateTime used for dtmHeldDate would bind to a
                        // LorveVik.System namespace if one existed; both name the same type today.
                        return ((global::System.DateTime)(this[this.tabletblShipTo.dtmStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.dtmStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strWebsite {
                get {
                    try {
                        return ((string)(this[this.tabletblShipTo.strWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strWebsite\' in table \'tblShipTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblShipTo.strWebsiteColumn] = value;
                }
            }
            
            /// <summary>
            /// Pairs with the CompanyName property: after SetCompanyNameNull() this returns true
            /// and CompanyName throws StrongTypingException; after any string is assigned to
            /// CompanyName it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tabletblShipTo.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                // Writes DBNull into the cell; the CompanyName getter then throws
                // StrongTypingException until a string is assigned again through the setter.
                this[this.tabletblShipTo.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeofCustomerNull() {
                return this.IsNull(this.tabletblShipTo.TypeofCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeofCustomerNull() {
                this[this.tabletblShipTo.TypeofCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                // Typical guard before a read: if (!row.IsAddress1Null()) takes row.Address1, so
                // the StrongTypingException path in the getter is never reached for that column.
                return this.IsNull(this.tabletblShipTo.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tabletblShipTo.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tabletblShipTo.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tabletblShipTo.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                // Checks the same cell the City property reads, through the same cached table;
                // true here means a City read would throw, false means it returns the stored
                // string.
                return this.IsNull(this.tabletblShipTo.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                // After this call IsCityNull returns true and the City getter throws until a
                // string is assigned; like the other null writes, it changes only this cell and
                // can move an Unchanged row to Modified.
                this[this.tabletblShipTo.CityColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
