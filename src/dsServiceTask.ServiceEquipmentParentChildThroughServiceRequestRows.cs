/*
 * Typed row classes for the service-task DataSet, each wrapping a System.Data.DataRow so columns
 * are read and written through properties of fixed CLR types instead of by column name or index.
 * Column accessors find their DataColumn through the row's cached typed table, then go through the
 * DataRow indexer. Getters unbox or cast the stored object, and for nullable columns a DBNull
 * makes that cast fail; the failure is rethrown as StrongTypingException. Reading a column that
 * may be null needs a prior call to its Is...Null method, and clearing it goes through Set...Null.
 * Navigation properties fetch a named DataRelation from the table's ParentRelations on each access
 * and read or assign the parent row through it, so those relations must exist in the DataSet
 * before these properties are used.
 */
namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceEquipmentParentChildRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns the tblServiceEquipmentRow whose key matches this row's child columns in the
            /// relSEParent relation, or null when no parent row has those values. Assigning a row
            /// copies that row's key values into this row's child columns, and assigning null sets
            /// those columns to DBNull. SetParentRow rejects a row that does not belong to the
            /// relation's parent table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRowByrelSEParent {
                get {
                    // The relation is looked up by its string name on every call, so the name must
                    // match a relation registered on this table; a mismatch only shows up when the
                    // property runs.
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relSEParent"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEParent"]);
                }
            }
            
            /// <summary>
            /// A second, separately named relation to the same equipment table, so this row can
            /// point at two different equipment rows at once. Reading or writing this property goes
            /// only through relSEParent2 and leaves relSEParent untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRowByrelSEParent2 {
                get {
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relSEParent2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEParent2"]);
                }
            }
            
            /// <summary>
            /// True when lngParentSEID holds DBNull in the row's default version; the value itself
            /// is not read or cast here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngParentSEIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChild.lngParentSEIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in lngParentSEID through the indexer, so the table's column-changing
            /// events and constraints run. A column that disallows nulls makes this call throw
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngParentSEIDNull() {
                this[this.tabletblServiceEquipmentParentChild.lngParentSEIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentParentChildSwapRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table, cached once in the constructor so each accessor can reach its
            /// DataColumn objects directly instead of searching the Columns collection by name.
            /// </summary>
            private tblServiceEquipmentParentChildSwapDataTable tabletblServiceEquipmentParentChildSwap;
            
            /// <summary>
            /// Internal, so code outside the assembly cannot build rows directly; rows are created
            /// from a DataRowBuilder, which the owning DataTable supplies when it makes a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentParentChildSwapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table, so this.Table is
                // set here; the cast only succeeds when that table is a
                // tblServiceEquipmentParentChildSwapDataTable.
                this.tabletblServiceEquipmentParentChildSwap = ((tblServiceEquipmentParentChildSwapDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the stored object as int. DBNull cannot be unboxed, so the cast throws
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// kept as the inner exception. A stored object of any other type also lands in this
            /// catch and gets the same DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentParentChildSwap.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentParentChildSwap\' is DBN" +
                                "ull.", e);
                    }
                }
                // Boxes the int and stores it through the DataRow indexer, which raises the
                // table's change events and checks constraints before the value is kept.
                set {
                    this[this.tabletblServiceEquipmentParentChildSwap.lngSECIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read path as lngSECID. No default such as 0 is returned for a missing value;
            /// when IslngSEIDoutNull is true, the getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEIDout {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentParentChildSwap.lngSEIDoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEIDout\' in table \'tblServiceEquipmentParentChildSwap\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChildSwap.lngSEIDoutColumn] = value;
                }
            }
            
            /// <summary>
            /// Read independently of lngSEIDout. Either column can be DBNull without the other
            /// being null, so each needs its own null check before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEIDin {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentParentChildSwap.lngSEIDinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEIDin\' in table \'tblServiceEquipmentParentChildSwap\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChildSwap.lngSEIDinColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to short succeeds only when the stored object is exactly a boxed Int16. A
            /// boxed Int32 in this column would also throw InvalidCastException and be reported
            /// with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intSource {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentParentChildSwap.intSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSource\' in table \'tblServiceEquipmentParentChildSwap\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChildSwap.intSourceColumn] = value;
                }
            }
            
            /// <summary>
            /// Another Int16 column read with an exact unbox. Call IsintActionNull first, because a
            /// null value throws rather than reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intAction {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentParentChildSwap.intActionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intAction\' in table \'tblServiceEquipmentParentChildSwap\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChildSwap.intActionColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 column with the same rule: a DBNull value throws StrongTypingException instead
            /// of yielding a default task id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentParentChildSwap.lngTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaskID\' in table \'tblServiceEquipmentParentChildSwap\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChildSwap.lngTaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull object cannot be cast to string, so a null column throws here too. An empty
            /// string is a real value and different from a null column, so IssUserNull returns
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sUser {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentParentChildSwap.sUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sUser\' in table \'tblServiceEquipmentParentChildSwap\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChildSwap.sUserColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with the same cast-or-throw behaviour as sUser; test IsItemNumberNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentParentChildSwap.ItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNumber\' in table \'tblServiceEquipmentParentChildSwap\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChildSwap.ItemNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the DateTime exactly as stored; unboxing does not change its Kind or shift
            /// it between time zones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentParentChildSwap.dtmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDate\' in table \'tblServiceEquipmentParentChildSwap\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChildSwap.dtmDateColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull flag is neither true nor false: the getter throws. Code that wants a
            /// missing flag to count as false must call IsysnPMAttachNull and choose the value
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMAttach {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentParentChildSwap.ysnPMAttachColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMAttach\' in table \'tblServiceEquipmentParentChildSwap\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChildSwap.ysnPMAttachColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent equipment row through relSEParentSwap, or null when no equipment row matches
            /// this row's child key values. Assigning null clears the child columns to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRowByrelSEParentSwap {
                get {
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relSEParentSwap"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEParentSwap"]);
                }
            }
            
            /// <summary>
            /// The only parent on this row from tblServiceEquipmentContract, reached through
            /// relSEParentSwap0 even though the property name carries no relation suffix. It
            /// returns null when no contract row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEParentSwap0"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEParentSwap0"]);
                }
            }
            
            /// <summary>
            /// A third link from this row, again to the equipment table, through relSEParentSwap2.
            /// It is read and assigned independently of relSEParentSwap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRowByrelSEParentSwap2 {
                get {
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relSEParentSwap2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEParentSwap2"]);
                }
            }
            
            /// <summary>
            /// Check this before reading lngSECID, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChildSwap.lngSECIDColumn);
            }
            
            /// <summary>
            /// The int property cannot take a C# null, so calling this method is the only way these
            /// accessors clear lngSECID. The write still goes through the indexer and its
            /// constraint checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentParentChildSwap.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for lngSEIDout; false means the getter can unbox a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDoutNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChildSwap.lngSEIDoutColumn);
            }
            
            /// <summary>
            /// Clears lngSEIDout to DBNull; any other column in the row keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDoutNull() {
                this[this.tabletblServiceEquipmentParentChildSwap.lngSEIDoutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for lngSEIDin, checked separately from lngSEIDout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDinNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChildSwap.lngSEIDinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDinNull() {
                this[this.tabletblServiceEquipmentParentChildSwap.lngSEIDinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Int16 intSource column. It only tests for DBNull, so a value of the
            /// wrong type can still make the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSourceNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChildSwap.intSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSourceNull() {
                this[this.tabletblServiceEquipmentParentChildSwap.intSourceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for intAction before the short unbox in its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintActionNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChildSwap.intActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintActionNull() {
                this[this.tabletblServiceEquipmentParentChildSwap.intActionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for lngTaskID; true means the getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaskIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChildSwap.lngTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaskIDNull() {
                this[this.tabletblServiceEquipmentParentChildSwap.lngTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull; an empty user string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssUserNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChildSwap.sUserColumn);
            }
            
            /// <summary>
            /// Writes DBNull, not an empty string, so IssUserNull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsUserNull() {
                this[this.tabletblServiceEquipmentParentChildSwap.sUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNumberNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChildSwap.ItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNumberNull() {
                this[this.tabletblServiceEquipmentParentChildSwap.ItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for dtmDate, since DateTime has no null of its own and the getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChildSwap.dtmDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateNull() {
                this[this.tabletblServiceEquipmentParentChildSwap.dtmDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ysnPMAttach flag; the tri-state of true, false or DBNull is visible
            /// only through this method and the getter together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPMAttachNull() {
                return this.IsNull(this.tabletblServiceEquipmentParentChildSwap.ysnPMAttachColumn);
            }
            
            /// <summary>
            /// Puts the flag back into its third state, DBNull, which neither true nor false can
            /// express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPMAttachNull() {
                this[this.tabletblServiceEquipmentParentChildSwap.ysnPMAttachColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceReferenceNumbersRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table for reference-number rows, cached in the constructor for the
            /// column accessors below.
            /// </summary>
            private tblServiceReferenceNumbersDataTable tabletblServiceReferenceNumbers;
            
            /// <summary>
            /// Internal constructor fed by a DataRowBuilder from the owning table. The cast of
            /// this.Table only succeeds for a tblServiceReferenceNumbersDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceReferenceNumbersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceReferenceNumbers = ((tblServiceReferenceNumbersDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters on this row, this one has no try/catch and no Is...Null
            /// pair. A DBNull here escapes as a plain InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngReferenceID {
                get {
                    return ((int)(this[this.tabletblServiceReferenceNumbers.lngReferenceIDColumn]));
                }
                set {
                    this[this.tabletblServiceReferenceNumbers.lngReferenceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column that can be DBNull; the getter throws StrongTypingException then, so
            /// test IsstrReferenceNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strReference {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceReferenceNumbers.strReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strReference\' in table \'tblServiceReferenceNumbers\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceReferenceNumbers.strReferenceColumn] = value;
                }
            }
            
            /// <summary>
            /// Same cast-or-throw read for this table's description column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceReferenceNumbers.memDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memDescription\' in table \'tblServiceReferenceNumbers\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceReferenceNumbers.memDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Int16 column; the unbox requires exactly a boxed short, and a DBNull throws rather
            /// than sorting as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intSortOrder {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceReferenceNumbers.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblServiceReferenceNumbers\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceReferenceNumbers.intSortOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// True when strReference is DBNull; an empty string counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrReferenceNull() {
                return this.IsNull(this.tabletblServiceReferenceNumbers.strReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrReferenceNull() {
                this[this.tabletblServiceReferenceNumbers.strReferenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for memDescription before its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemDescriptionNull() {
                return this.IsNull(this.tabletblServiceReferenceNumbers.memDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemDescriptionNull() {
                this[this.tabletblServiceReferenceNumbers.memDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for intSortOrder; callers that order rows must decide where null sort values
            /// go themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblServiceReferenceNumbers.intSortOrderColumn);
            }
            
            /// <summary>
            /// Clears the sort position to DBNull through the indexer, running the table's change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblServiceReferenceNumbers.intSortOrderColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceRequestRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table for service-request rows; every column accessor on this row
            /// reaches its DataColumn through this field.
            /// </summary>
            private tblServiceRequestDataTable tabletblServiceRequest;
            
            /// <summary>
            /// Built from a DataRowBuilder supplied by the owning table. The cast assumes that
            /// table is a tblServiceRequestDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceRequest = ((tblServiceRequestDataTable)(this.Table));
            }
            
            /// <summary>
            /// No try/catch here, so a DBNull surfaces as InvalidCastException instead of
            /// StrongTypingException, and the row offers no IslngServiceRequestIDNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestID {
                get {
                    return ((int)(this[this.tabletblServiceRequest.lngServiceRequestIDColumn]));
                }
                set {
                    this[this.tabletblServiceRequest.lngServiceRequestIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with a cast; a DBNull throws StrongTypingException carrying the
            /// column and table names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strShipTo {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.strShipToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strShipTo\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.strShipToColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as strShipTo for the bill-to text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillTo {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.strBillToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillTo\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.strBillToColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 id; when IslngRequesterIDNull is true, reading this throws. The
            /// tblRequesterRow navigation property below reaches the related requester row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRequesterID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceRequest.lngRequesterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRequesterID\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.lngRequesterIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 id that throws on DBNull; the tblServiceRequestTypeRow property reaches the
            /// matching type row through relServiceRequest1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceRequest.lngServiceRequestTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceRequestTypeID\' in table \'tblServiceRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.lngServiceRequestTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Date part of the start, returned as stored with no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceRequestStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceRequest.dtmServiceRequestStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceRequestStartDate\' in table \'tblServiceRequest\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.dtmServiceRequestStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Start time is a double in its own column, separate from the start date. The getter
            /// returns the raw number and does not combine it with dtmServiceRequestStartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceRequestStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceRequest.dblServiceRequestStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceRequestStartTime\' in table \'tblServiceRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.dblServiceRequestStartTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// End date, read and null-checked independently of the start date; no ordering between
            /// start and end is enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceRequestEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceRequest.dtmServiceRequestEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceRequestEndDate\' in table \'tblServiceRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.dtmServiceRequestEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// End time as a raw double, stored separately from dtmServiceRequestEndDate in the
            /// same way as the start time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceRequestEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceRequest.dblServiceRequestEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceRequestEndTime\' in table \'tblServiceRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.dblServiceRequestEndTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same property name as on tblServiceReferenceNumbersRow but bound to this table's own
            /// column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.memDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memDescription\' in table \'tblServiceRequest\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.memDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// String column that throws on DBNull; this row has no IsNull helper for it, so
            /// callers can test DataRow.IsNull with the column instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memNextRequestComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.memNextRequestCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memNextRequestComments\' in table \'tblServiceRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.memNextRequestCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Read like memNextRequestComments; a DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memLastRequestComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.memLastRequestCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memLastRequestComments\' in table \'tblServiceRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.memLastRequestCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean flag; a DBNull throws rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnFollowUpRequired {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceRequest.ysnFollowUpRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnFollowUpRequired\' in table \'tblServiceRequest\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.ysnFollowUpRequiredColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of ysnFollowUpRequired; nothing here keeps the two flags consistent with
            /// each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnFollowUpCompleted {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceRequest.ysnFollowUpCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnFollowUpCompleted\' in table \'tblServiceRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.ysnFollowUpCompletedColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean open flag read by an exact unbox; a DBNull or a non-bool value throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnOpen {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceRequest.ysnOpenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnOpen\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.ysnOpenColumn] = value;
                }
            }
            
            /// <summary>
            /// Notes string; an empty string and DBNull stay distinct, and only DBNull makes the
            /// getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memNotes {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.memNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memNotes\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.memNotesColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with the standard cast-or-throw read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.strSalesOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesOrderNumber\' in table \'tblServiceRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.strSalesOrderNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent type row through relServiceRequest1, or null when no type row matches this
            /// row's key values. Assigning a row copies its key into this row's child columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeRow tblServiceRequestTypeRow {
                get {
                    return ((tblServiceRequestTypeRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequest1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequest1"]);
                }
            }
            
            /// <summary>
            /// One of two relations from this row to tblBillTo. Each uses its own name, so the two
            /// can resolve to different bill-to rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow tblBillToRowByrelServiceRequestCustomer1 {
                get {
                    return ((tblBillToRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequestCustomer1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequestCustomer1"]);
                }
            }
            
            /// <summary>
            /// Second bill-to link through relServiceRequestCustomer2, read and assigned
            /// independently of the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow tblBillToRowByrelServiceRequestCustomer2 {
                get {
                    return ((tblBillToRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequestCustomer2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequestCustomer2"]);
                }
            }
            
            /// <summary>
            /// One of two links to tblShipTo, through relServiceRequestCustomer11; null when no
            /// ship-to row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRow tblShipToRowByrelServiceRequestCustomer11 {
                get {
                    return ((tblShipToRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequestCustomer11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequestCustomer11"]);
                }
            }
            
            /// <summary>
            /// Second ship-to link through relServiceRequestCustomer21, independent of
            /// relServiceRequestCustomer11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRow tblShipToRowByrelServiceRequestCustomer21 {
                get {
                    return ((tblShipToRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequestCustomer21"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequestCustomer21"]);
                }
            }
            
            /// <summary>
            /// Requester parent row through relServiceRequestRequester. Assigning null sets this
            /// row's child key columns to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow tblRequesterRow {
                get {
                    return ((tblRequesterRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequestRequester"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequestRequester"]);
                }
            }
            
            /// <summary>
            /// True when strShipTo is DBNull, which is what makes its getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrShipToNull() {
                return this.IsNull(this.tabletblServiceRequest.strShipToColumn);
            }
            
            /// <summary>
            /// Clears the ship-to text to DBNull through the indexer and its constraint checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrShipToNull() {
                this[this.tabletblServiceRequest.strShipToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillToNull() {
                return this.IsNull(this.tabletblServiceRequest.strBillToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillToNull() {
                this[this.tabletblServiceRequest.strBillToColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for lngRequesterID; when true, the getter throws and tblRequesterRow has no
            /// key values to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRequesterIDNull() {
                return this.IsNull(this.tabletblServiceRequest.lngRequesterIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRequesterIDNull() {
                this[this.tabletblServiceRequest.lngRequesterIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for lngServiceRequestTypeID before reading it or relying on its type row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceRequestTypeIDNull() {
                return this.IsNull(this.tabletblServiceRequest.lngServiceRequestTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceRequestTypeIDNull() {
                this[this.tabletblServiceRequest.lngServiceRequestTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the start date; the start time has its own separate check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceRequestStartDateNull() {
                return this.IsNull(this.tabletblServiceRequest.dtmServiceRequestStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceRequestStartDateNull() {
                this[this.tabletblServiceRequest.dtmServiceRequestStartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the double start time; a DBNull there throws instead of reading as 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceRequestStartTimeNull() {
                return this.IsNull(this.tabletblServiceRequest.dblServiceRequestStartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceRequestStartTimeNull() {
                this[this.tabletblServiceRequest.dblServiceRequestStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the end date, checked independently of the end time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceRequestEndDateNull() {
                return this.IsNull(this.tabletblServiceRequest.dtmServiceRequestEndDateColumn);
            }
            
            /// <summary>
            /// Clears the end date to DBNull, leaving dblServiceRequestEndTime unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceRequestEndDateNull() {
                this[this.tabletblServiceRequest.dtmServiceRequestEndDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
