/*
 * Gives typed read and write access to one row of the tblServiceTask table held in the
 * dsServiceTask DataSet. Each property passes one column object, taken from the
 * tabletblServiceTask field, to the base DataRow indexer, then casts the boxed result to that
 * column's CLR type. A DBNull value fails that cast, and the getter rethrows the failure as a
 * StrongTypingException, so callers must find out whether a column is null before reading it. The
 * paired Is...Null and Set...Null methods test for DBNull in a column or store it there. The
 * navigation properties look up named relations in the table's ParentRelations collection to find
 * or assign parent rows, and two of those relations link a task to another task in the same table.
 */
namespace LorveVik {
    
    
    public partial class dsServiceTask : global::System.Data.DataSet {
        
#region "Class support code"
        public partial class tblServiceTaskRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode is on every member of this row class. With Just My Code enabled,
            /// the debugger steps over these accessors instead of into them, so a
            /// StrongTypingException appears to come from the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime dtmInvoiceDate {
                // The indexer returns an object, and the cast unboxes it to DateTime. DBNull.Value
                // cannot be unboxed to a value type, so a null column raises InvalidCastException
                // here instead of producing DateTime.MinValue. For example, a row made by NewRow
                // whose column has no DefaultValue holds DBNull, and reading this property on that
                // row throws.
                get {
                    try {
                        // The indexer reads the row's default version, which is the proposed value
                        // while an edit is open and the current value otherwise. A deleted row
                        // throws DeletedRowInaccessibleException instead. That exception is not an
                        // InvalidCastException, so it passes through the catch below unchanged.
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always names DBNull. The original InvalidCastException is
                        // kept as the InnerException, so the column that failed can still be
                        // identified from the exception chain.
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmInvoiceDate\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                // Setting a value goes through the same indexer. For a row attached to a table,
                // this checks the value against the column's DataType and constraints, raises the
                // table's ColumnChanging and ColumnChanged events, and moves an Unchanged row to
                // Modified.
                set {
                    this[this.tabletblServiceTask.dtmInvoiceDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memWorkPerformed {
                // The column type is a reference type, but this getter still never returns null
                // for a DBNull column. DBNull is not a string, so the cast throws, and the caller
                // gets either a string or a StrongTypingException.
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memWorkPerformedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memWorkPerformed\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memWorkPerformedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngResolutionCodeID {
                // Unboxing needs the stored object to be exactly an Int32. The column converts
                // values to its own DataType when they are stored, so in practice DBNull is the
                // case that reaches the catch.
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngResolutionCodeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngResolutionCodeID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngResolutionCodeIDColumn] = value;
                }
            }

            /// <summary>
            /// memNextTaskComments and memLastTaskComments, just below, are separate columns.
            /// Writing one leaves the other as it was, and each can be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memNextTaskComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memNextTaskCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memNextTaskComments\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memNextTaskCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memLastTaskComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memLastTaskCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memLastTaskComments\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memLastTaskCommentsColumn] = value;
                }
            }

            /// <summary>
            /// Despite the prefix, this property is typed as decimal and unboxes a System.Decimal.
            /// Combining it with the double-typed discount properties further down needs an
            /// explicit conversion. For example, dblBilledLabour * (decimal)dblDiscountLabour
            /// compiles, but dblBilledLabour * dblDiscountLabour does not, because C# has no
            /// implicit conversion between decimal and double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblBilledLabour {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblBilledLabourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBilledLabour\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblBilledLabourColumn] = value;
                }
            }

            /// <summary>
            /// Travel, labour and parts amounts each have their own column. Nothing here derives
            /// one from another, so any total has to be computed by the caller from the separate
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblBilledTravel {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblBilledTravelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBilledTravel\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblBilledTravelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblBilledParts {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblBilledPartsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBilledParts\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblBilledPartsColumn] = value;
                }
            }

            /// <summary>
            /// dblPartsCost is stored separately from dblBilledParts. Setting either one never
            /// updates the other, and both are decimal, so they can be subtracted directly. For
            /// example, 120.00m billed minus 80.00m cost gives 40.00m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPartsCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblPartsCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPartsCost\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblPartsCostColumn] = value;
                }
            }

            /// <summary>
            /// This flag is a 16-bit short, not a bool. Assigning an int variable to it needs a
            /// cast in C#. Any value from -32768 to 32767 can be stored, and nothing in this
            /// accessor limits it to a smaller set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourIncludedFlag {
                // As with the other value-type getters, the stored value is unboxed as exactly a
                // short. A DBNull flag therefore throws on read rather than reading as zero.
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTask.intLabourIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourIncludedFlag\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.intLabourIncludedFlagColumn] = value;
                }
            }

            /// <summary>
            /// The travel flag works the same way as the labour flag above. The two are independent
            /// columns, so one can be set while the other stays DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTask.intTravelIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelIncludedFlag\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.intTravelIncludedFlagColumn] = value;
                }
            }

            /// <summary>
            /// The purchase order number is read and written as a plain string. It is not checked
            /// here, so any text the column's constraints accept, including an empty string, is
            /// stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomerPONumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.strCustomerPONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerPONumber\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.strCustomerPONumberColumn] = value;
                }
            }

            /// <summary>
            /// dblExpenseAmount and dblExpenseCost, below, are independent decimal columns, like
            /// the billed and cost pair for parts. Each needs its own null check before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblExpenseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblExpenseAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblExpenseAmount\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblExpenseAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblExpenseCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblExpenseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblExpenseCost\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblExpenseCostColumn] = value;
                }
            }

            /// <summary>
            /// The kit and reference identifiers are plain int columns. No relation in this class
            /// reads them, so they are looked up by value wherever they are used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKitID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngKitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngKitID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngKitIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngReferenceID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngReferenceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngReferenceID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngReferenceIDColumn] = value;
                }
            }

            /// <summary>
            /// memReference is a text column of its own, separate from the integer lngReferenceID
            /// above. Either one can hold a value while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memReference {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memReference\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memReferenceColumn] = value;
                }
            }

            /// <summary>
            /// sCreatedUser is an ordinary writable string column. Nothing in this accessor stops
            /// it from being changed after the row is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCreatedUser {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.sCreatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCreatedUser\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.sCreatedUserColumn] = value;
                }
            }

            /// <summary>
            /// A bool column that allows DBNull has three states: true, false and DBNull. This
            /// getter exposes only the first two and throws on the third, so a missing value is
            /// never silently read as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnEstimate {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnEstimateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnEstimate\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnEstimateColumn] = value;
                }
            }

            /// <summary>
            /// The payment type identifier and the payment reference string, below, are stored in
            /// separate columns and are not checked against each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPaymentTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngPaymentTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentTypeID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngPaymentTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sPaymentReference {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.sPaymentReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sPaymentReference\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.sPaymentReferenceColumn] = value;
                }
            }

            /// <summary>
            /// The discount columns are double, unlike the decimal billed amounts. The boxed value
            /// must be a System.Double for the unboxing to succeed, and the column's DataType makes
            /// sure it is one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblDiscountParts {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblDiscountPartsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscountParts\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblDiscountPartsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblDiscountLabour {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblDiscountLabourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscountLabour\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblDiscountLabourColumn] = value;
                }
            }

            /// <summary>
            /// Each discount description is a string column alongside its numeric discount.
            /// Clearing or changing one does not touch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sDiscountPartsDesc {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.sDiscountPartsDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sDiscountPartsDesc\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.sDiscountPartsDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sDiscountLabourDesc {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.sDiscountLabourDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sDiscountLabourDesc\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.sDiscountLabourDescColumn] = value;
                }
            }

            /// <summary>
            /// The combined DateTime columns below are read the same way as dtmInvoiceDate. They
            /// are not the same columns as the separate date and time columns checked by the
            /// Is...Null methods further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskCreatedDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskCreatedDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split with + only for line length. Both parts are
                        // constants, so C# joins them at compile time into one string that has the
                        // same form as the other getters' messages.
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskCreatedDateTime\' in table \'tblServiceTask\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskCreatedDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskStartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskStartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskStartDateTime\' in table \'tblServiceTask\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskStartDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskEndDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskEndDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskEndDateTime\' in table \'tblServiceTask\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskEndDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskScheduledDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskScheduledDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskScheduledDateTime\' in table \'tblServiceTask\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskScheduledDateTimeColumn] = value;
                }
            }

            /// <summary>
            /// Each call looks up the relation by name in this table's ParentRelations collection
            /// and does not cache the result, so a relation added or removed at runtime is seen on
            /// the next access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow tblServiceRequestRow {
                get {
                    // GetParentRow takes this row's values in the relation's child columns and
                    // finds the row in the parent table whose key columns match them. If no parent
                    // row matches, the result is null rather than an exception, so callers should
                    // check for null before using it.
                    return ((tblServiceRequestRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequestTask"])));
                }
                set {
                    // SetParentRow copies the parent row's key values into this row's child
                    // columns for that relation. The link is therefore stored as column values,
                    // and it is saved along with the other column changes on this row.
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequestTask"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow tblServiceTaskTypeRow {
                get {
                    // This property follows the relServiceTask1 relation, and the cast shows that
                    // its parent table holds tblServiceTaskTypeRow rows.
                    return ((tblServiceTaskTypeRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTask1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTask1"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow tblServiceTaskRowParentByrelServiceTaskCallBackParent {
                get {
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskCallBackParent"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskCallBackParent"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRow {
                get {
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskEquipment"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskEquipment"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskEquipmentContract"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskEquipmentContract"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow tblServiceTaskRowParentByrelServiceTaskRescheduleParent {
                get {
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskRescheduleParent"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskRescheduleParent"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrServiceTaskNumberNull() {
                // IsNull returns true when the column holds DBNull.Value. This is the check to
                // make before reading a typed column value, because such a read throws
                // StrongTypingException on DBNull.
                return this.IsNull(this.tabletblServiceTask.strServiceTaskNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrServiceTaskNumberNull() {
                // Convert.DBNull is DBNull.Value. Storing it goes through the indexer like any
                // other set, so it raises the column-change events. If the column's AllowDBNull is
                // false, it throws NoNullAllowedException.
                this[this.tabletblServiceTask.strServiceTaskNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceRequestIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngServiceRequestIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceRequestIDNull() {
                this[this.tabletblServiceTask.lngServiceRequestIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngSEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tabletblServiceTask.lngSEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceTask.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskTypeIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngServiceTaskTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskTypeIDNull() {
                this[this.tabletblServiceTask.lngServiceTaskTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPriorityIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngPriorityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPriorityIDNull() {
                this[this.tabletblServiceTask.lngPriorityIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The created date and the created time are held in two columns, and each has its own
            /// null check. Neither is dtmServiceTaskCreatedDateTimeColumn, so clearing either one
            /// leaves the combined DateTime property's value unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskCreatedDateNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskCreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskCreatedDateNull() {
                this[this.tabletblServiceTask.dtmServiceTaskCreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The time column is tested independently of the date column. For example, a row can
            /// have a date with a DBNull time, and then this method returns true while the date
            /// check returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskCreatedTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dblServiceTaskCreatedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskCreatedTimeNull() {
                this[this.tabletblServiceTask.dblServiceTaskCreatedTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The start date and start time work like the created pair. Each of the four methods
            /// below acts on exactly one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskStartDateNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskStartDateNull() {
                this[this.tabletblServiceTask.dtmServiceTaskStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskStartTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dblServiceTaskStartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskStartTimeNull() {
                this[this.tabletblServiceTask.dblServiceTaskStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The end date and end time pairs follow the same pattern. Setting one to DBNull does
            /// not clear its partner or dtmServiceTaskEndDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskEndDateNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskEndDateNull() {
                this[this.tabletblServiceTask.dtmServiceTaskEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskEndTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dblServiceTaskEndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskEndTimeNull() {
                this[this.tabletblServiceTask.dblServiceTaskEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The scheduled date and scheduled time are the last date and time pair. They are
            /// distinct from dtmServiceTaskScheduledDateTimeColumn, which is read by the property
            /// of that name above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskScheduledDateNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskScheduledDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskScheduledDateNull() {
                this[this.tabletblServiceTask.dtmServiceTaskScheduledDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskScheduledTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dblServiceTaskScheduledTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskScheduledTimeNull() {
                this[this.tabletblServiceTask.dblServiceTaskScheduledTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemDescriptionNull() {
                return this.IsNull(this.tabletblServiceTask.memDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemDescriptionNull() {
                this[this.tabletblServiceTask.memDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// dblServiceTaskETTR has only null-check and null-set methods in this class. Any typed
            /// access to its value is outside these members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskETTRNull() {
                return this.IsNull(this.tabletblServiceTask.dblServiceTaskETTRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskETTRNull() {
                this[this.tabletblServiceTask.dblServiceTaskETTRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The flag columns from here on (open, rescheduled, billed, call-back, problem alert,
            /// in-house) each have their own test and clear methods. Clearing one leaves the others
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnOpenNull() {
                return this.IsNull(this.tabletblServiceTask.ysnOpenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnOpenNull() {
                this[this.tabletblServiceTask.ysnOpenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnRescheduledNull() {
                return this.IsNull(this.tabletblServiceTask.ysnRescheduledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnRescheduledNull() {
                this[this.tabletblServiceTask.ysnRescheduledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRescheduleTypeIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngRescheduleTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRescheduleTypeIDNull() {
                this[this.tabletblServiceTask.lngRescheduleTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemRescheduleNotesNull() {
                return this.IsNull(this.tabletblServiceTask.memRescheduleNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemRescheduleNotesNull() {
                this[this.tabletblServiceTask.memRescheduleNotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// lngRescheduledTaskID and, later, lngCallBackTaskID are plain nullable columns as far
            /// as these methods go. Setting them to DBNull here does not call SetParentRow or check
            /// any relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRescheduledTaskIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngRescheduledTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRescheduledTaskIDNull() {
                this[this.tabletblServiceTask.lngRescheduledTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnBilledNull() {
                return this.IsNull(this.tabletblServiceTask.ysnBilledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnBilledNull() {
                this[this.tabletblServiceTask.ysnBilledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCallBackNull() {
                return this.IsNull(this.tabletblServiceTask.ysnCallBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCallBackNull() {
                this[this.tabletblServiceTask.ysnCallBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCallBackTaskIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngCallBackTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCallBackTaskIDNull() {
                this[this.tabletblServiceTask.lngCallBackTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnProblemAlertNull() {
                return this.IsNull(this.tabletblServiceTask.ysnProblemAlertColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnProblemAlertNull() {
                this[this.tabletblServiceTask.ysnProblemAlertColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnInHouseNull() {
                return this.IsNull(this.tabletblServiceTask.ysnInHouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnInHouseNull() {
                this[this.tabletblServiceTask.ysnInHouseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The tax group type identifier can be cleared to DBNull independently of the rate
            /// identifiers that follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTaxGroupTypeIDNull() {
                return this.IsNull(this.tabletblServiceTask.intTaxGroupTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTaxGroupTypeIDNull() {
                this[this.tabletblServiceTask.intTaxGroupTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The labour and travel rate identifiers are checked as string columns. The surcharge
            /// columns after them have their own methods, and clearing a rate does not clear its
            /// surcharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLabourRateIDNull() {
                return this.IsNull(this.tabletblServiceTask.strLabourRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLabourRateIDNull() {
                this[this.tabletblServiceTask.strLabourRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTravelRateIDNull() {
                return this.IsNull(this.tabletblServiceTask.strTravelRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTravelRateIDNull() {
                this[this.tabletblServiceTask.strTravelRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblServiceTask.dblLabourSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblServiceTask.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblServiceTask.dblTravelSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblServiceTask.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Invoice comments are separate from dtmInvoiceDate. Testing or clearing this column
            /// does not affect the invoice date property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemInvoiceCommentsNull() {
                return this.IsNull(this.tabletblServiceTask.memInvoiceCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemInvoiceCommentsNull() {
                this[this.tabletblServiceTask.memInvoiceCommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ysnPMDue is the last pair. Like the others, it reports and stores DBNull for its own
            /// column only, without changing any other column or relation on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPMDueNull() {
                return this.IsNull(this.tabletblServiceTask.ysnPMDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPMDueNull() {
                this[this.tabletblServiceTask.ysnPMDueColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
