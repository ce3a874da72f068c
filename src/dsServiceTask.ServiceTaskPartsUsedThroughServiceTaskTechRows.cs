/*
 * Typed wrappers over System.Data.DataRow for service-task part usage, part-usage detail lines,
 * quick-call part needs, reschedules, reschedule types and technician assignments, so callers read
 * and write cells through named, typed properties instead of raw column indexes. The row
 * constructors shown cast the owning table once and keep it, and every getter, setter and null
 * test then indexes the row with that table's DataColumn objects. Reading a cell that holds DBNull
 * fails the unboxing cast; most getters rethrow this as StrongTypingException, so code that may
 * meet DBNull calls the paired Is...Null method first and uses Set...Null to clear a cell. Named
 * DataRelations tie detail rows to parts-used rows and reschedules to their task and type rows,
 * reached through the parent-row properties and the Get...Rows methods.
 */
namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        
        public partial class tblServiceTaskPartsUsedRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears the description cell by writing DBNull through the DataRow indexer, using the
            /// column object held by this row's typed table. Whether the write is accepted depends
            /// on the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceTaskPartsUsed.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Finds the detail rows linked to this row by the relation named "relTaskPartsUsed",
            /// matching on the relation's key columns. The relation is looked up by name on each
            /// call rather than cached. Example: if two detail rows carry this row's key values,
            /// the result has length 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedDetailRow[] GettblServiceTaskPartsUsedDetailRows() {
                // The relation collection's string indexer yields null when no relation has that
                // name, so an empty array is returned instead of an exception and callers can
                // always loop over the result.
                if ((this.Table.ChildRelations["relTaskPartsUsed"] == null)) {
                    return new tblServiceTaskPartsUsedDetailRow[0];
                }
                else {
                    // GetChildRows returns a DataRow[]; the cast to the typed array only succeeds
                    // when the child table builds its row arrays as
                    // tblServiceTaskPartsUsedDetailRow[].
                    return ((tblServiceTaskPartsUsedDetailRow[])(base.GetChildRows(this.Table.ChildRelations["relTaskPartsUsed"])));
                }
            }
        }
        
        /// <summary>
        /// Typed row for one part-usage detail line: a key, a line number, serial number,
        /// warehouse, quantity, cost and price, plus navigation to the parts-used row that owns it.
        /// lngKeyID is read without DBNull handling and has no null test, while every other column
        /// has an Is...Null and Set...Null pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskPartsUsedDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, kept as its typed class so the column objects can be reached
            /// without a cast on every property access; it is assigned only in the constructor.
            /// </summary>
            private tblServiceTaskPartsUsedDetailDataTable tabletblServiceTaskPartsUsedDetail;
            
            /// <summary>
            /// Internal, so rows are created through a DataRowBuilder by code in this assembly
            /// rather than constructed by outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskPartsUsedDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table here throws InvalidCastException if the builder belongs to a table
                // of any other type, so a row of this class always has a typed table to work with.
                this.tabletblServiceTaskPartsUsedDetail = ((tblServiceTaskPartsUsedDetailDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other columns, the getter has no try/catch: a DBNull cell surfaces as a
            /// plain InvalidCastException rather than StrongTypingException, and this class offers
            /// no IslngKeyIDNull to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblServiceTaskPartsUsedDetail.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskPartsUsedDetail.lngKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the cell, which requires the stored object to be exactly an
            /// Int32. Example: a cell holding 3 returns 3; after SetlngLineNumberNull the same read
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskPartsUsedDetail.lngLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception; the
                        // message names the column and table and is used for any cast failure
                        // caught here, not only for DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLineNumber\' in table \'tblServiceTaskPartsUsedDetail\' is DBN" +
                                "ull.", e);
                    }
                }
                // The DataRow indexer stores the value, raises the table's column-changing and
                // column-changed events, and lets the column check the value against its type and
                // constraints.
                set {
                    this[this.tabletblServiceTaskPartsUsedDetail.lngLineNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// A reference cast to string, so DBNull fails and is rethrown as
            /// StrongTypingException; an empty string is a valid value and is returned as is,
            /// distinct from a cleared cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskPartsUsedDetail.strSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSerialNumber\' in table \'tblServiceTaskPartsUsedDetail\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsedDetail.strSerialNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as the serial number: a DBNull cell throws, so
            /// IsstrWarehouseIDNull is the way to tell "no warehouse" apart from any string value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strWarehouseID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskPartsUsedDetail.strWarehouseIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strWarehouseID\' in table \'tblServiceTaskPartsUsedDetail\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsedDetail.strWarehouseIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double, so the stored object must be a System.Double. Example: a cell set
            /// to 2.5 reads back as 2.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskPartsUsedDetail.dblQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQuantity\' in table \'tblServiceTaskPartsUsedDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsedDetail.dblQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to decimal, so the stored object must be a System.Decimal; an object of
            /// another numeric type stored here fails the cast just as DBNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTaskPartsUsedDetail.dblCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCost\' in table \'tblServiceTaskPartsUsedDetail\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsedDetail.dblCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written on its own: nothing in this row derives the price from the cost or
            /// quantity, so any such calculation lives in the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTaskPartsUsedDetail.dblPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPrice\' in table \'tblServiceTaskPartsUsedDetail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsedDetail.dblPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the "relTaskPartsUsed" relation upward. GetParentRow returns null when no
            /// parts-used row has key values matching this row's relation columns; the setter calls
            /// SetParentRow, which copies the given parent's key values into this row's relation
            /// columns and so moves the line under that parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedRow tblServiceTaskPartsUsedRow {
                get {
                    return ((tblServiceTaskPartsUsedRow)(this.GetParentRow(this.Table.ParentRelations["relTaskPartsUsed"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relTaskPartsUsed"]);
                }
            }
            
            /// <summary>
            /// True when the line-number cell holds DBNull; call this before reading lngLineNumber
            /// to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLineNumberNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsedDetail.lngLineNumberColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton, so after this call IslngLineNumberNull
            /// returns true until a number is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLineNumberNull() {
                this[this.tabletblServiceTaskPartsUsedDetail.lngLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes a cleared serial number from an empty string, which the property
            /// getter would return without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSerialNumberNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsedDetail.strSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSerialNumberNull() {
                this[this.tabletblServiceTaskPartsUsedDetail.strSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrWarehouseIDNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsedDetail.strWarehouseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrWarehouseIDNull() {
                this[this.tabletblServiceTaskPartsUsedDetail.strWarehouseIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers skip a missing quantity instead of catching the exception thrown by the
            /// dblQuantity getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQuantityNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsedDetail.dblQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQuantityNull() {
                this[this.tabletblServiceTaskPartsUsedDetail.dblQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsedDetail.dblCostColumn);
            }
            
            /// <summary>
            /// Clearing cost and clearing price are independent; clearing one leaves the other cell
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostNull() {
                this[this.tabletblServiceTaskPartsUsedDetail.dblCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsedDetail.dblPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceNull() {
                this[this.tabletblServiceTaskPartsUsedDetail.dblPriceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for a quick-call list of needed parts: key, task, item number, quantity, unit,
        /// serialized and estimated flags, request number, estimated price and description. Every
        /// getter, the key included, turns a failed cast into StrongTypingException, and every one
        /// of the ten columns has an Is...Null and Set...Null pair; no relation navigation is
        /// defined on this row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskQuickCallPartsNeededRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor and used for all column lookups in
            /// this row.
            /// </summary>
            private tblServiceTaskQuickCallPartsNeededDataTable tabletblServiceTaskQuickCallPartsNeeded;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskQuickCallPartsNeededRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a
                // tblServiceTaskQuickCallPartsNeededDataTable.
                this.tabletblServiceTaskQuickCallPartsNeeded = ((tblServiceTaskQuickCallPartsNeededDataTable)(this.Table));
            }

            /// <summary>
            /// Here a DBNull key can be detected with IslngKeyIDNull and is reported as
            /// StrongTypingException, unlike the detail row's key, which has no null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskQuickCallPartsNeeded.lngKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngKeyID\' in table \'tblServiceTaskQuickCallPartsNeeded\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskQuickCallPartsNeeded.lngKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The property type is short, so the unboxing cast succeeds only when the cell holds a
            /// boxed Int16; a boxed Int32 would fail the same way as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngServiceTaskID {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTaskQuickCallPartsNeeded.lngServiceTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskID\' in table \'tblServiceTaskQuickCallPartsNeed" +
                                "ed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskQuickCallPartsNeeded.lngServiceTaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference cast to string; a DBNull cell throws StrongTypingException, so test
            /// IsstrItemNumberNull first when the item number may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strItemNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskQuickCallPartsNeeded.strItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strItemNumber\' in table \'tblServiceTaskQuickCallPartsNeeded\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskQuickCallPartsNeeded.strItemNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double; the stored object must be a System.Double or the read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskQuickCallPartsNeeded.dblQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQuantity\' in table \'tblServiceTaskQuickCallPartsNeeded" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskQuickCallPartsNeeded.dblQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as free text; nothing here checks it against the quantity or the item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnit {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskQuickCallPartsNeeded.strUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnit\' in table \'tblServiceTaskQuickCallPartsNeeded\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskQuickCallPartsNeeded.strUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Together with IsysnSerializedNull the flag has three states: true, false, or DBNull,
            /// and only the null test can see the third without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSerialized {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskQuickCallPartsNeeded.ysnSerializedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSerialized\' in table \'tblServiceTaskQuickCallPartsNeed" +
                                "ed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskQuickCallPartsNeeded.ysnSerializedColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite its prefix the property is typed string, so the cell must hold a string
            /// object; the setter stores the string as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lngServiceRequestID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskQuickCallPartsNeeded.lngServiceRequestIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceRequestID\' in table \'tblServiceTaskQuickCallPart" +
                                "sNeeded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskQuickCallPartsNeeded.lngServiceRequestIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to decimal; a cleared estimate throws on read, so IsdblEstimatedPriceNull
            /// separates "no estimate" from an estimate of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblEstimatedPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTaskQuickCallPartsNeeded.dblEstimatedPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblEstimatedPrice\' in table \'tblServiceTaskQuickCallParts" +
                                "Needed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskQuickCallPartsNeeded.dblEstimatedPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Like ysnSerialized, DBNull is a separate state from false and only
            /// IsysnEstimatedNull reports it safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnEstimated {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskQuickCallPartsNeeded.ysnEstimatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnEstimated\' in table \'tblServiceTaskQuickCallPartsNee" +
                                "ded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskQuickCallPartsNeeded.ysnEstimatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference cast to string; a DBNull cell is rethrown as StrongTypingException naming
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskQuickCallPartsNeeded.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceTaskQuickCallPartsNe" +
                                "eded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskQuickCallPartsNeeded.strDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the key cell holds DBNull; reading lngKeyID in that state throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngKeyIDNull() {
                return this.IsNull(this.tabletblServiceTaskQuickCallPartsNeeded.lngKeyIDColumn);
            }
            
            /// <summary>
            /// The write goes through the column's own checks, so it succeeds only if the key
            /// column allows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngKeyIDNull() {
                this[this.tabletblServiceTaskQuickCallPartsNeeded.lngKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers test for a missing task number before reading the short-typed
            /// lngServiceTaskID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskIDNull() {
                return this.IsNull(this.tabletblServiceTaskQuickCallPartsNeeded.lngServiceTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskIDNull() {
                this[this.tabletblServiceTaskQuickCallPartsNeeded.lngServiceTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrItemNumberNull() {
                return this.IsNull(this.tabletblServiceTaskQuickCallPartsNeeded.strItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrItemNumberNull() {
                this[this.tabletblServiceTaskQuickCallPartsNeeded.strItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQuantityNull() {
                return this.IsNull(this.tabletblServiceTaskQuickCallPartsNeeded.dblQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQuantityNull() {
                this[this.tabletblServiceTaskQuickCallPartsNeeded.dblQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitNull() {
                return this.IsNull(this.tabletblServiceTaskQuickCallPartsNeeded.strUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitNull() {
                this[this.tabletblServiceTaskQuickCallPartsNeeded.strUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSerializedNull() {
                return this.IsNull(this.tabletblServiceTaskQuickCallPartsNeeded.ysnSerializedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSerializedNull() {
                this[this.tabletblServiceTaskQuickCallPartsNeeded.ysnSerializedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the string-typed request column for DBNull; an empty string is not reported
            /// as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceRequestIDNull() {
                return this.IsNull(this.tabletblServiceTaskQuickCallPartsNeeded.lngServiceRequestIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceRequestIDNull() {
                this[this.tabletblServiceTaskQuickCallPartsNeeded.lngServiceRequestIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblEstimatedPriceNull() {
                return this.IsNull(this.tabletblServiceTaskQuickCallPartsNeeded.dblEstimatedPriceColumn);
            }
            
            /// <summary>
            /// After this call dblEstimatedPrice throws on read until a decimal is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblEstimatedPriceNull() {
                this[this.tabletblServiceTaskQuickCallPartsNeeded.dblEstimatedPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnEstimatedNull() {
                return this.IsNull(this.tabletblServiceTaskQuickCallPartsNeeded.ysnEstimatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnEstimatedNull() {
                this[this.tabletblServiceTaskQuickCallPartsNeeded.ysnEstimatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceTaskQuickCallPartsNeeded.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceTaskQuickCallPartsNeeded.strDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for one reschedule of a service task, with a task number, a reschedule type, a
        /// memo description and navigation to two parent rows: the task and the reschedule type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskRescheduleRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so the column objects are available
            /// to each property.
            /// </summary>
            private tblServiceTaskRescheduleDataTable tabletblServiceTaskReschedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskRescheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row is built for a table of another type.
                this.tabletblServiceTaskReschedule = ((tblServiceTaskRescheduleDataTable)(this.Table));
            }

            /// <summary>
            /// Read without a try/catch, so a DBNull cell throws InvalidCastException directly, and
            /// there is no Is...Null method for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskRescheduleID {
                get {
                    return ((int)(this[this.tabletblServiceTaskReschedule.lngServiceTaskRescheduleIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskReschedule.lngServiceTaskRescheduleIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to int; a cleared task number is rethrown as StrongTypingException, so test
            /// IslngServiceTaskIDNull first when the row may not yet be tied to a task.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskReschedule.lngServiceTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskID\' in table \'tblServiceTaskReschedule\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskReschedule.lngServiceTaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to int; a DBNull cell throws StrongTypingException, which
            /// IslngRescheduleTypeIDNull lets callers avoid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRescheduleTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskReschedule.lngRescheduleTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRescheduleTypeID\' in table \'tblServiceTaskReschedule\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskReschedule.lngRescheduleTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference cast to string; a cleared memo throws on read, while an empty string reads
            /// back normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskReschedule.memDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memDescription\' in table \'tblServiceTaskReschedule\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskReschedule.memDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Looks up the task row through the relation named "relServiceTaskReschedule";
            /// GetParentRow returns null when no task row matches this row's relation columns, and
            /// the setter copies the given task row's key values into those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow tblServiceTaskRow {
                get {
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskReschedule"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskReschedule"]);
                }
            }
            
            /// <summary>
            /// Same navigation through "relServiceTaskRescheduleType"; the getter gives null when
            /// no type row matches, and assigning a type row rewrites this row's relation columns
            /// with that type's key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleTypeRow tblServiceTaskRescheduleTypeRow {
                get {
                    return ((tblServiceTaskRescheduleTypeRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskRescheduleType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskRescheduleType"]);
                }
            }
            
            /// <summary>
            /// True when no task number is stored; reading lngServiceTaskID in that state throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskIDNull() {
                return this.IsNull(this.tabletblServiceTaskReschedule.lngServiceTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskIDNull() {
                this[this.tabletblServiceTaskReschedule.lngServiceTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRescheduleTypeIDNull() {
                return this.IsNull(this.tabletblServiceTaskReschedule.lngRescheduleTypeIDColumn);
            }
            
            /// <summary>
            /// Clears the type column by writing DBNull, which the column accepts only when it
            /// allows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRescheduleTypeIDNull() {
                this[this.tabletblServiceTaskReschedule.lngRescheduleTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates a cleared memo from an empty one before memDescription is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemDescriptionNull() {
                return this.IsNull(this.tabletblServiceTaskReschedule.memDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemDescriptionNull() {
                this[this.tabletblServiceTaskReschedule.memDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for one reschedule type: a numeric identifier, a description and a sort order,
        /// plus a method that lists the reschedule rows that point at this type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskRescheduleTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor and used for every column lookup.
            /// </summary>
            private tblServiceTaskRescheduleTypeDataTable tabletblServiceTaskRescheduleType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskRescheduleTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a
                // tblServiceTaskRescheduleTypeDataTable.
                this.tabletblServiceTaskRescheduleType = ((tblServiceTaskRescheduleTypeDataTable)(this.Table));
            }

            /// <summary>
            /// No DBNull handling: a cleared identifier throws InvalidCastException directly, and
            /// no null test exists for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRescheduleTypeID {
                get {
                    return ((int)(this[this.tabletblServiceTaskRescheduleType.lngRescheduleTypeIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskRescheduleType.lngRescheduleTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference cast to string; a DBNull cell is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskRescheduleType.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceTaskRescheduleType\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskRescheduleType.strDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed short, so the cell must hold a boxed Int16; any other stored type fails the
            /// cast just as DBNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intSortOrder {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTaskRescheduleType.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblServiceTaskRescheduleType\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskRescheduleType.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceTaskRescheduleType.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceTaskRescheduleType.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers order types without the exception thrown by a cleared sort order, for
            /// example by placing null entries first or last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblServiceTaskRescheduleType.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblServiceTaskRescheduleType.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lists the reschedules under this type through the relation named
            /// "relServiceTaskRescheduleType", the same name that tblServiceTaskRescheduleRow uses
            /// to find its type, so within one data set the two directions read the same relation.
            /// Example: a type used by three reschedule rows returns an array of length 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleRow[] GettblServiceTaskRescheduleRows() {
                // A missing relation of that name yields null from the collection, and an empty
                // array is returned instead of an exception.
                if ((this.Table.ChildRelations["relServiceTaskRescheduleType"] == null)) {
                    return new tblServiceTaskRescheduleRow[0];
                }
                else {
                    // The cast to the typed array relies on the reschedule table building its row
                    // arrays as tblServiceTaskRescheduleRow[].
                    return ((tblServiceTaskRescheduleRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskRescheduleType"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskTechRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so its column objects can be used by
            /// every property.
            /// </summary>
            private tblServiceTaskTechDataTable tabletblServiceTaskTech;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskTechRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a
                // tblServiceTaskTechDataTable.
                this.tabletblServiceTaskTech = ((tblServiceTaskTechDataTable)(this.Table));
            }

            /// <summary>
            /// Read without a try/catch, so a DBNull identifier surfaces as InvalidCastException
            /// rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTechID {
                get {
                    return ((int)(this[this.tabletblServiceTaskTech.lngServiceTaskTechIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskTech.lngServiceTaskTechIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to int; a cleared task number is rethrown as StrongTypingException naming
            /// tblServiceTaskTech.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskTech.lngServiceTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskID\' in table \'tblServiceTaskTech\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.lngServiceTaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference cast to string; a DBNull cell throws, while an empty string is returned as
            /// is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strProviderID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskTech.strProviderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strProviderID\' in table \'tblServiceTaskTech\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.strProviderIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type and cannot hold DBNull, so a cleared date cannot be
            /// returned and the read throws StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmAssignedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskTech.dtmAssignedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmAssignedDate\' in table \'tblServiceTaskTech\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dtmAssignedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double; the stored object must be a System.Double, and nothing in this
            /// row ties the value to dtmAssignedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblAssignedTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblAssignedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAssignedTime\' in table \'tblServiceTaskTech\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblAssignedTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as the assigned date: the value type cannot carry DBNull, so a cleared start
            /// date fails on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmLabourStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskTech.dtmLabourStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmLabourStartDate\' in table \'tblServiceTaskTech\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dtmLabourStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double and is stored apart from dtmLabourStartDate; each cell is read and
            /// written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblLabourStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblLabourStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourStartTime\' in table \'tblServiceTaskTech\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblLabourStartTimeColumn] = value;
                }
            }
        }
    }
}
