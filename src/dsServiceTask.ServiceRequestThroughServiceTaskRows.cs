/*
 * Gives typed, per-column access to rows of a service-task DataSet, so callers read and write
 * values through properties instead of the object-typed DataRow indexer. Each row class keeps a
 * reference to its owning typed table and uses that table's column objects as indexer keys. A
 * nullable column is handled in three ways: a getter that turns a failed cast of DBNull into a
 * StrongTypingException naming the column and table, an Is...Null test to call before reading, and
 * a Set...Null method that stores DBNull. Navigation between rows goes through relations looked up
 * by name in the table's ChildRelations or ParentRelations, and a missing child relation yields an
 * empty array. Warning 1591 (missing XML documentation on public members) is turned off for these
 * members and turned back on after the namespace closes.
 */
#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsServiceTask : global::System.Data.DataSet {
        
        public partial class tblServiceRequestRow : global::System.Data.DataRow {
            /// <summary>
            /// Returns true when this request's end-time column holds DBNull, so callers can branch
            /// before treating the value as a double; a DBNull value does not unbox to double.
            /// IsNull takes the column object cached on the typed table, so no lookup by column
            /// name is done per call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceRequestEndTimeNull() {
                return this.IsNull(this.tabletblServiceRequest.dblServiceRequestEndTimeColumn);
            }
            
            /// <summary>
            /// Clears the end time by storing DBNull, which Convert.DBNull supplies as the
            /// DBNull.Value singleton, so a later IsdblServiceRequestEndTimeNull returns true. Like
            /// any indexer write, it raises the table's column-change events and marks an unchanged
            /// row as Modified; a column whose AllowDBNull is false rejects the value with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceRequestEndTimeNull() {
                this[this.tabletblServiceRequest.dblServiceRequestEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the request description column for DBNull; an empty string stored in the
            /// column is a real value, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemDescriptionNull() {
                return this.IsNull(this.tabletblServiceRequest.memDescriptionColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the request description, which is distinct from an empty string
            /// when the row is later saved or compared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemDescriptionNull() {
                this[this.tabletblServiceRequest.memDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the next-request comments column for DBNull, the state in which a string cast
            /// of the value fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemNextRequestCommentsNull() {
                return this.IsNull(this.tabletblServiceRequest.memNextRequestCommentsColumn);
            }
            
            /// <summary>
            /// Puts DBNull into the next-request comments column so the column reads as having no
            /// value rather than holding text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemNextRequestCommentsNull() {
                this[this.tabletblServiceRequest.memNextRequestCommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the last-request comments column for DBNull before a caller converts it to a
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemLastRequestCommentsNull() {
                return this.IsNull(this.tabletblServiceRequest.memLastRequestCommentsColumn);
            }
            
            /// <summary>
            /// Clears the last-request comments column to DBNull through the row indexer, with the
            /// same event and row-state effects as any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemLastRequestCommentsNull() {
                this[this.tabletblServiceRequest.memLastRequestCommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the follow-up-required flag holds DBNull, which is a third state
            /// apart from true and false; a DBNull value cannot be unboxed to bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnFollowUpRequiredNull() {
                return this.IsNull(this.tabletblServiceRequest.ysnFollowUpRequiredColumn);
            }
            
            /// <summary>
            /// Sets the follow-up-required flag to DBNull, leaving it neither true nor false, so
            /// code that reads it must test IsysnFollowUpRequiredNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnFollowUpRequiredNull() {
                this[this.tabletblServiceRequest.ysnFollowUpRequiredColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the follow-up-completed flag for DBNull, which callers must handle separately
            /// from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnFollowUpCompletedNull() {
                return this.IsNull(this.tabletblServiceRequest.ysnFollowUpCompletedColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the follow-up-completed flag, moving it out of the true and false
            /// states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnFollowUpCompletedNull() {
                this[this.tabletblServiceRequest.ysnFollowUpCompletedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the open flag of this request for DBNull; false and DBNull are different
            /// values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnOpenNull() {
                return this.IsNull(this.tabletblServiceRequest.ysnOpenColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the request's open flag, so IsysnOpenNull reports true from then on
            /// until a bool is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnOpenNull() {
                this[this.tabletblServiceRequest.ysnOpenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the notes column for DBNull before callers convert it to a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemNotesNull() {
                return this.IsNull(this.tabletblServiceRequest.memNotesColumn);
            }
            
            /// <summary>
            /// Clears the notes column to DBNull rather than to an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemNotesNull() {
                this[this.tabletblServiceRequest.memNotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the sales-order-number column for DBNull, so callers can tell a row with no
            /// number from one that holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesOrderNumberNull() {
                return this.IsNull(this.tabletblServiceRequest.strSalesOrderNumberColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the sales-order-number column; writing DBNull rather than an empty
            /// string keeps IsstrSalesOrderNumberNull true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesOrderNumberNull() {
                this[this.tabletblServiceRequest.strSalesOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the task rows that the relation relServiceRequestTask links to this request,
            /// for example three rows when three tasks carry this request's key. The method never
            /// returns null, so callers can loop over the result directly; an unregistered relation
            /// and a request with no tasks both give an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow[] GettblServiceTaskRows() {
                // Looking up a name that is not in DataRelationCollection yields null rather than
                // throwing, so this test is what keeps GetChildRows from being called with a null
                // relation.
                if ((this.Table.ChildRelations["relServiceRequestTask"] == null)) {
                    // A zero-length array lets foreach loops and Length checks run unchanged when
                    // the relation is absent.
                    return new tblServiceTaskRow[0];
                }
                else {
                    // The cast to tblServiceTaskRow[] works because DataRow.GetChildRows builds
                    // its result array through the child table, which creates an array of its own
                    // row type; the rows come from the Default row version.
                    return ((tblServiceTaskRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceRequestTask"])));
                }
            }
            
            /// <summary>
            /// Returns the parts rows that the relation relRequestIDParts links to this request,
            /// using the same lookup-then-fetch steps as GettblServiceTaskRows and returning an
            /// empty array rather than null when the relation is not registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsNeededRow[] GettblServiceTaskPartsNeededRows() {
                // A relation name that is not in the collection gives null, which routes the call
                // to the empty-array branch.
                if ((this.Table.ChildRelations["relRequestIDParts"] == null)) {
                    return new tblServiceTaskPartsNeededRow[0];
                }
                else {
                    // The array built by GetChildRows has the child table's row type, so the cast
                    // to tblServiceTaskPartsNeededRow[] succeeds.
                    return ((tblServiceTaskPartsNeededRow[])(base.GetChildRows(this.Table.ChildRelations["relRequestIDParts"])));
                }
            }
        }
        
        /// <summary>
        /// Typed row for the request-type table. Its key is read by a plain cast, and its other
        /// columns are read through getters that report DBNull as StrongTypingException. It reaches
        /// one parent task-type row and three kinds of child rows through named relations.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceRequestTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor from this.Table and used by every accessor as the source
            /// of column objects, so no accessor casts the table again.
            /// </summary>
            private tblServiceRequestTypeDataTable tabletblServiceRequestType;
            
            /// <summary>
            /// The row is built from a DataRowBuilder rather than created directly; the internal
            /// constructor keeps other assemblies from creating rows except through the table. The
            /// cast of this.Table throws InvalidCastException if the row belongs to a table of
            /// another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceRequestTypeRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tabletblServiceRequestType = ((tblServiceRequestTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// The key getter has no try/catch, so a DBNull key surfaces as a bare
            /// InvalidCastException rather than StrongTypingException; writing a value that clashes
            /// with the table's primary key is refused by DataTable's constraint checks when they
            /// are enabled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestTypeID {
                get {
                    return ((int)(this[this.tabletblServiceRequestType.lngServiceRequestTypeIDColumn]));
                }
                set {
                    this[this.tabletblServiceRequestType.lngServiceRequestTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the service code as a string. A DBNull value makes the string cast throw,
            /// and the catch turns that into StrongTypingException; callers that allow a missing
            /// code test IsstrServiceCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strServiceCode {
                get {
                    // Only InvalidCastException is caught; other exceptions from the indexer, such
                    // as a row that has been deleted or detached, pass through unchanged.
                    try {
                        return ((string)(this[this.tabletblServiceRequestType.strServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as InnerException, so the failed cast
                        // stays visible while the message names the column and table.
                        throw new global::System.Data.StrongTypingException("The value for column \'strServiceCode\' in table \'tblServiceRequestType\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequestType.strServiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the type's description text, or throws StrongTypingException if the column
            /// holds DBNull; write a string to set it and use SetstrDescriptionNull to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequestType.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceRequestType\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequestType.strDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// The sort order is a 16-bit short, so a boxed value must be an Int16 to unbox; the
            /// column's storage converts written values to its own type, and a DBNull value is
            /// reported through StrongTypingException. Values run from -32768 to 32767.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intSortOrder {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceRequestType.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblServiceRequestType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequestType.intSortOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the default task-type key for this request type. If the column holds 7, the
            /// getter returns 7; after SetlngServiceTaskTypeIDDefaultNull,
            /// IslngServiceTaskTypeIDDefaultNull returns true and this getter throws
            /// StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTypeIDDefault {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceRequestType.lngServiceTaskTypeIDDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskTypeIDDefault\' in table \'tblServiceRequestTy" +
                                "pe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequestType.lngServiceTaskTypeIDDefaultColumn] = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the parent task-type row through the relation
            /// relServiceTaskTypeIDDefault. Reading gives null when no parent row matches the child
            /// key values, for example when the key column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow tblServiceTaskTypeRow {
                get {
                    // GetParentRow returns a DataRow of the parent table's row type, which is why
                    // the cast to tblServiceTaskTypeRow holds.
                    return ((tblServiceTaskTypeRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskTypeIDDefault"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's columns on the
                    // child side of the relation, so assigning a row here changes those columns
                    // just as writing them directly would.
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskTypeIDDefault"]);
                }
            }
            
            /// <summary>
            /// Tests the service code for DBNull so callers can skip the strServiceCode getter,
            /// which would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrServiceCodeNull() {
                return this.IsNull(this.tabletblServiceRequestType.strServiceCodeColumn);
            }
            
            /// <summary>
            /// Clears the service code to DBNull; afterwards reading strServiceCode throws
            /// StrongTypingException until a string is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrServiceCodeNull() {
                this[this.tabletblServiceRequestType.strServiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the description column for DBNull before strDescription is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceRequestType.strDescriptionColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the description, moving the next strDescription read onto its
            /// exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceRequestType.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the sort order for DBNull; zero is a stored value and returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblServiceRequestType.intSortOrderColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the sort order, so intSortOrder throws on its next read rather than
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblServiceRequestType.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the default task-type key for DBNull; when it returns true, the
            /// tblServiceTaskTypeRow property finds no parent row for the default type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskTypeIDDefaultNull() {
                return this.IsNull(this.tabletblServiceRequestType.lngServiceTaskTypeIDDefaultColumn);
            }
            
            /// <summary>
            /// Clears the default task-type key to DBNull, which leaves the parent task-type
            /// property with no matching row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskTypeIDDefaultNull() {
                this[this.tabletblServiceRequestType.lngServiceTaskTypeIDDefaultColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the request rows that the relation relServiceRequest1 links to this type, or
            /// an empty array when that relation is not in the table's ChildRelations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow[] GettblServiceRequestRows() {
                // The null test guards against a missing relation name, which the collection
                // indexer reports as null.
                if ((this.Table.ChildRelations["relServiceRequest1"] == null)) {
                    return new tblServiceRequestRow[0];
                }
                else {
                    // The cast is valid because the child table builds the result array with its
                    // own row type.
                    return ((tblServiceRequestRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceRequest1"])));
                }
            }
            
            /// <summary>
            /// Returns the preferences rows that the relation relDefaultPMRequestType links to this
            /// type. The result is empty, never null, both when the relation is missing and when no
            /// rows match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRow[] GettblPreferencesRows() {
                if ((this.Table.ChildRelations["relDefaultPMRequestType"] == null)) {
                    return new tblPreferencesRow[0];
                }
                else {
                    return ((tblPreferencesRow[])(base.GetChildRows(this.Table.ChildRelations["relDefaultPMRequestType"])));
                }
            }
            
            /// <summary>
            /// Returns the tblMCMN rows that the relation relDefaultPMType3 links to this type,
            /// following the same relation lookup and empty-array fallback as the other child
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow[] GettblMCMNRows() {
                if ((this.Table.ChildRelations["relDefaultPMType3"] == null)) {
                    return new tblMCMNRow[0];
                }
                else {
                    return ((tblMCMNRow[])(base.GetChildRows(this.Table.ChildRelations["relDefaultPMType3"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference cached by the constructor; every property below uses it to
            /// reach its column object.
            /// </summary>
            private tblServiceTaskDataTable tabletblServiceTask;
            
            /// <summary>
            /// Takes the DataRowBuilder from the table's row-creation path and casts this.Table
            /// once, so a row attached to a table of another type fails here rather than on first
            /// property access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tabletblServiceTask = ((tblServiceTaskDataTable)(this.Table));
            }
            
            /// <summary>
            /// The task key is read with a plain cast and no DBNull handling, so a DBNull key
            /// raises InvalidCastException directly rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskID {
                get {
                    return ((int)(this[this.tabletblServiceTask.lngServiceTaskIDColumn]));
                }
                set {
                    this[this.tabletblServiceTask.lngServiceTaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the task number text; the catch turns the failed cast of DBNull into
            /// StrongTypingException naming tblServiceTask.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strServiceTaskNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.strServiceTaskNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strServiceTaskNumber\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.strServiceTaskNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the request key of this task as an int. Writing it changes which parent
            /// request the task's child-row lookups will match, and a DBNull value throws
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngServiceRequestIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceRequestID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngServiceRequestIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the lngSEID column as an int, throwing StrongTypingException when it holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngSEIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the lngSECID column as an int; a DBNull value is reported through
            /// StrongTypingException like the other nullable keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngSECIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the task-type key as an int; a DBNull value throws StrongTypingException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngServiceTaskTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskTypeID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngServiceTaskTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the priority key as an int; a DBNull value throws StrongTypingException when
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPriorityID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngPriorityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPriorityID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngPriorityIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The created date is kept apart from the created time in the next property, so a
            /// caller who needs both reads two columns, and either one can hold DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskCreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskCreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskCreatedDate\' in table \'tblServiceTask\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskCreatedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the created time as a double, kept in its own column apart from the created
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskCreatedTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblServiceTaskCreatedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskCreatedTime\' in table \'tblServiceTask\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblServiceTaskCreatedTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Start date of the task. Reading it when DBNull throws, so a task with no start date
            /// must be detected through the column's null test rather than by a sentinel DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskStartDate\' in table \'tblServiceTask\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Start time as a double, paired with the start date; the two columns are read and
            /// written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblServiceTaskStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskStartTime\' in table \'tblServiceTask\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblServiceTaskStartTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// End date of the task; DBNull makes the getter throw StrongTypingException instead of
            /// returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskEndDate\' in table \'tblServiceTask\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// End time as a double, stored apart from the end date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblServiceTaskEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskEndTime\' in table \'tblServiceTask\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblServiceTaskEndTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Scheduled date; a DBNull value comes out as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskScheduledDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskScheduledDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskScheduledDate\' in table \'tblServiceTask\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskScheduledDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Scheduled time as a double, kept in its own column next to the scheduled date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskScheduledTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblServiceTaskScheduledTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskScheduledTime\' in table \'tblServiceTask\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblServiceTaskScheduledTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Task description text; DBNull fails the string cast and is reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memDescription\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the dblServiceTaskETTR column as a double, throwing StrongTypingException
            /// when it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskETTR {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblServiceTaskETTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskETTR\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblServiceTaskETTRColumn] = value;
                }
            }
            
            /// <summary>
            /// Open flag of the task. DBNull cannot unbox to bool, so a null flag throws rather
            /// than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnOpen {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnOpenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnOpen\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnOpenColumn] = value;
                }
            }
            
            /// <summary>
            /// Tells whether the task is marked rescheduled; a DBNull value throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnRescheduled {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnRescheduledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnRescheduled\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnRescheduledColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the reschedule-type key as an int and throws StrongTypingException when the
            /// column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRescheduleTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngRescheduleTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRescheduleTypeID\' in table \'tblServiceTask\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngRescheduleTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text reschedule notes; a DBNull value throws on read rather than giving an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memRescheduleNotes {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memRescheduleNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memRescheduleNotes\' in table \'tblServiceTask\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memRescheduleNotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the lngRescheduledTaskID column as an int; DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRescheduledTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngRescheduledTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRescheduledTaskID\' in table \'tblServiceTask\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngRescheduledTaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Billed flag; DBNull is not read as false but raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnBilled {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnBilledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnBilled\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnBilledColumn] = value;
                }
            }
            
            /// <summary>
            /// Call-back flag of the task, read by unboxing to bool; DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCallBack {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnCallBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCallBack\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnCallBackColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the lngCallBackTaskID column as an int and throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCallBackTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngCallBackTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCallBackTaskID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngCallBackTaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Problem-alert flag; a DBNull value throws StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnProblemAlert {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnProblemAlertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnProblemAlert\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnProblemAlertColumn] = value;
                }
            }
            
            /// <summary>
            /// In-house flag; DBNull makes the unboxing fail, which the catch reports as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnInHouse {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnInHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnInHouse\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnInHouseColumn] = value;
                }
            }
            
            /// <summary>
            /// Tax-group key held as a 16-bit short, so it accepts values from -32768 to 32767; a
            /// DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTaxGroupTypeID {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTask.intTaxGroupTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTaxGroupTypeID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.intTaxGroupTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Labour-rate key held as a string rather than a number; DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLabourRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.strLabourRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLabourRateID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.strLabourRateIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Travel-rate key, also a string; a DBNull value throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTravelRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.strTravelRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTravelRateID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.strTravelRateIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite its dbl prefix the surcharge is a decimal, so callers work in decimal
            /// arithmetic and must convert before mixing it with the double columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblLabourSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblLabourSurchargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Travel surcharge as a decimal, like the labour surcharge; DBNull raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblTravelSurchargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Invoice comment text; DBNull fails the string cast and is reported with the column
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memInvoiceComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memInvoiceCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memInvoiceComments\' in table \'tblServiceTask\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memInvoiceCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// PM-due flag read as bool; a DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMDue {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnPMDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMDue\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnPMDueColumn] = value;
                }
            }
            
            /// <summary>
            /// PM-performed flag read as bool; DBNull throws instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMPerformed {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnPMPerformedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMPerformed\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnPMPerformedColumn] = value;
                }
            }
            
            /// <summary>
            /// Flag marking the task, read as bool; a DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnFlagTask {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnFlagTaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnFlagTask\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnFlagTaskColumn] = value;
                }
            }
            
            /// <summary>
            /// Comment text that goes with the flag in ysnFlagTask; each column is stored and read
            /// on its own, so setting one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memFlagTaskComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memFlagTaskCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memFlagTaskComments\' in table \'tblServiceTask\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memFlagTaskCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Invoice number as a string; a DBNull value throws StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.strInvoiceNumberColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
