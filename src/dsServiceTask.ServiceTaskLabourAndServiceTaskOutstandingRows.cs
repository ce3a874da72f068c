/*
 * Gives typed access to two kinds of DataRow inside the dsServiceTask data set. For a labour row
 * it offers null tests and null setters for five date, time and hours columns. For an
 * outstanding-task row it offers read/write properties for every column, plus null tests and null
 * setters. Each column accessor uses a DataColumn object held by the row's table, so reads and
 * writes go through the DataRow indexer without looking up columns by name. Reading a DBNull
 * through a typed property fails, so a caller must test with the matching Is...Null method first
 * and clear values with the Set...Null method. The outstanding-task row also reaches its parent
 * tblServiceTaskRow through the relation named relServiceTaskOutstanding.
 */
namespace LorveVik {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceTaskLabourRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reports whether the labour row's start date holds DBNull. Casting that value to
            /// DateTime fails, so test it here before any such read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmStartDateNull() {
                // IsNull with a DataColumn argument checks the stored value for DBNull. Passing
                // the column object from the table field avoids a lookup by column name.
                return this.IsNull(this.tabletblServiceTaskLabour.dtmStartDateColumn);
            }
            
            /// <summary>
            /// Clears the start date by storing DBNull. If the column does not allow DBNull, the
            /// DataRow indexer throws NoNullAllowedException and the value stays as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it through the
                // indexer raises the column-change events. On an unchanged row that is already in
                // the table, it also moves RowState to Modified.
                this[this.tabletblServiceTaskLabour.dtmStartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The start time is kept in its own column, apart from the start date. Each has its
            /// own null test, and either may be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblStartTimeNull() {
                return this.IsNull(this.tabletblServiceTaskLabour.dblStartTimeColumn);
            }
            
            /// <summary>
            /// Clearing the start time leaves dtmStartDate untouched. Code that treats the date and
            /// time as one moment has to clear both columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblStartTimeNull() {
                this[this.tabletblServiceTaskLabour.dblStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a row with no end date apart from one with a real end date. A row can hold a
            /// start date and still have DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmEndDateNull() {
                return this.IsNull(this.tabletblServiceTaskLabour.dtmEndDateColumn);
            }
            
            /// <summary>
            /// Clears only the end date. The end time column is cleared separately by
            /// SetdblEndTimeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmEndDateNull() {
                this[this.tabletblServiceTaskLabour.dtmEndDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the end time column for DBNull, independently of dtmEndDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblEndTimeNull() {
                return this.IsNull(this.tabletblServiceTaskLabour.dblEndTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the end time column. A later assignment of a double through the row
            /// indexer replaces it again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblEndTimeNull() {
                this[this.tabletblServiceTaskLabour.dblEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. A stored 0 in dblOverTimeHours is a value, so this
            /// method returns false for zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOverTimeHoursNull() {
                return this.IsNull(this.tabletblServiceTaskLabour.dblOverTimeHoursColumn);
            }
            
            /// <summary>
            /// Clearing is not the same as writing 0. After this call IsdblOverTimeHoursNull
            /// returns true, but after writing 0 it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOverTimeHoursNull() {
                this[this.tabletblServiceTaskLabour.dblOverTimeHoursColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskOutstandingRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once by the constructor. Every column
            /// accessor below takes its DataColumn objects from here instead of casting this.Table
            /// on each call.
            /// </summary>
            private tblServiceTaskOutstandingDataTable tabletblServiceTaskOutstanding;
            
            /// <summary>
            /// Rows are built by the table through a DataRowBuilder, and base(rb) binds this row to
            /// the table that supplied the builder. Being internal, the constructor cannot be
            /// called from outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskOutstandingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast must succeed. If the row's table is not a
                // tblServiceTaskOutstandingDataTable, the constructor throws InvalidCastException
                // and no row is created.
                this.tabletblServiceTaskOutstanding = ((tblServiceTaskOutstandingDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the properties after it, this getter has no try/catch. A DBNull here surfaces
            /// as a plain InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskID {
                get {
                    // Unboxing needs the stored object to be exactly a boxed Int32. DBNull.Value
                    // fails this cast.
                    return ((int)(this[this.tabletblServiceTaskOutstanding.lngServiceTaskIDColumn]));
                }
                set {
                    // The indexer checks the value against the column and the table's constraints,
                    // and may throw. A successful write raises ColumnChanging and ColumnChanged.
                    this[this.tabletblServiceTaskOutstanding.lngServiceTaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string reads back normally as "". DBNull makes this getter throw, so test
            /// IsstrServiceTaskNumberNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strServiceTaskNumber {
                get {
                    try {
                        // DBNull is not a string, so casting DBNull.Value to string throws
                        // InvalidCastException. That is the case the catch below turns into a
                        // typed error.
                        return ((string)(this[this.tabletblServiceTaskOutstanding.strServiceTaskNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For a row whose number holds DBNull, the exception thrown has the
                        // message "The value for column 'strServiceTaskNumber' in table
                        // 'tblServiceTaskOutstanding' is DBNull.". The failed cast is kept as
                        // InnerException, so both show in a stack trace.
                        throw new global::System.Data.StrongTypingException("The value for column \'strServiceTaskNumber\' in table \'tblServiceTaskOutstanding" +
                                "\' is DBNull.", e);
                    }
                }
                // Assigning a string replaces any DBNull, and IsstrServiceTaskNumberNull then
                // returns false. To clear the value, call SetstrServiceTaskNumberNull.
                set {
                    this[this.tabletblServiceTaskOutstanding.strServiceTaskNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Read this only after IslngServiceRequestIDNull returns false. Otherwise the DBNull
            /// is reported as a StrongTypingException that names lngServiceRequestID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskOutstanding.lngServiceRequestIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is joined from two literals. If the column or the table is
                        // renamed, the names written in the text have to be updated by hand.
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceRequestID\' in table \'tblServiceTaskOutstanding" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.lngServiceRequestIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns an int only when the column holds a boxed Int32. Any failed unbox ends in
            /// the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskOutstanding.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException raised by the unbox reaches this catch, so
                        // the DBNull wording is used whatever made the cast fail.
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblServiceTaskOutstanding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.lngSEIDColumn] = value;
                }
            }
            
            /// <summary>
            /// lngSECID is read the same way. Pair it with IslngSECIDNull and SetlngSECIDNull to
            /// handle a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskOutstanding.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceTaskOutstanding\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a boxed int replaces a stored DBNull, after which IslngSECIDNull
                    // returns false.
                    this[this.tabletblServiceTaskOutstanding.lngSECIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A stored 0 reads back as 0 and is not treated as missing. Only DBNull makes this
            /// getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskOutstanding.lngServiceTaskTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskTypeID\' in table \'tblServiceTaskOutstanding\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.lngServiceTaskTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read this only after IslngPriorityIDNull returns false. Otherwise the getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPriorityID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskOutstanding.lngPriorityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPriorityID\' in table \'tblServiceTaskOutstanding\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.lngPriorityIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The created moment is split across this DateTime column and
            /// dblServiceTaskCreatedTime. Each is read, tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskCreatedDate {
                get {
                    try {
                        // Unboxing to DateTime needs a boxed DateTime. DBNull.Value fails here and
                        // is reported by the catch.
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskOutstanding.dtmServiceTaskCreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskCreatedDate\' in table \'tblServiceTaskOutstand" +
                                "ing\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the DateTime exactly as given, including any time-of-day part. This
                    // setter does not touch dblServiceTaskCreatedTime.
                    this[this.tabletblServiceTaskOutstanding.dtmServiceTaskCreatedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to double succeeds only for a boxed Double. A DBNull, or any other boxed
            /// type, lands in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskCreatedTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskOutstanding.dblServiceTaskCreatedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskCreatedTime\' in table \'tblServiceTaskOutst" +
                                "anding\' is DBNull.", e);
                    }
                }
                set {
                    // Writes only the created time. The created date column keeps its value.
                    this[this.tabletblServiceTaskOutstanding.dblServiceTaskCreatedTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same split as the created pair. The start date and dblServiceTaskStartTime
            /// are independent columns, each with its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskOutstanding.dtmServiceTaskStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskStartDate\' in table \'tblServiceTaskOutstandin" +
                                "g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.dtmServiceTaskStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Can be DBNull while dtmServiceTaskStartDate holds a value, so check
            /// IsdblServiceTaskStartTimeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskOutstanding.dblServiceTaskStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskStartTime\' in table \'tblServiceTaskOutstandi" +
                                "ng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.dblServiceTaskStartTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// A task with a start but no end can keep DBNull here. Check
            /// IsdtmServiceTaskEndDateNull first, or this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskOutstanding.dtmServiceTaskEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskEndDate\' in table \'tblServiceTaskOutstandin" +
                                "g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.dtmServiceTaskEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The end time is read apart from the end date. Setting one never fills in or clears
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskOutstanding.dblServiceTaskEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskEndTime\' in table \'tblServiceTaskOutstandi" +
                                "ng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.dblServiceTaskEndTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// The scheduled date follows the same date/time split as the created, start and end
            /// pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskScheduledDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskOutstanding.dtmServiceTaskScheduledDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskScheduledDate\' in table \'tblServiceTaskOuts" +
                                "tanding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.dtmServiceTaskScheduledDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Pairs with dtmServiceTaskScheduledDate, and each has its own Is...Null and
            /// Set...Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskScheduledTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskOutstanding.dblServiceTaskScheduledTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskScheduledTime\' in table \'tblServiceTaskOut" +
                                "standing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.dblServiceTaskScheduledTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull and an empty string are different states here. The first makes this getter
            /// throw; the second returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskOutstanding.memDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memDescription\' in table \'tblServiceTaskOutstanding\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.memDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Test IsdblServiceTaskETTRNull before reading. A DBNull in this column makes the
            /// getter throw instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskETTR {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskOutstanding.dblServiceTaskETTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskETTR\' in table \'tblServiceTaskOutstanding" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.dblServiceTaskETTRColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull flag does not read as false. It fails the unbox to bool and makes this
            /// getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnRescheduled {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskOutstanding.ysnRescheduledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnRescheduled\' in table \'tblServiceTaskOutstanding\' i" +
                                "s DBNull.", e);
                    }
                }
                // Stores a boxed bool and replaces any DBNull in ysnRescheduled.
                set {
                    this[this.tabletblServiceTaskOutstanding.ysnRescheduledColumn] = value;
                }
            }
            
            /// <summary>
            /// An int column read the same way as the other int columns. DBNull makes the getter
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRescheduleTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskOutstanding.lngRescheduleTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRescheduleTypeID\' in table \'tblServiceTaskOutstanding" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.lngRescheduleTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column. DBNull throws on read, while an empty string comes back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memRescheduleNotes {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskOutstanding.memRescheduleNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memRescheduleNotes\' in table \'tblServiceTaskOutstanding" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.memRescheduleNotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an Int32. Check IslngRescheduledTaskIDNull on the row before reading, or a
            /// DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRescheduledTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskOutstanding.lngRescheduledTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRescheduledTaskID\' in table \'tblServiceTaskOutstandin" +
                                "g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.lngRescheduledTaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool flag. A stored DBNull makes the getter throw rather than return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCallBack {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskOutstanding.ysnCallBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCallBack\' in table \'tblServiceTaskOutstanding\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.ysnCallBackColumn] = value;
                }
            }
            
            /// <summary>
            /// The int read fails for DBNull, and the failure is reported with the column name
            /// lngCallBackTaskID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCallBackTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskOutstanding.lngCallBackTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCallBackTaskID\' in table \'tblServiceTaskOutstanding\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.lngCallBackTaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool flag read by unboxing. Any non-bool stored value, DBNull included, ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnProblemAlert {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskOutstanding.ysnProblemAlertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnProblemAlert\' in table \'tblServiceTaskOutstanding\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.ysnProblemAlertColumn] = value;
                }
            }
            
            /// <summary>
            /// Same bool pattern as the other ysn columns. A DBNull has to be handled before this
            /// getter is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnInHouse {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskOutstanding.ysnInHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnInHouse\' in table \'tblServiceTaskOutstanding\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.ysnInHouseColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposed as short, not int. The unbox succeeds only for a boxed Int16, so a boxed
            /// Int32 in the column would fail and be reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTaxGroupTypeID {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTaskOutstanding.intTaxGroupTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTaxGroupTypeID\' in table \'tblServiceTaskOutstanding" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Passes a boxed short to the indexer, which checks it against the column
                    // before storing it.
                    this[this.tabletblServiceTaskOutstanding.intTaxGroupTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. DBNull throws on read, while an empty string does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLabourRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskOutstanding.strLabourRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLabourRateID\' in table \'tblServiceTaskOutstanding\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.strLabourRateIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as strLabourRateID. The two columns are separate and can each be
            /// DBNull on their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTravelRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskOutstanding.strTravelRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTravelRateID\' in table \'tblServiceTaskOutstanding\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.strTravelRateIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Text read. The cast fails only when the column holds something other than a string,
            /// DBNull included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomerPONumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskOutstanding.strCustomerPONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerPONumber\' in table \'tblServiceTaskOutstandin" +
                                "g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.strCustomerPONumberColumn] = value;
                }
            }
            
            /// <summary>
            /// A long-text column read as string. A missing comment stored as DBNull throws, so
            /// test for null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memInvoiceComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskOutstanding.memInvoiceCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memInvoiceComments\' in table \'tblServiceTaskOutstandi" +
                                "ng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.memInvoiceCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool flag. DBNull is not read as false and throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMDue {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskOutstanding.ysnPMDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMDue\' in table \'tblServiceTaskOutstanding\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.ysnPMDueColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written apart from ysnPMDue. Setting one flag never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMPerformed {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskOutstanding.ysnPMPerformedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMPerformed\' in table \'tblServiceTaskOutstanding\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.ysnPMPerformedColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool flag. The typed setter below only stores true or false; clearing to DBNull
            /// has to go through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnFlagTask {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskOutstanding.ysnFlagTaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnFlagTask\' in table \'tblServiceTaskOutstanding\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.ysnFlagTaskColumn] = value;
                }
            }
            
            /// <summary>
            /// Text that goes with ysnFlagTask but is stored in its own column. Setting the flag
            /// leaves this text as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memFlagTaskComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskOutstanding.memFlagTaskCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memFlagTaskComments\' in table \'tblServiceTaskOutstand" +
                                "ing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.memFlagTaskCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Long text read as string. DBNull throws, while "" is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memWorkPerformed {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskOutstanding.memWorkPerformedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memWorkPerformed\' in table \'tblServiceTaskOutstanding" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.memWorkPerformedColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column. A stored 0 is a value, and only DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngResolutionCodeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskOutstanding.lngResolutionCodeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngResolutionCodeID\' in table \'tblServiceTaskOutstandin" +
                                "g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.lngResolutionCodeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as string. A DBNull status throws StrongTypingException, so check it before
            /// comparing the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskOutstanding.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblServiceTaskOutstanding\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.StatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Another bool flag. It fails on DBNull in the same way as the other ysn properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnEstimate {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskOutstanding.ysnEstimateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnEstimate\' in table \'tblServiceTaskOutstanding\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskOutstanding.ysnEstimateColumn] = value;
                }
            }
            
            /// <summary>
            /// Finds the parent row through the relation named relServiceTaskOutstanding.
            /// GetParentRow returns null when no parent row matches this row's key values, so the
            /// getter can return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow tblServiceTaskRow {
                get {
                    // The relation is looked up by name in this table's ParentRelations on every
                    // call, so the name has to match the relation exactly.
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskOutstanding"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child columns.
                    // That changes the row like any other column write, including its events and
                    // RowState.
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskOutstanding"]);
                }
            }
            
            /// <summary>
            /// The null tests and null setters below are the only way shown here to check for
            /// DBNull or store it. The int, double, DateTime and bool properties cannot carry
            /// DBNull at all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrServiceTaskNumberNull() {
                // Uses the cached column object, the same one the strServiceTaskNumber property
                // reads.
                return this.IsNull(this.tabletblServiceTaskOutstanding.strServiceTaskNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrServiceTaskNumberNull() {
                // Stores DBNull through the indexer. This throws NoNullAllowedException if the
                // column does not allow DBNull.
                this[this.tabletblServiceTaskOutstanding.strServiceTaskNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull, so a stored 0 counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceRequestIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.lngServiceRequestIDColumn);
            }
            
            /// <summary>
            /// After this call, reading lngServiceRequestID throws until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceRequestIDNull() {
                this[this.tabletblServiceTaskOutstanding.lngServiceRequestIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the lngSEID getter. Call this first, because a DBNull there throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.lngSEIDColumn);
            }
            
            /// <summary>
            /// Clears lngSEID. Assigning an int through the property later replaces the DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tabletblServiceTaskOutstanding.lngSEIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the lngSECID getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.lngSECIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in lngSECID. On an unchanged row already in the table, this moves
            /// RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceTaskOutstanding.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any stored int, 0 included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskTypeIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.lngServiceTaskTypeIDColumn);
            }
            
            /// <summary>
            /// Clears lngServiceTaskTypeID. The typed setter cannot do this, because it only
            /// accepts an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskTypeIDNull() {
                this[this.tabletblServiceTaskOutstanding.lngServiceTaskTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for lngPriorityID. A true result means the property getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPriorityIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.lngPriorityIDColumn);
            }
            
            /// <summary>
            /// Clears lngPriorityID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPriorityIDNull() {
                this[this.tabletblServiceTaskOutstanding.lngPriorityIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The created date and created time have separate null tests, so a row can report one
            /// as null and the other as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskCreatedDateNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.dtmServiceTaskCreatedDateColumn);
            }
            
            /// <summary>
            /// Clears only the created date. dblServiceTaskCreatedTime keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskCreatedDateNull() {
                this[this.tabletblServiceTaskOutstanding.dtmServiceTaskCreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the created time column on its own, without looking at the date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskCreatedTimeNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.dblServiceTaskCreatedTimeColumn);
            }
            
            /// <summary>
            /// Clears only the created time. Clear the date too if the whole created moment should
            /// be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskCreatedTimeNull() {
                this[this.tabletblServiceTaskOutstanding.dblServiceTaskCreatedTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for dtmServiceTaskStartDate. When this returns true, the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskStartDateNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.dtmServiceTaskStartDateColumn);
            }
            
            /// <summary>
            /// Clears the start date and leaves the start time as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskStartDateNull() {
                this[this.tabletblServiceTaskOutstanding.dtmServiceTaskStartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only the start time column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskStartTimeNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.dblServiceTaskStartTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the start time. The start date column is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskStartTimeNull() {
                this[this.tabletblServiceTaskOutstanding.dblServiceTaskStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an open task with no end date from one with a stored end date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskEndDateNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.dtmServiceTaskEndDateColumn);
            }
            
            /// <summary>
            /// Clears the end date. After this, IsdtmServiceTaskEndDateNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskEndDateNull() {
                this[this.tabletblServiceTaskOutstanding.dtmServiceTaskEndDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the end time column, apart from the end date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskEndTimeNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.dblServiceTaskEndTimeColumn);
            }
            
            /// <summary>
            /// Clears only the end time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskEndTimeNull() {
                this[this.tabletblServiceTaskOutstanding.dblServiceTaskEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for dtmServiceTaskScheduledDate, which throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskScheduledDateNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.dtmServiceTaskScheduledDateColumn);
            }
            
            /// <summary>
            /// Clears the scheduled date. dblServiceTaskScheduledTime is left as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskScheduledDateNull() {
                this[this.tabletblServiceTaskOutstanding.dtmServiceTaskScheduledDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only the scheduled time column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskScheduledTimeNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.dblServiceTaskScheduledTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the scheduled time, apart from the scheduled date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskScheduledTimeNull() {
                this[this.tabletblServiceTaskOutstanding.dblServiceTaskScheduledTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. An empty description returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemDescriptionNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.memDescriptionColumn);
            }
            
            /// <summary>
            /// Stores DBNull, which differs from assigning "". After this call the memDescription
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemDescriptionNull() {
                this[this.tabletblServiceTaskOutstanding.memDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for dblServiceTaskETTR. A stored 0 returns false here, and only DBNull returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskETTRNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.dblServiceTaskETTRColumn);
            }
        }
    }
}
