/*
 * Strongly typed row accessors for four tables of the dsSalesActivity DataSet: sales orders,
 * customer notes, salesmen and the tblSalesInactivity customer table. Each typed property reads or
 * writes one column through a table reference that the row holds, so callers work with int,
 * decimal, string or bool instead of object. An empty (DBNull) cell is handled in one of two ways:
 * value-type columns and some string columns throw StrongTypingException, while other string
 * columns return null. The paired Is...Null and Set...Null methods let callers test for DBNull and
 * store it without going through a typed getter. Relation properties follow named DataRelations,
 * so an order row can reach its customer, salesman, quote stage and lost-reason rows, and a
 * salesman row can list its orders.
 */
namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSalesActivity")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsSalesActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblSalesOrderRow : global::System.Data.DataRow {
            
            
            /// <summary>
            /// Reads the cell through the column object held by tabletblSalesOrder and unboxes it
            /// to int. A DBNull cell makes the unboxing throw InvalidCastException, which is caught
            /// and rethrown as StrongTypingException with the original kept as the inner exception.
            /// Callers should test IslngQuoteStageIDNull first, because the getter cannot report an
            /// empty cell any other way. The setter takes a plain int, so it can never store
            /// DBNull; SetlngQuoteStageIDNull does that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngQuoteStageID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrder.lngQuoteStageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always names DBNull, but any InvalidCastException lands
                        // here, including one raised because the cell holds a boxed value of some
                        // other type.
                        throw new global::System.Data.StrongTypingException("The value for column \'lngQuoteStageID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngQuoteStageIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same guarded unboxing as lngQuoteStageID. For example, a cell holding 3
            /// returns 3, while an empty cell raises StrongTypingException naming lngLostID and
            /// tblSalesOrder. Writing to the property on a row attached to a table marks an
            /// Unchanged row as Modified, as any DataRow column write does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLostID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrder.lngLostIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLostID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngLostIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern again. This getter reads only its own cell and never consults the
            /// tblQuoteLostToRow parent, so the two can be read independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLostToID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrder.lngLostToIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLostToID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngLostToIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell is unboxed as decimal, so the stored object must be a boxed decimal. A cell
            /// holding 12.50m returns 12.50m, and an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblSubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrder.dblSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblSubTotal\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dblSubTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal amount read with the same try/catch guard. Use IsdblOCNull to tell an empty
            /// amount from zero, since the getter never returns a default of 0 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblOC {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrder.dblOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOC\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dblOCColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read with the StrongTypingException guard. Nothing in this row recalculates
            /// other amounts when dblTax is set; the setter only writes this one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTax {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrder.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dblTaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Same decimal accessor. The row applies no sign or range rule to the stored value, so
            /// any decimal the column's type accepts goes in as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrder.dblDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscount\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dblDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns whatever the Total cell holds. This getter does no arithmetic over
            /// dblSubTotal, dblOC, dblTax or dblDiscount, so reading Total after changing those
            /// setters shows the stored Total, not a recomputed sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrder.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike tblSalesInactivityRow.CompanyName, which returns null for an empty cell, this
            /// getter throws StrongTypingException on DBNull. The same field name therefore needs
            /// an IsCompanyNameNull guard here but not there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrder.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Looks up the relation named relBillTo among this table's parent relations and
            /// returns the matching parent row, cast to tblCustomersRow. GetParentRow gives null
            /// when no parent row has matching key values, so callers must handle null. The setter
            /// uses SetParentRow, which copies the parent's key values into this row's child key
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow tblCustomersRow {
                get {
                    return ((tblCustomersRow)(this.GetParentRow(this.Table.ParentRelations["relBillTo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relBillTo"]);
                }
            }
            
            /// <summary>
            /// Follows relSalesman, the same relation that SalesmanRow.GettblSalesOrderRows walks
            /// in the other direction. An order whose key points at a salesman row here appears in
            /// that salesman's child array there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanRow SalesmanRow {
                get {
                    return ((SalesmanRow)(this.GetParentRow(this.Table.ParentRelations["relSalesman"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSalesman"]);
                }
            }
            
            /// <summary>
            /// Resolves a tblSalesInactivity parent through relBillTo1, a relation separate from
            /// relBillTo. The two parents are looked up independently, so this one can be null
            /// while tblCustomersRow is not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesInactivityRow tblSalesInactivityRow {
                get {
                    return ((tblSalesInactivityRow)(this.GetParentRow(this.Table.ParentRelations["relBillTo1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relBillTo1"]);
                }
            }
            
            /// <summary>
            /// Parent lookup through relQuote1 to a tblQuoteStages row; returns null when no stage
            /// row matches the key held in this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteStagesRow tblQuoteStagesRow {
                get {
                    return ((tblQuoteStagesRow)(this.GetParentRow(this.Table.ParentRelations["relQuote1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relQuote1"]);
                }
            }
            
            /// <summary>
            /// Parent lookup through relQuote2 to a tblQuoteLostReasons row. Setting it rewrites
            /// this order's key columns for that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostReasonsRow tblQuoteLostReasonsRow {
                get {
                    return ((tblQuoteLostReasonsRow)(this.GetParentRow(this.Table.ParentRelations["relQuote2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relQuote2"]);
                }
            }
            
            /// <summary>
            /// Parent lookup through relQuote3 to a tblQuoteLostTo row, with the same
            /// null-when-unmatched result as the other relation getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostToRow tblQuoteLostToRow {
                get {
                    return ((tblQuoteLostToRow)(this.GetParentRow(this.Table.ParentRelations["relQuote3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relQuote3"]);
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the cell holds DBNull and does not throw for an empty
            /// cell, unlike the typed getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnQuoteNull() {
                return this.IsNull(this.tabletblSalesOrder.ysnQuoteColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value; this is how a cell is cleared, since
            /// no typed setter can store DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnQuoteNull() {
                this[this.tabletblSalesOrder.ysnQuoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for dtmDate, going straight to DataRow.IsNull with the cached column
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateNull() {
                return this.IsNull(this.tabletblSalesOrder.dtmDateColumn);
            }
            
            /// <summary>
            /// Clears dtmDate by storing DBNull.Value in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateNull() {
                this[this.tabletblSalesOrder.dtmDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for strSalesman.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesmanNull() {
                return this.IsNull(this.tabletblSalesOrder.strSalesmanColumn);
            }
            
            /// <summary>
            /// Clears strSalesman to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesmanNull() {
                this[this.tabletblSalesOrder.strSalesmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Ocurrence in the order table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOcurrenceNull() {
                return this.IsNull(this.tabletblSalesOrder.OcurrenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOcurrenceNull() {
                this[this.tabletblSalesOrder.OcurrenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for strBillTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillToNull() {
                return this.IsNull(this.tabletblSalesOrder.strBillToColumn);
            }
            
            /// <summary>
            /// Clears strBillTo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillToNull() {
                this[this.tabletblSalesOrder.strBillToColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true exactly when reading lngQuoteStageID would throw StrongTypingException
            /// because the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngQuoteStageIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngQuoteStageIDColumn);
            }
            
            /// <summary>
            /// Clears lngQuoteStageID; the int setter cannot express an empty stage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngQuoteStageIDNull() {
                this[this.tabletblSalesOrder.lngQuoteStageIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for lngLostID: check it before reading, because the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLostIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngLostIDColumn);
            }
            
            /// <summary>
            /// Clears lngLostID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLostIDNull() {
                this[this.tabletblSalesOrder.lngLostIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for lngLostToID before the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLostToIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngLostToIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLostToIDNull() {
                this[this.tabletblSalesOrder.lngLostToIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for dblSubTotal. An empty cell reports true here, while a cell holding 0m
            /// reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblSubTotalNull() {
                return this.IsNull(this.tabletblSalesOrder.dblSubTotalColumn);
            }
            
            /// <summary>
            /// Clears dblSubTotal; setting the property to 0 stores zero, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblSubTotalNull() {
                this[this.tabletblSalesOrder.dblSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for dblOC before the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOCNull() {
                return this.IsNull(this.tabletblSalesOrder.dblOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOCNull() {
                this[this.tabletblSalesOrder.dblOCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for dblTax before the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblSalesOrder.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblSalesOrder.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for dblDiscount before the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountNull() {
                return this.IsNull(this.tabletblSalesOrder.dblDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountNull() {
                this[this.tabletblSalesOrder.dblDiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Total before the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tabletblSalesOrder.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tabletblSalesOrder.TotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed before reading CompanyName in this class, because that getter throws rather
            /// than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tabletblSalesOrder.CompanyNameColumn);
            }
            
            /// <summary>
            /// Clears CompanyName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tabletblSalesOrder.CompanyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCustomerNoteRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor so each accessor
            /// can reach its column objects without casting Table again.
            /// </summary>
            private tblCustomerNoteDataTable tabletblCustomerNote;
            
            /// <summary>
            /// Only code in this assembly can call this constructor, and it needs a DataRowBuilder.
            /// The cast of Table to tblCustomerNoteDataTable throws InvalidCastException if the
            /// row's table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomerNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCustomerNote = ((tblCustomerNoteDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other value-type getters in this class, this one has no try/catch, so a
            /// DBNull cell surfaces as a plain InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoteID {
                get {
                    return ((int)(this[this.tabletblCustomerNote.NoteIDColumn]));
                }
                set {
                    this[this.tabletblCustomerNote.NoteIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read guarded by try/catch: DBNull throws StrongTypingException instead of
            /// returning null, so check IsCustomerIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerNote.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'tblCustomerNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerNote.CustomerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same throwing string pattern as CustomerID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sUserName {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerNote.sUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sUserName\' in table \'tblCustomerNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerNote.sUserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks IssSubjectNull before reading and returns null for DBNull, so callers can
            /// read it without a guard. Code that needs to tell empty from present should compare
            /// the result to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sSubject {
                get {
                    if ((this.IssSubjectNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomerNote.sSubjectColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomerNote.sSubjectColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell to DateTime. An empty cell throws StrongTypingException; there is
            /// no default date such as DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmCreated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblCustomerNote.dtmCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmCreated\' in table \'tblCustomerNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerNote.dtmCreatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as dtmCreated. The row never updates this value when other columns
            /// change; only an explicit set writes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmLastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblCustomerNote.dtmLastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmLastModified\' in table \'tblCustomerNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerNote.dtmLastModifiedColumn] = value;
                }
            }
            
            /// <summary>
            /// Maps DBNull to null like sSubject, so an absent note body reads as null rather than
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memNote {
                get {
                    if ((this.IsmemNoteNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomerNote.memNoteColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomerNote.memNoteColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as short, so the stored object must be a boxed Int16. A cell holding 5
            /// returns (short)5; an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intSystemAreaID {
                get {
                    try {
                        return ((short)(this[this.tabletblCustomerNote.intSystemAreaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSystemAreaID\' in table \'tblCustomerNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerNote.intSystemAreaIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Throwing string accessor; test IssRecordLinkIDNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sRecordLinkID {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerNote.sRecordLinkIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sRecordLinkID\' in table \'tblCustomerNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerNote.sRecordLinkIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for the note's Ocurrence cell with the StrongTypingException guard. It
            /// is separate from tblSalesOrderRow's Ocurrence column, which is tested and cleared
            /// only through that row's own methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ocurrence {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomerNote.OcurrenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ocurrence\' in table \'tblCustomerNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerNote.OcurrenceColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns null for an empty cell after checking IsSalespersonNull, like sSubject and
            /// memNote.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Salesperson {
                get {
                    if ((this.IsSalespersonNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCustomerNote.SalespersonColumn]));
                    }
                }
                set {
                    this[this.tabletblCustomerNote.SalespersonColumn] = value;
                }
            }
            
            /// <summary>
            /// Throwing string accessor, unlike the null-returning memNote; guard with
            /// IsNoteInfoNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoteInfo {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomerNote.NoteInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteInfo\' in table \'tblCustomerNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomerNote.NoteInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent lookup through relCustNote to the customer row. It returns null when no
            /// tblCustomers row matches this note's key, and the setter copies the parent's key
            /// into this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow tblCustomersRow {
                get {
                    return ((tblCustomersRow)(this.GetParentRow(this.Table.ParentRelations["relCustNote"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relCustNote"]);
                }
            }
            
            /// <summary>
            /// Guard for the throwing CustomerID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tabletblCustomerNote.CustomerIDColumn);
            }
            
            /// <summary>
            /// Clears CustomerID to DBNull. This also detaches the note from any customer matched
            /// through relCustNote, if CustomerID is that relation's child key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tabletblCustomerNote.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the throwing sUserName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssUserNameNull() {
                return this.IsNull(this.tabletblCustomerNote.sUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsUserNameNull() {
                this[this.tabletblCustomerNote.sUserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Optional check; the sSubject getter already returns null on DBNull by calling this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssSubjectNull() {
                return this.IsNull(this.tabletblCustomerNote.sSubjectColumn);
            }
            
            /// <summary>
            /// Clears sSubject. A later read of sSubject then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsSubjectNull() {
                this[this.tabletblCustomerNote.sSubjectColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the throwing dtmCreated getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmCreatedNull() {
                return this.IsNull(this.tabletblCustomerNote.dtmCreatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmCreatedNull() {
                this[this.tabletblCustomerNote.dtmCreatedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the throwing dtmLastModified getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmLastModifiedNull() {
                return this.IsNull(this.tabletblCustomerNote.dtmLastModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmLastModifiedNull() {
                this[this.tabletblCustomerNote.dtmLastModifiedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by the memNote getter to map DBNull to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemNoteNull() {
                return this.IsNull(this.tabletblCustomerNote.memNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemNoteNull() {
                this[this.tabletblCustomerNote.memNoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the throwing intSystemAreaID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSystemAreaIDNull() {
                return this.IsNull(this.tabletblCustomerNote.intSystemAreaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSystemAreaIDNull() {
                this[this.tabletblCustomerNote.intSystemAreaIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the throwing sRecordLinkID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssRecordLinkIDNull() {
                return this.IsNull(this.tabletblCustomerNote.sRecordLinkIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsRecordLinkIDNull() {
                this[this.tabletblCustomerNote.sRecordLinkIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the throwing Ocurrence getter in the note table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOcurrenceNull() {
                return this.IsNull(this.tabletblCustomerNote.OcurrenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOcurrenceNull() {
                this[this.tabletblCustomerNote.OcurrenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by the Salesperson getter to return null for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalespersonNull() {
                return this.IsNull(this.tabletblCustomerNote.SalespersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalespersonNull() {
                this[this.tabletblCustomerNote.SalespersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the throwing NoteInfo getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteInfoNull() {
                return this.IsNull(this.tabletblCustomerNote.NoteInfoColumn);
            }
            
            /// <summary>
            /// Clears NoteInfo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteInfoNull() {
                this[this.tabletblCustomerNote.NoteInfoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesmanRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference cached by the constructor for the column lookups below.
            /// </summary>
            private SalesmanDataTable tableSalesman;
            
            /// <summary>
            /// Callable only inside this assembly, with a DataRowBuilder; the cast fails if Table
            /// is not a SalesmanDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesmanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesman = ((SalesmanDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read without a guard: an empty cell throws a plain InvalidCastException here, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Salesman {
                get {
                    return ((string)(this[this.tableSalesman.SalesmanColumn]));
                }
                set {
                    this[this.tableSalesman.SalesmanColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as short with the StrongTypingException guard; test IsUserIDNull first when
            /// the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short UserID {
                get {
                    try {
                        return ((short)(this[this.tableSalesman.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'Salesman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesman.UserIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the throwing UserID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableSalesman.UserIDColumn);
            }
            
            /// <summary>
            /// Clears UserID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableSalesman.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lists the order rows linked to this salesman through relSalesman, the same relation
            /// that tblSalesOrderRow.SalesmanRow follows upward. Example: a salesman with three
            /// linked orders yields an array of length 3; with none, an empty array, never null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow[] GettblSalesOrderRows() {
                // The string indexer on the relation collection gives null for an unknown name, so
                // this check returns an empty array instead of passing null to GetChildRows.
                if ((this.Table.ChildRelations["relSalesman"] == null)) {
                    return new tblSalesOrderRow[0];
                }
                else {
                    // GetChildRows returns a DataRow[], and the cast to tblSalesOrderRow[]
                    // requires the array's runtime type to be tblSalesOrderRow[].
                    return ((tblSalesOrderRow[])(base.GetChildRows(this.Table.ChildRelations["relSalesman"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesInactivityRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference cached once so each accessor avoids recasting Table.
            /// </summary>
            private tblSalesInactivityDataTable tabletblSalesInactivity;
            
            /// <summary>
            /// Callable only inside this assembly, with a DataRowBuilder; casts Table to
            /// tblSalesInactivityDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesInactivityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesInactivity = ((tblSalesInactivityDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read with no null check or try/catch, so an empty cell throws a plain
            /// InvalidCastException from the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    return ((string)(this[this.tabletblSalesInactivity.CustomerIDColumn]));
                }
                set {
                    this[this.tabletblSalesInactivity.CustomerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns null for DBNull after the IsCompanyNameNull check, in contrast to the
            /// throwing getter of the same name on tblSalesOrderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    if ((this.IsCompanyNameNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.CompanyNameColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Null-returning string accessor; an empty cell reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeofCustomer {
                get {
                    if ((this.IsTypeofCustomerNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.TypeofCustomerColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.TypeofCustomerColumn] = value;
                }
            }
            
            /// <summary>
            /// Null-returning string accessor, independent of Address2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    if ((this.IsAddress1Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.Address1Column]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.Address1Column] = value;
                }
            }
            
            /// <summary>
            /// Null-returning string accessor; Address1 and Address2 are read and written
            /// separately and never combined here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    if ((this.IsAddress2Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.Address2Column]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.Address2Column] = value;
                }
            }
            
            /// <summary>
            /// Null-returning string accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    if ((this.IsCityNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.CityColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.CityColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as a string, so leading zeros in a code such as "01234" are kept
            /// as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    if ((this.IsZipCodeNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.ZipCodeColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.ZipCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Null-returning string accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    if ((this.IsCountryNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.CountryColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.CountryColumn] = value;
                }
            }
            
            /// <summary>
            /// Null-returning string accessor for strRegionID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRegionID {
                get {
                    if ((this.IsstrRegionIDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.strRegionIDColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.strRegionIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Null-returning string accessor. The setter stores whatever text it is given; nothing
            /// here checks the format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    if ((this.IsEMailNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.EMailColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.EMailColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor with the StrongTypingException guard; no null-returning variant exists
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxGroupID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesInactivity.TaxGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxGroupID\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.TaxGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as float, so the stored object must be a boxed Single. A stored 7.5f returns
            /// 7.5f, while a value such as 0.1 carries single-precision rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DiscountPercent {
                get {
                    try {
                        return ((float)(this[this.tabletblSalesInactivity.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.DiscountPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor; an empty cell throws StrongTypingException rather than reading as
            /// false, so code that treats empty as inactive has to test for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesInactivity.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.ActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor with the same throwing behaviour on DBNull as Active.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool QtyPricing {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesInactivity.QtyPricingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyPricing\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.QtyPricingColumn] = value;
                }
            }
            
            /// <summary>
            /// Null-returning string accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceID {
                get {
                    if ((this.IsPriceIDNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.PriceIDColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.PriceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Null-returning string accessor; an empty comment reads as null, not as an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    if ((this.IsCommentsNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblSalesInactivity.CommentsColumn]));
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor that throws StrongTypingException on DBNull, so an unset credit-hold
            /// flag cannot be read as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCreditHold {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesInactivity.ysnCreditHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCreditHold\' in table \'tblSalesInactivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesInactivity.ysnCreditHoldColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
