#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesActivity : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed handle on the tblCustomerNote table. InitClass sets it when it creates the table,
        /// and InitVars sets it again from Tables by name. It becomes null whenever InitVars runs
        /// while no table of that name is present, for example after the table is removed.
        /// </summary>
        private tblCustomerNoteDataTable tabletblCustomerNote;
        
        /// <summary>
        /// Typed handle on tblCustomers, whose CustomerID column is the parent column of both
        /// relCustNote and relBillTo.
        /// </summary>
        private tblCustomersDataTable tabletblCustomers;
        
        /// <summary>
        /// Typed handle on tblSalesOrder. Six of the seven relations use this table as their child,
        /// through strBillTo, strSalesman, lngQuoteStageID, lngLostID and lngLostToID.
        /// </summary>
        private tblSalesOrderDataTable tabletblSalesOrder;
        
        /// <summary>
        /// Typed handle on the Salesman table, the parent side of relSalesman through its Salesman
        /// column.
        /// </summary>
        private SalesmanDataTable tableSalesman;
        
        /// <summary>
        /// Typed handle on tblSalesInactivity. Its CustomerID is the parent column of relBillTo1,
        /// which uses the same child column, strBillTo, as relBillTo, so a sales order row can be
        /// tied to a row in either customer-shaped table.
        /// </summary>
        private tblSalesInactivityDataTable tabletblSalesInactivity;
        
        /// <summary>
        /// Typed handle on tblAudit; no relation built in InitClass refers to this table.
        /// </summary>
        private tblAuditDataTable tabletblAudit;
        
        /// <summary>
        /// Typed handle on the quote stage lookup, the parent of relQuote1 through lngID.
        /// </summary>
        private tblQuoteStagesDataTable tabletblQuoteStages;
        
        /// <summary>
        /// Typed handle on the lost-reason lookup, the parent of relQuote2 through lngID.
        /// </summary>
        private tblQuoteLostReasonsDataTable tabletblQuoteLostReasons;
        
        /// <summary>
        /// Typed handle on the lost-to lookup, the parent of relQuote3 through lngID.
        /// </summary>
        private tblQuoteLostToDataTable tabletblQuoteLostTo;
        
        /// <summary>
        /// Relation fields are first set in InitClass and later refreshed in InitVars by looking up
        /// Relations by name. A relation renamed in one place but not the other leaves its field
        /// null after any rebind.
        /// </summary>
        private global::System.Data.DataRelation relationrelCustNote;
        
        /// <summary>
        /// Links tblCustomers.CustomerID to tblSalesOrder.strBillTo.
        /// </summary>
        private global::System.Data.DataRelation relationrelBillTo;
        
        /// <summary>
        /// Links Salesman.Salesman to tblSalesOrder.strSalesman.
        /// </summary>
        private global::System.Data.DataRelation relationrelSalesman;
        
        /// <summary>
        /// Links tblSalesInactivity.CustomerID to tblSalesOrder.strBillTo, the same child column
        /// that relBillTo uses.
        /// </summary>
        private global::System.Data.DataRelation relationrelBillTo1;
        
        /// <summary>
        /// relQuote1, relQuote2 and relQuote3 tie the three lookup tables to the three integer id
        /// columns of tblSalesOrder.
        /// </summary>
        private global::System.Data.DataRelation relationrelQuote1;
        
        private global::System.Data.DataRelation relationrelQuote2;
        
        private global::System.Data.DataRelation relationrelQuote3;
        
        /// <summary>
        /// Backing value for the SchemaSerializationMode property, starting at IncludeSchema so
        /// that serialized output carries the schema. The deserializing constructor and
        /// ReadXmlSerializable decide their path from the mode recorded in the incoming data, not
        /// from this field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty dataset with the full schema: InitClass creates all nine tables and then
        /// the seven relations between BeginInit and EndInit, so the DataSet treats the work as one
        /// initialization pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsSalesActivity() {
            this.BeginInit();
            this.InitClass();
            // One handler serves both the table and the relation collection. It is attached only
            // after InitClass, so the additions made during construction never reach it, and
            // SchemaChanged would ignore additions anyway.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds the dataset from runtime serialization data. The base call passes false, so the
        /// base does not construct the schema; this body does it along one of three paths: binary,
        /// XML with an included schema, or XML without one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsSalesActivity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary format the tables come back through their own serialization
            // constructors, and each of those calls its InitVars. Here only the dataset-level
            // fields need binding, so InitVars gets false to skip a second column rebind.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here skips the XML schema reading and the GetSerializationData call
                // below, which the binary path does not use.
                return;
            }
            // In the XML formats the schema travels as a string under the "XmlSchema" key, and it
            // is parsed in both branches below.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With the schema included, the tables are rebuilt as typed classes rather than read
            // straight into this instance, so that each one is a typed table with typed rows and
            // events.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Scratch untyped DataSet that holds the parsed schema; its tables act only as
                // templates and are merged in further down.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table name found in the schema becomes an empty typed table through
                // the internal copy constructor, which copies table-level settings but no columns.
                // A name missing from the schema is skipped, so the matching field stays null
                // after InitVars.
                if ((ds.Tables["tblCustomerNote"] != null)) {
                    base.Tables.Add(new tblCustomerNoteDataTable(ds.Tables["tblCustomerNote"]));
                }
                if ((ds.Tables["tblCustomers"] != null)) {
                    base.Tables.Add(new tblCustomersDataTable(ds.Tables["tblCustomers"]));
                }
                if ((ds.Tables["tblSalesOrder"] != null)) {
                    base.Tables.Add(new tblSalesOrderDataTable(ds.Tables["tblSalesOrder"]));
                }
                if ((ds.Tables["Salesman"] != null)) {
                    base.Tables.Add(new SalesmanDataTable(ds.Tables["Salesman"]));
                }
                if ((ds.Tables["tblSalesInactivity"] != null)) {
                    base.Tables.Add(new tblSalesInactivityDataTable(ds.Tables["tblSalesInactivity"]));
                }
                if ((ds.Tables["tblAudit"] != null)) {
                    base.Tables.Add(new tblAuditDataTable(ds.Tables["tblAudit"]));
                }
                if ((ds.Tables["tblQuoteStages"] != null)) {
                    base.Tables.Add(new tblQuoteStagesDataTable(ds.Tables["tblQuoteStages"]));
                }
                if ((ds.Tables["tblQuoteLostReasons"] != null)) {
                    base.Tables.Add(new tblQuoteLostReasonsDataTable(ds.Tables["tblQuoteLostReasons"]));
                }
                if ((ds.Tables["tblQuoteLostTo"] != null)) {
                    base.Tables.Add(new tblQuoteLostToDataTable(ds.Tables["tblQuoteLostTo"]));
                }
                // Dataset-level settings are copied from the parsed schema so the rebuilt instance
                // matches what was serialized rather than the defaults from InitClass.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The Merge adds the columns, constraints and relations of the scratch schema into
                // the empty typed tables, because MissingSchemaAction.Add creates any schema item
                // the target lacks. The scratch set holds schema only, so no rows arrive here.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds every table, column and relation field now that the merged schema is in
                // place.
                this.InitVars();
            }
            else {
                // Without an included schema, the schema string is read straight into this
                // instance, and the typed shells are not built first.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data into the schema built above. It must come after the
            // schema exists, or the rows would have no columns to fill.
            this.GetSerializationData(info, context);
            // The handlers are attached last, so the table and relation changes made while
            // rebuilding the schema never trigger InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the customer note table. It returns the field as it stands, so it gives
        /// null if the table was removed and InitVars has run since. It is hidden from the property
        /// browser, and the designer persists its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCustomerNoteDataTable tblCustomerNote {
            get {
                return this.tabletblCustomerNote;
            }
        }
        
        /// <summary>
        /// Typed access to tblCustomers, the parent table of relCustNote and relBillTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCustomersDataTable tblCustomers {
            get {
                return this.tabletblCustomers;
            }
        }
        
        /// <summary>
        /// Typed access to tblSalesOrder, the child table of six relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderDataTable tblSalesOrder {
            get {
                return this.tabletblSalesOrder;
            }
        }
        
        /// <summary>
        /// Typed access to the Salesman table, which has no primary key and only requires Salesman
        /// to be non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesmanDataTable Salesman {
            get {
                return this.tableSalesman;
            }
        }
        
        /// <summary>
        /// Typed access to tblSalesInactivity, keyed on CustomerID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesInactivityDataTable tblSalesInactivity {
            get {
                return this.tabletblSalesInactivity;
            }
        }
        
        /// <summary>
        /// Typed access to tblAudit, which has no key, so duplicate rows are allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAuditDataTable tblAudit {
            get {
                return this.tabletblAudit;
            }
        }
        
        /// <summary>
        /// Typed access to the quote stage lookup, keyed on lngID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblQuoteStagesDataTable tblQuoteStages {
            get {
                return this.tabletblQuoteStages;
            }
        }
        
        /// <summary>
        /// Typed access to the lost-reason lookup, keyed on lngID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblQuoteLostReasonsDataTable tblQuoteLostReasons {
            get {
                return this.tabletblQuoteLostReasons;
            }
        }
        
        /// <summary>
        /// Typed access to the lost-to lookup, keyed on lngID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblQuoteLostToDataTable tblQuoteLostTo {
            get {
                return this.tabletblQuoteLostTo;
            }
        }
        
        /// <summary>
        /// Overrides the base property so the value lives in _schemaSerializationMode. Clone copies
        /// it to the copy, and InitClass sets it to IncludeSchema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the inherited Tables property only so the designer does not persist it (Hidden);
        /// the collection returned is the base one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides the inherited Relations property for the same designer reason; it returns the base
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the DataSet base when it has to set up a derived instance itself. It repeats
        /// the schema building of the public constructor but does not attach the SchemaChanged
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns a copy of the schema without rows. The copy's typed fields are rebound to its
        /// own tables and relations, and it takes this instance's serialization mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsSalesActivity cln = ((dsSalesActivity)(base.Clone()));
            // base.Clone yields a dsSalesActivity, but its typed fields must point at the tables
            // and relations of the copy, not this instance, so InitVars rebinds them by name.
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false tells designer serialization to skip the Tables collection; the typed
        /// table properties stand in for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false likewise keeps the designer from writing out the Relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Fills this instance from XML during XmlSerializer-style reading. It mirrors the
        /// deserializing constructor: with an included schema it rebuilds typed tables and merges,
        /// and otherwise it reads directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties Tables and Relations first, so no table from InitClass collides
                // with the typed shells added below. The removals raise SchemaChanged, which nulls
                // the fields until InitVars runs at the end.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the constructor path, this reads both schema and rows into the scratch
                // set, so the later Merge brings in data as well as schema.
                ds.ReadXml(reader);
                // Each known table present in the XML becomes an empty typed shell before the
                // merge. An unknown table name found in the XML is not given a shell here, but
                // Merge with MissingSchemaAction.Add still adds it as a plain DataTable.
                if ((ds.Tables["tblCustomerNote"] != null)) {
                    base.Tables.Add(new tblCustomerNoteDataTable(ds.Tables["tblCustomerNote"]));
                }
                if ((ds.Tables["tblCustomers"] != null)) {
                    base.Tables.Add(new tblCustomersDataTable(ds.Tables["tblCustomers"]));
                }
                if ((ds.Tables["tblSalesOrder"] != null)) {
                    base.Tables.Add(new tblSalesOrderDataTable(ds.Tables["tblSalesOrder"]));
                }
                if ((ds.Tables["Salesman"] != null)) {
                    base.Tables.Add(new SalesmanDataTable(ds.Tables["Salesman"]));
                }
                if ((ds.Tables["tblSalesInactivity"] != null)) {
                    base.Tables.Add(new tblSalesInactivityDataTable(ds.Tables["tblSalesInactivity"]));
                }
                if ((ds.Tables["tblAudit"] != null)) {
                    base.Tables.Add(new tblAuditDataTable(ds.Tables["tblAudit"]));
                }
                if ((ds.Tables["tblQuoteStages"] != null)) {
                    base.Tables.Add(new tblQuoteStagesDataTable(ds.Tables["tblQuoteStages"]));
                }
                if ((ds.Tables["tblQuoteLostReasons"] != null)) {
                    base.Tables.Add(new tblQuoteLostReasonsDataTable(ds.Tables["tblQuoteLostReasons"]));
                }
                if ((ds.Tables["tblQuoteLostTo"] != null)) {
                    base.Tables.Add(new tblQuoteLostToDataTable(ds.Tables["tblQuoteLostTo"]));
                }
                // These dataset-level properties come from what the XML carried, replacing the
                // values InitClass had set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Moves the scratch schema and rows into the typed shells, with preserveChanges
                // false. The typed tables then create typed rows through NewRowFromBuilder.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds all typed fields after the merge; until this call the fields still hold
                // the nulls left by Reset.
                this.InitVars();
            }
            else {
                // Without an included schema the XML is read into the existing tables, and
                // InitVars then refreshes the fields in case the read altered the schema.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces an XmlSchema object for this dataset by writing the schema to memory and
        /// parsing it back. GetTypedDataSetSchema uses it to register the schema in an
        /// XmlSchemaSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Passing null as the encoding gives XmlTextWriter its default UTF-8 output.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The writer leaves the stream positioned at its end, so it is rewound before parsing,
            // or XmlSchema.Read would find no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Full rebind: sets the table and relation fields and also has each typed table rebind its
        /// column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks each field up by name in Tables and Relations. A name that is absent sets the
        /// field to null instead of failing, and a false initTable skips the per-table column
        /// rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast requires any table stored under this name to be a tblCustomerNoteDataTable;
            // a plain DataTable with the same name would throw InvalidCastException here.
            this.tabletblCustomerNote = ((tblCustomerNoteDataTable)(base.Tables["tblCustomerNote"]));
            // The null check guards the column rebind because the table may be absent, as after a
            // removal or a schema without it.
            if ((initTable == true)) {
                if ((this.tabletblCustomerNote != null)) {
                    this.tabletblCustomerNote.InitVars();
                }
            }
            this.tabletblCustomers = ((tblCustomersDataTable)(base.Tables["tblCustomers"]));
            if ((initTable == true)) {
                if ((this.tabletblCustomers != null)) {
                    this.tabletblCustomers.InitVars();
                }
            }
            this.tabletblSalesOrder = ((tblSalesOrderDataTable)(base.Tables["tblSalesOrder"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrder != null)) {
                    this.tabletblSalesOrder.InitVars();
                }
            }
            this.tableSalesman = ((SalesmanDataTable)(base.Tables["Salesman"]));
            if ((initTable == true)) {
                if ((this.tableSalesman != null)) {
                    this.tableSalesman.InitVars();
                }
            }
            this.tabletblSalesInactivity = ((tblSalesInactivityDataTable)(base.Tables["tblSalesInactivity"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesInactivity != null)) {
                    this.tabletblSalesInactivity.InitVars();
                }
            }
            this.tabletblAudit = ((tblAuditDataTable)(base.Tables["tblAudit"]));
            if ((initTable == true)) {
                if ((this.tabletblAudit != null)) {
                    this.tabletblAudit.InitVars();
                }
            }
            this.tabletblQuoteStages = ((tblQuoteStagesDataTable)(base.Tables["tblQuoteStages"]));
            if ((initTable == true)) {
                if ((this.tabletblQuoteStages != null)) {
                    this.tabletblQuoteStages.InitVars();
                }
            }
            this.tabletblQuoteLostReasons = ((tblQuoteLostReasonsDataTable)(base.Tables["tblQuoteLostReasons"]));
            if ((initTable == true)) {
                if ((this.tabletblQuoteLostReasons != null)) {
                    this.tabletblQuoteLostReasons.InitVars();
                }
            }
            this.tabletblQuoteLostTo = ((tblQuoteLostToDataTable)(base.Tables["tblQuoteLostTo"]));
            if ((initTable == true)) {
                if ((this.tabletblQuoteLostTo != null)) {
                    this.tabletblQuoteLostTo.InitVars();
                }
            }
            // Relation lookups by name give null for any name the collection lacks, as after Reset
            // or when the incoming schema omits a relation.
            this.relationrelCustNote = this.Relations["relCustNote"];
            this.relationrelBillTo = this.Relations["relBillTo"];
            this.relationrelSalesman = this.Relations["relSalesman"];
            this.relationrelBillTo1 = this.Relations["relBillTo1"];
            this.relationrelQuote1 = this.Relations["relQuote1"];
            this.relationrelQuote2 = this.Relations["relQuote2"];
            this.relationrelQuote3 = this.Relations["relQuote3"];
        }
        
        /// <summary>
        /// Creates the whole schema. It sets the dataset identity, creates the nine typed tables in
        /// a fixed order, and then adds seven relations. The relations must come last because each
        /// one takes columns from tables that already exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsSalesActivity";
            this.Prefix = "";
            // The namespace set here is also the one GetTypedDataSetSchema gives its any-element
            // particle, and the serialized schema uses it as its target namespace.
            this.Namespace = "http://tempuri.org/dsSalesActivity.xsd";
            // With EnforceConstraints on, the per-table primary keys are checked, for example on
            // duplicate NoteID values. No foreign-key constraint exists to check, because every
            // relation below passes false.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and then added to Tables at once. The order of additions fixes
            // each table's index in Tables but no lookup depends on it, since everything is
            // resolved by name.
            this.tabletblCustomerNote = new tblCustomerNoteDataTable();
            base.Tables.Add(this.tabletblCustomerNote);
            this.tabletblCustomers = new tblCustomersDataTable();
            base.Tables.Add(this.tabletblCustomers);
            this.tabletblSalesOrder = new tblSalesOrderDataTable();
            base.Tables.Add(this.tabletblSalesOrder);
            this.tableSalesman = new SalesmanDataTable();
            base.Tables.Add(this.tableSalesman);
            this.tabletblSalesInactivity = new tblSalesInactivityDataTable();
            base.Tables.Add(this.tabletblSalesInactivity);
            this.tabletblAudit = new tblAuditDataTable();
            base.Tables.Add(this.tabletblAudit);
            this.tabletblQuoteStages = new tblQuoteStagesDataTable();
            base.Tables.Add(this.tabletblQuoteStages);
            this.tabletblQuoteLostReasons = new tblQuoteLostReasonsDataTable();
            base.Tables.Add(this.tabletblQuoteLostReasons);
            this.tabletblQuoteLostTo = new tblQuoteLostToDataTable();
            base.Tables.Add(this.tabletblQuoteLostTo);
            // The final false means createConstraints is off: no unique or foreign-key constraint
            // is added. A note whose CustomerID matches no customer row is accepted, and the
            // relation only serves navigation such as GetChildRows.
            this.relationrelCustNote = new global::System.Data.DataRelation("relCustNote", new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCustomerNote.CustomerIDColumn}, false);
            this.Relations.Add(this.relationrelCustNote);
            // Parent tblCustomers.CustomerID, child tblSalesOrder.strBillTo. A DataRelation needs
            // parent and child columns of the same type, so CustomerID must be a string like
            // strBillTo.
            this.relationrelBillTo = new global::System.Data.DataRelation("relBillTo", new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strBillToColumn}, false);
            this.Relations.Add(this.relationrelBillTo);
            // Parent Salesman.Salesman, child tblSalesOrder.strSalesman, both strings. The
            // Salesman column is not unique, so two salesman rows may share a name.
            this.relationrelSalesman = new global::System.Data.DataRelation("relSalesman", new global::System.Data.DataColumn[] {
                        this.tableSalesman.SalesmanColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strSalesmanColumn}, false);
            this.Relations.Add(this.relationrelSalesman);
            // Parent tblSalesInactivity.CustomerID, child tblSalesOrder.strBillTo. An order can
            // thus have a parent row in this table and another in tblCustomers through the same
            // column.
            this.relationrelBillTo1 = new global::System.Data.DataRelation("relBillTo1", new global::System.Data.DataColumn[] {
                        this.tabletblSalesInactivity.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strBillToColumn}, false);
            this.Relations.Add(this.relationrelBillTo1);
            // Parent tblQuoteStages.lngID and child lngQuoteStageID, both int. As with the other
            // relations, a null or unmatched stage id in an order is allowed.
            this.relationrelQuote1 = new global::System.Data.DataRelation("relQuote1", new global::System.Data.DataColumn[] {
                        this.tabletblQuoteStages.lngIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.lngQuoteStageIDColumn}, false);
            this.Relations.Add(this.relationrelQuote1);
            // Parent tblQuoteLostReasons.lngID, child tblSalesOrder.lngLostID.
            this.relationrelQuote2 = new global::System.Data.DataRelation("relQuote2", new global::System.Data.DataColumn[] {
                        this.tabletblQuoteLostReasons.lngIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.lngLostIDColumn}, false);
            this.Relations.Add(this.relationrelQuote2);
            // Parent tblQuoteLostTo.lngID, child tblSalesOrder.lngLostToID.
            this.relationrelQuote3 = new global::System.Data.DataRelation("relQuote3", new global::System.Data.DataColumn[] {
                        this.tabletblQuoteLostTo.lngIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.lngLostToIDColumn}, false);
            this.Relations.Add(this.relationrelQuote3);
        }
        
        /// <summary>
        /// The component model finds ShouldSerialize methods by the property name that follows;
        /// returning false keeps the designer from writing the tblCustomerNote property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCustomerNote() {
            return false;
        }
        
        /// <summary>
        /// The same designer opt-out, for the tblCustomers property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCustomers() {
            return false;
        }
        
        /// <summary>
        /// The same designer opt-out, for the tblSalesOrder property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSalesOrder() {
            return false;
        }
        
        /// <summary>
        /// The same designer opt-out, for the Salesman property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSalesman() {
            return false;
        }
        
        /// <summary>
        /// The same designer opt-out, for the tblSalesInactivity property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSalesInactivity() {
            return false;
        }
        
        /// <summary>
        /// The same designer opt-out, for the tblAudit property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblAudit() {
            return false;
        }
        
        /// <summary>
        /// The same designer opt-out, for the tblQuoteStages property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblQuoteStages() {
            return false;
        }
        
        /// <summary>
        /// The same designer opt-out, for the tblQuoteLostReasons property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblQuoteLostReasons() {
            return false;
        }
        
        /// <summary>
        /// The same designer opt-out, for the tblQuoteLostTo property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblQuoteLostTo() {
            return false;
        }
        
        /// <summary>
        /// Shared handler for changes to the Tables and Relations collections. It keeps the typed
        /// fields from pointing at tables or relations that are no longer part of this dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a rebind. Removing tblAudit, for example, runs InitVars, the
            // lookup finds no "tblAudit", and tabletblAudit becomes null. An addition is ignored,
            // so a table added later is reachable through its typed property only after something
            // calls InitVars.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Gives XML serialization a schema type for this dataset: a sequence holding one
        /// any-element in the dataset namespace. It also makes sure the dataset's own schema is in
        /// the given XmlSchemaSet, adding it only if no matching schema is already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance supplies the namespace and the serialized schema, so the result
            // never depends on the state of any existing dataset.
            dsSalesActivity ds = new dsSalesActivity();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The any-element lets any content from the dataset namespace appear in the sequence;
            // the real element definitions come from the schema registered in the set.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema object is built before the Contains check because its TargetNamespace is
            // the key used to search the set.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When the set already holds schemas for this namespace, each is compared with this
            // one as serialized text, so the same schema is not added twice.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The dataset schema is written to s1 once; each candidate in the loop is
                    // written to s2 and compared against it.
                    dsSchema.Write(s1);
                    // Walks every schema in the set registered under this target namespace; the
                    // first one that passes the comparison ends the method early.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is emptied before each candidate is written, so a longer earlier
                        // schema cannot leave trailing bytes behind.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Only equal byte lengths get the costlier byte-by-byte check; for
                        // example, 1840 bytes against 1852 moves straight on to the next
                        // candidate.
                        if ((s1.Length == s2.Length)) {
                            // Both streams are rewound because writing left each one positioned at
                            // its end.
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty. The condition reads one byte from each
                            // stream per turn and stops when s1 is exhausted or a pair of bytes
                            // differs.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 is taken to mean the candidate matches, and
                            // the type is returned without adding the schema again.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams whether the loop returns early,
                    // finishes, or throws.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no schema for the namespace exists yet or no candidate passed the
            // comparison; the dataset schema is then added to the set.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// One handler delegate type exists per table, and each one carries that table's typed
        /// change-event object, so subscribers get typed rows without casting.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblCustomerNoteRowChangeEventHandler(object sender, tblCustomerNoteRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblCustomersRowChangeEventHandler(object sender, tblCustomersRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblSalesOrderRowChangeEventHandler(object sender, tblSalesOrderRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void SalesmanRowChangeEventHandler(object sender, SalesmanRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblSalesInactivityRowChangeEventHandler(object sender, tblSalesInactivityRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblAuditRowChangeEventHandler(object sender, tblAuditRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblQuoteStagesRowChangeEventHandler(object sender, tblQuoteStagesRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblQuoteLostReasonsRowChangeEventHandler(object sender, tblQuoteLostReasonsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblQuoteLostToRowChangeEventHandler(object sender, tblQuoteLostToRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblCustomersDataTable : global::System.Data.TypedTableBase<tblCustomersRow> {
            
            /// <summary>
            /// Column handles of the customer table. CustomerID is the parent column of relCustNote
            /// and relBillTo; the remaining fields cover contact, pricing, credit-hold, surcharge,
            /// web and prospect data.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerID;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnTypeofCustomer;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnZipCode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnstrRegionID;
            
            private global::System.Data.DataColumn columnEMail;
            
            private global::System.Data.DataColumn columnTaxGroupID;
            
            private global::System.Data.DataColumn columnDiscountPercent;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnQtyPricing;
            
            private global::System.Data.DataColumn columnPriceID;
            
            private global::System.Data.DataColumn columnComments;
            
            /// <summary>
            /// Credit-hold fields. The matching columns in tblSalesInactivity are a bool flag, a
            /// 20-character holder name and a DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnysnCreditHold;
            
            private global::System.Data.DataColumn columnstrHeldBy;
            
            private global::System.Data.DataColumn columndtmHeldDate;
            
            private global::System.Data.DataColumn columnstrDefaultPaymentTerm;
            
            /// <summary>
            /// In tblSalesInactivity the same-named column auto-increments downward from -1; that
            /// setup is shown only for that table.
            /// </summary>
            private global::System.Data.DataColumn columnlngCustomerID;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnOtherPhone;
            
            private global::System.Data.DataColumn columnysnModified;
            
            private global::System.Data.DataColumn columnCreditLimit;
            
            private global::System.Data.DataColumn columnysnSometimesBillto;
            
            private global::System.Data.DataColumn columnstrAttention;
            
            private global::System.Data.DataColumn columnintLabourSurchargeFlag;
            
            private global::System.Data.DataColumn columnintTravelSurchargeFlag;
            
            private global::System.Data.DataColumn columndblLabourSurcharge;
            
            private global::System.Data.DataColumn columndblTravelSurcharge;
            
            private global::System.Data.DataColumn columnstrPhoneNumber;
            
            private global::System.Data.DataColumn columnstrFaxNumber;
            
            private global::System.Data.DataColumn columnysnExported;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnstrSalesperson;
            
            private global::System.Data.DataColumn columnsCustomerPassword;
            
            private global::System.Data.DataColumn columnysnWebActive;
            
            private global::System.Data.DataColumn columnlngPaymentTypeID;
            
            private global::System.Data.DataColumn columnintBillingMethod;
            
            private global::System.Data.DataColumn columnintLongDistance;
            
            private global::System.Data.DataColumn columnysnProspect;
            
            private global::System.Data.DataColumn columndtmStartDate;
            
            private global::System.Data.DataColumn columnstrWebsite;
            
            private global::System.Data.DataColumn columnSingleton;
            
            private global::System.Data.DataColumn columnCustomerInfo;
            
            /// <summary>
            /// Creates an empty customer table named tblCustomers and builds its columns between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersDataTable() {
                this.TableName = "tblCustomers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds an empty shell that copies only table-level settings from a table parsed out
            /// of a schema. The dataset's merge then supplies its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its dataset's
                // value; otherwise the new table keeps following whichever dataset it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, a source table in
                // "fr-FR" inside an "en-US" dataset copies fr-FR, while matching names leave the
                // locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs from the dataset's namespace, so
                // ordinary tables keep inheriting it.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied; MinimumCapacity sets how many rows
                // the table reserves room for up front.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The binary-deserialization constructor: the base restores columns and rows from the
            /// stream, and InitVars then binds the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblCustomersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Parent column of relCustNote and relBillTo. Any code that changes its type must keep
            /// it equal to the string type of tblCustomerNote.CustomerID and
            /// tblSalesOrder.strBillTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            /// <summary>
            /// Column handle; TypeofCustomer is also present in tblSalesInactivity, where it is a
            /// string of at most 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeofCustomerColumn {
                get {
                    return this.columnTypeofCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipCodeColumn {
                get {
                    return this.columnZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            /// <summary>
            /// Column handle for strRegionID; in tblSalesInactivity the same-named column is
            /// limited to 5 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strRegionIDColumn {
                get {
                    return this.columnstrRegionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }
            
            /// <summary>
            /// Column handle for TaxGroupID; in tblSalesInactivity this column holds an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxGroupIDColumn {
                get {
                    return this.columnTaxGroupID;
                }
            }
            
            /// <summary>
            /// Column handle for DiscountPercent; in tblSalesInactivity this column is a float.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.columnDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyPricingColumn {
                get {
                    return this.columnQtyPricing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceIDColumn {
                get {
                    return this.columnPriceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            /// <summary>
            /// Column handle for ysnCreditHold; in tblSalesInactivity this column is a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCreditHoldColumn {
                get {
                    return this.columnysnCreditHold;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class tblCustomerNoteDataTable : global::System.Data.TypedTableBase<tblCustomerNoteRow> {
            
            /// <summary>
            /// Column handles for the note table. NoteID is its primary key, CustomerID the child
            /// column of relCustNote, and Ocurrence an int column of the same name as one in
            /// tblSalesOrder.
            /// </summary>
            private global::System.Data.DataColumn columnNoteID;
            
            /// <summary>
            /// Child column of relCustNote; each note reaches its customer row through this string.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerID;
            
            private global::System.Data.DataColumn columnsUserName;
            
            private global::System.Data.DataColumn columnsSubject;
            
            private global::System.Data.DataColumn columndtmCreated;
            
            private global::System.Data.DataColumn columndtmLastModified;
            
            private global::System.Data.DataColumn columnmemNote;
            
            /// <summary>
            /// Bound to intSystemAreaID, which InitClass creates as a short despite the int prefix,
            /// so values must fit in 16 bits.
            /// </summary>
            private global::System.Data.DataColumn columnintSystemAreaID;
            
            private global::System.Data.DataColumn columnsRecordLinkID;
            
            private global::System.Data.DataColumn columnOcurrence;
            
            private global::System.Data.DataColumn columnSalesperson;
            
            private global::System.Data.DataColumn columnNoteInfo;
            
            /// <summary>
            /// Creates an empty tblCustomerNote table whose columns and primary key come from
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerNoteDataTable() {
                this.TableName = "tblCustomerNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Shell constructor used by the dataset when it rebuilds from a schema. It copies
            /// table-level settings only, leaving the column fields null until InitVars runs after
            /// the merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomerNoteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary-deserialization constructor: the base restores the table, and InitVars binds
            /// the column fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblCustomerNoteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Primary-key column of the note table: non-null and unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteIDColumn {
                get {
                    return this.columnNoteID;
                }
            }
            
            /// <summary>
            /// Child column of relCustNote. A value matching no tblCustomers row is accepted
            /// because the relation creates no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sUserNameColumn {
                get {
                    return this.columnsUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sSubjectColumn {
                get {
                    return this.columnsSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmCreatedColumn {
                get {
                    return this.columndtmCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmLastModifiedColumn {
                get {
                    return this.columndtmLastModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memNoteColumn {
                get {
                    return this.columnmemNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intSystemAreaIDColumn {
                get {
                    return this.columnintSystemAreaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sRecordLinkIDColumn {
                get {
                    return this.columnsRecordLinkID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OcurrenceColumn {
                get {
                    return this.columnOcurrence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalespersonColumn {
                get {
                    return this.columnSalesperson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteInfoColumn {
                get {
                    return this.columnNoteInfo;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows; it includes rows marked Deleted that are still in the
            /// collection. It is hidden from the property browser.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access, valid for 0 to Count - 1; an index outside that range makes
            /// the underlying row collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerNoteRow this[int index] {
                get {
                    // The cast always holds for rows created by this table, since
                    // NewRowFromBuilder returns tblCustomerNoteRow.
                    return ((tblCustomerNoteRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowChanging, raised from OnRowChanging after the plain event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCustomerNoteRowChangeEventHandler tblCustomerNoteRowChanging;
            
            /// <summary>
            /// Typed counterpart of RowChanged, raised from OnRowChanged after the plain event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCustomerNoteRowChangeEventHandler tblCustomerNoteRowChanged;
            
            /// <summary>
            /// Typed counterpart of RowDeleting, raised before a row is marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCustomerNoteRowChangeEventHandler tblCustomerNoteRowDeleting;
            
            /// <summary>
            /// Typed counterpart of RowDeleted, raised after a row is marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCustomerNoteRowChangeEventHandler tblCustomerNoteRowDeleted;
            
            /// <summary>
            /// Appends a row made by NewtblCustomerNoteRow. A duplicate or null NoteID fails the
            /// key checks, and a row that already belongs to a table is refused.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCustomerNoteRow(tblCustomerNoteRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns an empty copy of the schema; InitVars points the copy's column fields at its
            /// own columns instead of this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCustomerNoteDataTable cln = ((tblCustomerNoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the typed class when the base needs a fresh instance of this table, as
            /// during cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCustomerNoteDataTable();
            }
            
            /// <summary>
            /// Binds each column field by name. A missing name sets its field to null, so a column
            /// renamed in InitClass must be renamed here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNoteID = base.Columns["NoteID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnsUserName = base.Columns["sUserName"];
                this.columnsSubject = base.Columns["sSubject"];
                this.columndtmCreated = base.Columns["dtmCreated"];
                this.columndtmLastModified = base.Columns["dtmLastModified"];
                this.columnmemNote = base.Columns["memNote"];
                this.columnintSystemAreaID = base.Columns["intSystemAreaID"];
                this.columnsRecordLinkID = base.Columns["sRecordLinkID"];
                this.columnOcurrence = base.Columns["Ocurrence"];
                this.columnSalesperson = base.Columns["Salesperson"];
                this.columnNoteInfo = base.Columns["NoteInfo"];
            }
            
            /// <summary>
            /// Creates the twelve columns in order, all as elements, then makes NoteID the non-null
            /// unique primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // NoteID is an int; with no auto-increment set, callers must supply a distinct
                // value for each row.
                this.columnNoteID = new global::System.Data.DataColumn("NoteID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnsUserName = new global::System.Data.DataColumn("sUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsUserName);
                this.columnsSubject = new global::System.Data.DataColumn("sSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsSubject);
                // Both timestamps are DateTime columns with no default, so they stay DBNull unless
                // set.
                this.columndtmCreated = new global::System.Data.DataColumn("dtmCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmCreated);
                this.columndtmLastModified = new global::System.Data.DataColumn("dtmLastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmLastModified);
                this.columnmemNote = new global::System.Data.DataColumn("memNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemNote);
                // intSystemAreaID is a short column, so assigning a value such as 40000 fails
                // conversion.
                this.columnintSystemAreaID = new global::System.Data.DataColumn("intSystemAreaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSystemAreaID);
                this.columnsRecordLinkID = new global::System.Data.DataColumn("sRecordLinkID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsRecordLinkID);
                this.columnOcurrence = new global::System.Data.DataColumn("Ocurrence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOcurrence);
                this.columnSalesperson = new global::System.Data.DataColumn("Salesperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesperson);
                this.columnNoteInfo = new global::System.Data.DataColumn("NoteInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteInfo);
                // The true argument makes this unique constraint the primary key, which enables
                // Rows.Find by NoteID. Adding a second row with NoteID 7 raises a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNoteID}, true));
                // These column flags repeat the key rules on the column itself: DBNull is rejected
                // and duplicates are refused.
                this.columnNoteID.AllowDBNull = false;
                this.columnNoteID.Unique = true;
            }
            
            /// <summary>
            /// Creates a detached typed row with this table's columns; it joins the table only
            /// through AddtblCustomerNoteRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerNoteRow NewtblCustomerNoteRow() {
                return ((tblCustomerNoteRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The hook the base NewRow uses, which makes every row of this table a
            /// tblCustomerNoteRow and lets the typed casts elsewhere succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCustomerNoteRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row type to use when it builds typed row arrays, such as from
            /// Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCustomerNoteRow);
            }
            
            /// <summary>
            /// The base call comes first so plain RowChanged subscribers hear the change before the
            /// typed ones; no typed event object is created if nobody subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblCustomerNoteRowChanged != null)) {
                    this.tblCustomerNoteRowChanged(this, new tblCustomerNoteRowChangeEvent(((tblCustomerNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed, in the same order: plain event first, then the
            /// typed event with the cast row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblCustomerNoteRowChanging != null)) {
                    this.tblCustomerNoteRowChanging(this, new tblCustomerNoteRowChangeEvent(((tblCustomerNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a row is marked deleted, forwards the row and action to typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblCustomerNoteRowDeleted != null)) {
                    this.tblCustomerNoteRowDeleted(this, new tblCustomerNoteRowChangeEvent(((tblCustomerNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Before a row is marked deleted, gives typed subscribers the row while its values are
            /// still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblCustomerNoteRowDeleting != null)) {
                    this.tblCustomerNoteRowDeleting(this, new tblCustomerNoteRowChangeEvent(((tblCustomerNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change in one step, so the row leaves
            /// the table outright instead of staying as Deleted for a later update to see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblCustomerNoteRow(tblCustomerNoteRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class tblSalesOrderDataTable : global::System.Data.TypedTableBase<tblSalesOrderRow> {
            
            /// <summary>
            /// Column handles for sales orders. strSalesOrderNumber is the key, five columns are
            /// child sides of relations, and the money columns are decimals.
            /// </summary>
            private global::System.Data.DataColumn columnysnQuote;
            
            private global::System.Data.DataColumn columnstrSalesOrderNumber;
            
            private global::System.Data.DataColumn columndtmDate;
            
            /// <summary>
            /// Child column of relSalesman; holds a salesman name matched against
            /// Salesman.Salesman.
            /// </summary>
            private global::System.Data.DataColumn columnstrSalesman;
            
            private global::System.Data.DataColumn columnOcurrence;
            
            /// <summary>
            /// Child column of both relBillTo and relBillTo1, so one order row may have a parent in
            /// tblCustomers and another in tblSalesInactivity.
            /// </summary>
            private global::System.Data.DataColumn columnstrBillTo;
            
            /// <summary>
            /// Int child columns of relQuote1, relQuote2 and relQuote3, matched against lngID in
            /// the three lookup tables.
            /// </summary>
            private global::System.Data.DataColumn columnlngQuoteStageID;
            
            private global::System.Data.DataColumn columnlngLostID;
            
            private global::System.Data.DataColumn columnlngLostToID;
            
            /// <summary>
            /// Subtotal, dblOC, tax and discount are decimals; the prefix in their names does not
            /// make them doubles.
            /// </summary>
            private global::System.Data.DataColumn columndblSubTotal;
            
            private global::System.Data.DataColumn columndblOC;
            
            private global::System.Data.DataColumn columndblTax;
            
            private global::System.Data.DataColumn columndblDiscount;
            
            /// <summary>
            /// Total is a plain decimal column with no expression in this code, so its value is
            /// whatever is stored, not a sum computed here.
            /// </summary>
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            /// <summary>
            /// Creates an empty tblSalesOrder table whose columns and key come from InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderDataTable() {
                this.TableName = "tblSalesOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Schema shell constructor: table-level settings only, copied from the parsed table
            /// when they differ from its dataset's. The merge supplies the columns afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary-deserialization constructor; the base restores content and InitVars rebinds
            /// the fifteen column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblSalesOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Bool column that marks a row as a quote rather than an order; DBNull is allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnQuoteColumn {
                get {
                    return this.columnysnQuote;
                }
            }
            
            /// <summary>
            /// Primary-key column: non-null and unique, so each order number appears at most once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalesOrderNumberColumn {
                get {
                    return this.columnstrSalesOrderNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmDateColumn {
                get {
                    return this.columndtmDate;
                }
            }
            
            /// <summary>
            /// Child column of relSalesman.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalesmanColumn {
                get {
                    return this.columnstrSalesman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OcurrenceColumn {
                get {
                    return this.columnOcurrence;
                }
            }
            
            /// <summary>
            /// Child column shared by relBillTo and relBillTo1; changing its type would break both
            /// relations unless both parent columns change with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillToColumn {
                get {
                    return this.columnstrBillTo;
                }
            }
            
            /// <summary>
            /// Child column of relQuote1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngQuoteStageIDColumn {
                get {
                    return this.columnlngQuoteStageID;
                }
            }
            
            /// <summary>
            /// Child column of relQuote2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLostIDColumn {
                get {
                    return this.columnlngLostID;
                }
            }
            
            /// <summary>
            /// Child column of relQuote3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLostToIDColumn {
                get {
                    return this.columnlngLostToID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblSubTotalColumn {
                get {
                    return this.columndblSubTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblOCColumn {
                get {
                    return this.columndblOC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxColumn {
                get {
                    return this.columndblTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDiscountColumn {
                get {
                    return this.columndblDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            /// <summary>
            /// Row count from Rows, including rows marked Deleted that have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access for 0 to Count - 1; the cast holds because rows are created
            /// by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow this[int index] {
                get {
                    return ((tblSalesOrderRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror RowChanging, RowChanged, RowDeleting and RowDeleted for
            /// order rows, each raised just after its plain counterpart.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblSalesOrderRowChangeEventHandler tblSalesOrderRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblSalesOrderRowChangeEventHandler tblSalesOrderRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblSalesOrderRowChangeEventHandler tblSalesOrderRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblSalesOrderRowChangeEventHandler tblSalesOrderRowDeleted;
            
            /// <summary>
            /// Appends an order row. A duplicate or missing strSalesOrderNumber fails the key
            /// checks, while unmatched bill-to, salesman or quote ids are accepted because the
            /// relations have no constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderRow(tblSalesOrderRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Copies the schema without rows and rebinds the copy's column fields to its own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderDataTable cln = ((tblSalesOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the base a tblSalesOrderDataTable whenever it needs a new instance of this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderDataTable();
            }
            
            /// <summary>
            /// Binds the fifteen column fields by name; any absent name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnysnQuote = base.Columns["ysnQuote"];
                this.columnstrSalesOrderNumber = base.Columns["strSalesOrderNumber"];
                this.columndtmDate = base.Columns["dtmDate"];
                this.columnstrSalesman = base.Columns["strSalesman"];
                this.columnOcurrence = base.Columns["Ocurrence"];
                this.columnstrBillTo = base.Columns["strBillTo"];
                this.columnlngQuoteStageID = base.Columns["lngQuoteStageID"];
                this.columnlngLostID = base.Columns["lngLostID"];
                this.columnlngLostToID = base.Columns["lngLostToID"];
                this.columndblSubTotal = base.Columns["dblSubTotal"];
                this.columndblOC = base.Columns["dblOC"];
                this.columndblTax = base.Columns["dblTax"];
                this.columndblDiscount = base.Columns["dblDiscount"];
                this.columnTotal = base.Columns["Total"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }
            
            /// <summary>
            /// Creates fifteen columns, then makes strSalesOrderNumber the primary key. The
            /// dataset's InitClass depends on strBillTo, strSalesman and the three lng id columns
            /// existing before it builds the relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ysnQuote is a bool column.
                this.columnysnQuote = new global::System.Data.DataColumn("ysnQuote", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnQuote);
                this.columnstrSalesOrderNumber = new global::System.Data.DataColumn("strSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesOrderNumber);
                this.columndtmDate = new global::System.Data.DataColumn("dtmDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDate);
                this.columnstrSalesman = new global::System.Data.DataColumn("strSalesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesman);
                // Ocurrence is an int here as in tblCustomerNote, though the two columns are not
                // linked by any relation.
                this.columnOcurrence = new global::System.Data.DataColumn("Ocurrence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOcurrence);
                this.columnstrBillTo = new global::System.Data.DataColumn("strBillTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillTo);
                // The three lookup ids are int columns, matching the int lngID parent columns
                // required by the quote relations.
                this.columnlngQuoteStageID = new global::System.Data.DataColumn("lngQuoteStageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngQuoteStageID);
                this.columnlngLostID = new global::System.Data.DataColumn("lngLostID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLostID);
                this.columnlngLostToID = new global::System.Data.DataColumn("lngLostToID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLostToID);
                // Money columns are decimals, which avoids binary floating-point rounding; for
                // example, 0.10 + 0.20 is exactly 0.30.
                this.columndblSubTotal = new global::System.Data.DataColumn("dblSubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblSubTotal);
                this.columndblOC = new global::System.Data.DataColumn("dblOC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOC);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columndblDiscount = new global::System.Data.DataColumn("dblDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscount);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                // A string primary key: Rows.Find takes an order number, and adding a second row
                // with an existing number raises a ConstraintException while constraints are
                // enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstrSalesOrderNumber}, true));
                // The column itself also rejects DBNull and duplicates, matching the key
                // constraint.
                this.columnstrSalesOrderNumber.AllowDBNull = false;
                this.columnstrSalesOrderNumber.Unique = true;
            }
            
            /// <summary>
            /// Creates a detached typed order row; it must be added before it counts in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow NewtblSalesOrderRow() {
                return ((tblSalesOrderRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow goes through this hook, so every order row is a tblSalesOrderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base for building typed arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderRow);
            }
            
            /// <summary>
            /// Plain RowChanged subscribers run first, then typed subscribers get the row cast to
            /// tblSalesOrderRow with the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderRowChanged != null)) {
                    this.tblSalesOrderRowChanged(this, new tblSalesOrderRowChangeEvent(((tblSalesOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before an order change is committed; the base handler runs first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderRowChanging != null)) {
                    this.tblSalesOrderRowChanging(this, new tblSalesOrderRowChangeEvent(((tblSalesOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after an order row is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderRowDeleted != null)) {
                    this.tblSalesOrderRowDeleted(this, new tblSalesOrderRowChangeEvent(((tblSalesOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before an order row is marked deleted, while its values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderRowDeleting != null)) {
                    this.tblSalesOrderRowDeleting(this, new tblSalesOrderRowChangeEvent(((tblSalesOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright through Rows.Remove, not by marking it deleted, so the
            /// removal leaves no pending change behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderRow(tblSalesOrderRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class SalesmanDataTable : global::System.Data.TypedTableBase<SalesmanRow> {
            
            /// <summary>
            /// Salesman name column; the parent column of relSalesman.
            /// </summary>
            private global::System.Data.DataColumn columnSalesman;
            
            /// <summary>
            /// UserID column, created as a short.
            /// </summary>
            private global::System.Data.DataColumn columnUserID;
            
            /// <summary>
            /// Creates an empty Salesman table with its two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanDataTable() {
                this.TableName = "Salesman";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Schema shell constructor; like the other tables it copies table-level settings only
            /// when they differ from the source dataset's, apart from Prefix and MinimumCapacity,
            /// which are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesmanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary-deserialization constructor; InitVars binds both column fields afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SalesmanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Parent column of relSalesman. It is not unique, so several salesman rows may carry
            /// the same name that order rows refer to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesmanColumn {
                get {
                    return this.columnSalesman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access over Rows, valid from 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanRow this[int index] {
                get {
                    return ((SalesmanRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror the base row events for salesman rows.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesmanRowChangeEventHandler SalesmanRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesmanRowChangeEventHandler SalesmanRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesmanRowChangeEventHandler SalesmanRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesmanRowChangeEventHandler SalesmanRowDeleted;
            
            /// <summary>
            /// Appends a salesman row; it fails only if Salesman is DBNull, because this table has
            /// no key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesmanRow(SalesmanRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Schema copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesmanDataTable cln = ((SalesmanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a new SalesmanDataTable for the base to fill during cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesmanDataTable();
            }
            
            /// <summary>
            /// Binds the two column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSalesman = base.Columns["Salesman"];
                this.columnUserID = base.Columns["UserID"];
            }
            
            /// <summary>
            /// Creates the Salesman string column and the UserID short column, then marks Salesman
            /// as required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSalesman = new global::System.Data.DataColumn("Salesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesman);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                // Salesman must be non-null but gets no unique or primary-key constraint, so
                // Rows.Find is not available on this table and duplicate names are accepted.
                this.columnSalesman.AllowDBNull = false;
            }
            
            /// <summary>
            /// Creates a detached typed salesman row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanRow NewSalesmanRow() {
                return ((SalesmanRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow produce SalesmanRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesmanRow(builder);
            }
            
            /// <summary>
            /// Reports SalesmanRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesmanRow);
            }
            
            /// <summary>
            /// Base handler first, then the typed RowChanged subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesmanRowChanged != null)) {
                    this.SalesmanRowChanged(this, new SalesmanRowChangeEvent(((SalesmanRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowChanging subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesmanRowChanging != null)) {
                    this.SalesmanRowChanging(this, new SalesmanRowChangeEvent(((SalesmanRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowDeleted subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesmanRowDeleted != null)) {
                    this.SalesmanRowDeleted(this, new SalesmanRowChangeEvent(((SalesmanRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowDeleting subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesmanRowDeleting != null)) {
                    this.SalesmanRowDeleting(this, new SalesmanRowChangeEvent(((SalesmanRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row through Rows.Remove, which deletes and accepts in one step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesmanRow(SalesmanRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class tblSalesInactivityDataTable : global::System.Data.TypedTableBase<tblSalesInactivityRow> {
            
            /// <summary>
            /// Column handles for the inactivity table. Its columns include the customer-style
            /// fields plus LastActivity and ActionDone, and CustomerID is both its key and the
            /// parent column of relBillTo1.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerID;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnTypeofCustomer;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnZipCode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnstrRegionID;
            
            private global::System.Data.DataColumn columnEMail;
            
            private global::System.Data.DataColumn columnTaxGroupID;
            
            private global::System.Data.DataColumn columnDiscountPercent;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnQtyPricing;
            
            private global::System.Data.DataColumn columnPriceID;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnysnCreditHold;
            
            private global::System.Data.DataColumn columnstrHeldBy;
            
            private global::System.Data.DataColumn columndtmHeldDate;
            
            private global::System.Data.DataColumn columnstrDefaultPaymentTerm;
            
            /// <summary>
            /// lngCustomerID auto-increments downward, so new rows get -1, -2 and so on.
            /// </summary>
            private global::System.Data.DataColumn columnlngCustomerID;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnOtherPhone;
            
            private global::System.Data.DataColumn columnysnModified;
            
            private global::System.Data.DataColumn columnCreditLimit;
            
            private global::System.Data.DataColumn columnysnSometimesBillto;
            
            private global::System.Data.DataColumn columnstrAttention;
            
            private global::System.Data.DataColumn columnintLabourSurchargeFlag;
            
            private global::System.Data.DataColumn columnintTravelSurchargeFlag;
            
            private global::System.Data.DataColumn columndblLabourSurcharge;
            
            private global::System.Data.DataColumn columndblTravelSurcharge;
            
            private global::System.Data.DataColumn columnstrPhoneNumber;
            
            private global::System.Data.DataColumn columnstrFaxNumber;
            
            private global::System.Data.DataColumn columnysnExported;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnstrSalesperson;
            
            private global::System.Data.DataColumn columnsCustomerPassword;
            
            private global::System.Data.DataColumn columnysnWebActive;
            
            private global::System.Data.DataColumn columnlngPaymentTypeID;
            
            private global::System.Data.DataColumn columnintBillingMethod;
            
            private global::System.Data.DataColumn columnintLongDistance;
            
            private global::System.Data.DataColumn columnysnProspect;
            
            private global::System.Data.DataColumn columndtmStartDate;
            
            private global::System.Data.DataColumn columnstrWebsite;
            
            /// <summary>
            /// LastActivity is a DateTime column and ActionDone a string, neither length-limited;
            /// these two columns are not in the tblCustomers field list above.
            /// </summary>
            private global::System.Data.DataColumn columnLastActivity;
            
            private global::System.Data.DataColumn columnActionDone;
            
            /// <summary>
            /// Creates an empty tblSalesInactivity table whose columns, key and length limits come
            /// from InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesInactivityDataTable() {
                this.TableName = "tblSalesInactivity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Schema shell constructor: copies the source table's name, prefix and capacity, and
            /// its case, locale and namespace only where they differ from its dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesInactivityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary-deserialization constructor; InitVars rebinds all forty-seven column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblSalesInactivityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Primary-key column and parent column of relBillTo1: non-null, unique, at most 15
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeofCustomerColumn {
                get {
                    return this.columnTypeofCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipCodeColumn {
                get {
                    return this.columnZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strRegionIDColumn {
                get {
                    return this.columnstrRegionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxGroupIDColumn {
                get {
                    return this.columnTaxGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.columnDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyPricingColumn {
                get {
                    return this.columnQtyPricing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceIDColumn {
                get {
                    return this.columnPriceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCreditHoldColumn {
                get {
                    return this.columnysnCreditHold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strHeldByColumn {
                get {
                    return this.columnstrHeldBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmHeldDateColumn {
                get {
                    return this.columndtmHeldDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultPaymentTermColumn {
                get {
                    return this.columnstrDefaultPaymentTerm;
                }
            }
            
            /// <summary>
            /// Auto-increment column that starts at -1 and steps by -1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngCustomerIDColumn {
                get {
                    return this.columnlngCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPhoneColumn {
                get {
                    return this.columnOtherPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnModifiedColumn {
                get {
                    return this.columnysnModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditLimitColumn {
                get {
                    return this.columnCreditLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSometimesBilltoColumn {
                get {
                    return this.columnysnSometimesBillto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strAttentionColumn {
                get {
                    return this.columnstrAttention;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourSurchargeFlagColumn {
                get {
                    return this.columnintLabourSurchargeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelSurchargeFlagColumn {
                get {
                    return this.columnintTravelSurchargeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourSurchargeColumn {
                get {
                    return this.columndblLabourSurcharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelSurchargeColumn {
                get {
                    return this.columndblTravelSurcharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPhoneNumberColumn {
                get {
                    return this.columnstrPhoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strFaxNumberColumn {
                get {
                    return this.columnstrFaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnExportedColumn {
                get {
                    return this.columnysnExported;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalespersonColumn {
                get {
                    return this.columnstrSalesperson;
                }
            }
            
            /// <summary>
            /// Column handle for sCustomerPassword, a string of at most 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCustomerPasswordColumn {
                get {
                    return this.columnsCustomerPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnWebActiveColumn {
                get {
                    return this.columnysnWebActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPaymentTypeIDColumn {
                get {
                    return this.columnlngPaymentTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intBillingMethodColumn {
                get {
                    return this.columnintBillingMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLongDistanceColumn {
                get {
                    return this.columnintLongDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnProspectColumn {
                get {
                    return this.columnysnProspect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmStartDateColumn {
                get {
                    return this.columndtmStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strWebsiteColumn {
                get {
                    return this.columnstrWebsite;
                }
            }
            
            /// <summary>
            /// Column handle for LastActivity, a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastActivityColumn {
                get {
                    return this.columnLastActivity;
                }
            }
            
            /// <summary>
            /// Column handle for ActionDone, an unlimited string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionDoneColumn {
                get {
                    return this.columnActionDone;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access for 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesInactivityRow this[int index] {
                get {
                    return ((tblSalesInactivityRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror the base row events for inactivity rows.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblSalesInactivityRowChangeEventHandler tblSalesInactivityRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblSalesInactivityRowChangeEventHandler tblSalesInactivityRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblSalesInactivityRowChangeEventHandler tblSalesInactivityRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblSalesInactivityRowChangeEventHandler tblSalesInactivityRowDeleted;
            
            /// <summary>
            /// Appends a row. CustomerID must be present, unique and within 15 characters, and
            /// lngCustomerID is filled in by auto-increment if left unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesInactivityRow(tblSalesInactivityRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Schema copy without rows; the copy's forty-seven column fields are rebound to its
            /// own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesInactivityDataTable cln = ((tblSalesInactivityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a fresh tblSalesInactivityDataTable for the base to use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesInactivityDataTable();
            }
            
            /// <summary>
            /// Binds each column field by name, in the same order InitClass creates them; absent
            /// names set the field to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnTypeofCustomer = base.Columns["TypeofCustomer"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnZipCode = base.Columns["ZipCode"];
                this.columnCountry = base.Columns["Country"];
                this.columnstrRegionID = base.Columns["strRegionID"];
                this.columnEMail = base.Columns["EMail"];
                this.columnTaxGroupID = base.Columns["TaxGroupID"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnActive = base.Columns["Active"];
                this.columnQtyPricing = base.Columns["QtyPricing"];
                this.columnPriceID = base.Columns["PriceID"];
                this.columnComments = base.Columns["Comments"];
                this.columnysnCreditHold = base.Columns["ysnCreditHold"];
                this.columnstrHeldBy = base.Columns["strHeldBy"];
                this.columndtmHeldDate = base.Columns["dtmHeldDate"];
                this.columnstrDefaultPaymentTerm = base.Columns["strDefaultPaymentTerm"];
                this.columnlngCustomerID = base.Columns["lngCustomerID"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnOtherPhone = base.Columns["OtherPhone"];
                this.columnysnModified = base.Columns["ysnModified"];
                this.columnCreditLimit = base.Columns["CreditLimit"];
                this.columnysnSometimesBillto = base.Columns["ysnSometimesBillto"];
                this.columnstrAttention = base.Columns["strAttention"];
                this.columnintLabourSurchargeFlag = base.Columns["intLabourSurchargeFlag"];
                this.columnintTravelSurchargeFlag = base.Columns["intTravelSurchargeFlag"];
                this.columndblLabourSurcharge = base.Columns["dblLabourSurcharge"];
                this.columndblTravelSurcharge = base.Columns["dblTravelSurcharge"];
                this.columnstrPhoneNumber = base.Columns["strPhoneNumber"];
                this.columnstrFaxNumber = base.Columns["strFaxNumber"];
                this.columnysnExported = base.Columns["ysnExported"];
                this.columnState = base.Columns["State"];
                this.columnstrSalesperson = base.Columns["strSalesperson"];
                this.columnsCustomerPassword = base.Columns["sCustomerPassword"];
                this.columnysnWebActive = base.Columns["ysnWebActive"];
                this.columnlngPaymentTypeID = base.Columns["lngPaymentTypeID"];
                this.columnintBillingMethod = base.Columns["intBillingMethod"];
                this.columnintLongDistance = base.Columns["intLongDistance"];
                this.columnysnProspect = base.Columns["ysnProspect"];
                this.columndtmStartDate = base.Columns["dtmStartDate"];
                this.columnstrWebsite = base.Columns["strWebsite"];
                this.columnLastActivity = base.Columns["LastActivity"];
                this.columnActionDone = base.Columns["ActionDone"];
            }
            
            /// <summary>
            /// Creates forty-seven columns, then sets the key, the length limits and the
            /// auto-increment. Some limits differ widely, such as 3 characters for State and 255
            /// for strWebsite.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnTypeofCustomer = new global::System.Data.DataColumn("TypeofCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeofCustomer);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnZipCode = new global::System.Data.DataColumn("ZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZipCode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnstrRegionID = new global::System.Data.DataColumn("strRegionID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRegionID);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                // TaxGroupID is an int column and DiscountPercent a float, unlike the decimal
                // money columns further on.
                this.columnTaxGroupID = new global::System.Data.DataColumn("TaxGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxGroupID);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercent);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnQtyPricing = new global::System.Data.DataColumn("QtyPricing", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyPricing);
                this.columnPriceID = new global::System.Data.DataColumn("PriceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceID);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnysnCreditHold = new global::System.Data.DataColumn("ysnCreditHold", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCreditHold);
                this.columnstrHeldBy = new global::System.Data.DataColumn("strHeldBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrHeldBy);
                this.columndtmHeldDate = new global::System.Data.DataColumn("dtmHeldDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmHeldDate);
                this.columnstrDefaultPaymentTerm = new global::System.Data.DataColumn("strDefaultPaymentTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultPaymentTerm);
                // lngCustomerID is an int; its auto-increment settings are applied after all
                // columns exist.
                this.columnlngCustomerID = new global::System.Data.DataColumn("lngCustomerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngCustomerID);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnOtherPhone = new global::System.Data.DataColumn("OtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhone);
                this.columnysnModified = new global::System.Data.DataColumn("ysnModified", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnModified);
                // CreditLimit and both surcharge amounts are decimals, while the two surcharge
                // flags just above and below are shorts.
                this.columnCreditLimit = new global::System.Data.DataColumn("CreditLimit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditLimit);
                this.columnysnSometimesBillto = new global::System.Data.DataColumn("ysnSometimesBillto", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSometimesBillto);
                this.columnstrAttention = new global::System.Data.DataColumn("strAttention", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttention);
                this.columnintLabourSurchargeFlag = new global::System.Data.DataColumn("intLabourSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourSurchargeFlag);
                this.columnintTravelSurchargeFlag = new global::System.Data.DataColumn("intTravelSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelSurchargeFlag);
                this.columndblLabourSurcharge = new global::System.Data.DataColumn("dblLabourSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourSurcharge);
                this.columndblTravelSurcharge = new global::System.Data.DataColumn("dblTravelSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelSurcharge);
                this.columnstrPhoneNumber = new global::System.Data.DataColumn("strPhoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPhoneNumber);
                this.columnstrFaxNumber = new global::System.Data.DataColumn("strFaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrFaxNumber);
                this.columnysnExported = new global::System.Data.DataColumn("ysnExported", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnExported);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnstrSalesperson = new global::System.Data.DataColumn("strSalesperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesperson);
                this.columnsCustomerPassword = new global::System.Data.DataColumn("sCustomerPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCustomerPassword);
                this.columnysnWebActive = new global::System.Data.DataColumn("ysnWebActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnWebActive);
                this.columnlngPaymentTypeID = new global::System.Data.DataColumn("lngPaymentTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPaymentTypeID);
                this.columnintBillingMethod = new global::System.Data.DataColumn("intBillingMethod", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintBillingMethod);
                this.columnintLongDistance = new global::System.Data.DataColumn("intLongDistance", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLongDistance);
                this.columnysnProspect = new global::System.Data.DataColumn("ysnProspect", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnProspect);
                this.columndtmStartDate = new global::System.Data.DataColumn("dtmStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmStartDate);
                this.columnstrWebsite = new global::System.Data.DataColumn("strWebsite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrWebsite);
                this.columnLastActivity = new global::System.Data.DataColumn("LastActivity", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastActivity);
                this.columnActionDone = new global::System.Data.DataColumn("ActionDone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionDone);
                // Makes CustomerID the primary key, so Rows.Find takes a customer id and a second
                // row with the same id raises a ConstraintException while constraints are
                // enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCustomerID}, true));
                // CustomerID also rejects DBNull, and the column itself is flagged unique.
                this.columnCustomerID.AllowDBNull = false;
                this.columnCustomerID.Unique = true;
                // The MaxLength values below limit how long a string value may be. For example, a
                // 16-character CustomerID or a 4-character State such as "ABCD" is rejected when
                // it is assigned.
                this.columnCustomerID.MaxLength = 15;
                this.columnCompanyName.MaxLength = 50;
                this.columnTypeofCustomer.MaxLength = 20;
                this.columnAddress1.MaxLength = 50;
                this.columnAddress2.MaxLength = 50;
                this.columnCity.MaxLength = 20;
                this.columnZipCode.MaxLength = 20;
                this.columnCountry.MaxLength = 20;
                // strRegionID and PriceID allow at most 5 characters each.
                this.columnstrRegionID.MaxLength = 5;
                // EMail allows up to 100 characters.
                this.columnEMail.MaxLength = 100;
                this.columnPriceID.MaxLength = 5;
                // The Comments column gets a far larger limit than any other column here.
                this.columnComments.MaxLength = 536870910;
                this.columnstrHeldBy.MaxLength = 20;
                this.columnstrDefaultPaymentTerm.MaxLength = 20;
                // With seed -1 and step -1, the first added row gets lngCustomerID -1 and the next
                // -2, so new ids stay below zero, apart from any positive values already loaded.
                this.columnlngCustomerID.AutoIncrement = true;
                this.columnlngCustomerID.AutoIncrementSeed = -1;
                this.columnlngCustomerID.AutoIncrementStep = -1;
                // Phone, Fax and OtherPhone allow 30 characters each, while strPhoneNumber and
                // strFaxNumber further down allow 255.
                this.columnPhone.MaxLength = 30;
                this.columnFax.MaxLength = 30;
                this.columnOtherPhone.MaxLength = 30;
                this.columnstrAttention.MaxLength = 255;
                this.columnstrPhoneNumber.MaxLength = 255;
                this.columnstrFaxNumber.MaxLength = 255;
                // State allows at most 3 characters.
                this.columnState.MaxLength = 3;
                this.columnstrSalesperson.MaxLength = 50;
                this.columnsCustomerPassword.MaxLength = 20;
                this.columnstrWebsite.MaxLength = 255;
            }
            
            /// <summary>
            /// Creates a detached typed row; lngCustomerID is not filled until the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesInactivityRow NewtblSalesInactivityRow() {
                return ((tblSalesInactivityRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow produce tblSalesInactivityRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesInactivityRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesInactivityRow);
            }
            
            /// <summary>
            /// Plain RowChanged subscribers first, then the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesInactivityRowChanged != null)) {
                    this.tblSalesInactivityRowChanged(this, new tblSalesInactivityRowChangeEvent(((tblSalesInactivityRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Plain RowChanging subscribers first, then the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesInactivityRowChanging != null)) {
                    this.tblSalesInactivityRowChanging(this, new tblSalesInactivityRowChangeEvent(((tblSalesInactivityRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Plain RowDeleted subscribers first, then the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesInactivityRowDeleted != null)) {
                    this.tblSalesInactivityRowDeleted(this, new tblSalesInactivityRowChangeEvent(((tblSalesInactivityRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Plain RowDeleting subscribers first, then the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesInactivityRowDeleting != null)) {
                    this.tblSalesInactivityRowDeleting(this, new tblSalesInactivityRowChangeEvent(((tblSalesInactivityRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row immediately through Rows.Remove rather than marking it deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesInactivityRow(tblSalesInactivityRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class tblAuditDataTable : global::System.Data.TypedTableBase<tblAuditRow> {
            
            /// <summary>
            /// Column handles for audit entries: a string link id, a short action id and a
            /// DateTime, with no key.
            /// </summary>
            private global::System.Data.DataColumn columnsRecordLinkID;
            
            private global::System.Data.DataColumn columnintActionID;
            
            private global::System.Data.DataColumn columndtmCreated;
            
            /// <summary>
            /// Creates an empty tblAudit table with its three columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAuditDataTable() {
                this.TableName = "tblAudit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Schema shell constructor; it copies table-level settings only, as in the other
            /// tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAuditDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary-deserialization constructor that rebinds the three column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblAuditDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// String column named sRecordLinkID, a name also used in tblCustomerNote, though no
            /// relation joins the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sRecordLinkIDColumn {
                get {
                    return this.columnsRecordLinkID;
                }
            }
            
            /// <summary>
            /// Column handle for intActionID, created as a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intActionIDColumn {
                get {
                    return this.columnintActionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmCreatedColumn {
                get {
                    return this.columndtmCreated;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAuditRow this[int index] {
                get {
                    return ((tblAuditRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror the base row events for audit rows.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblAuditRowChangeEventHandler tblAuditRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblAuditRowChangeEventHandler tblAuditRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblAuditRowChangeEventHandler tblAuditRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblAuditRowChangeEventHandler tblAuditRowDeleted;
            
            /// <summary>
            /// Appends an audit row; with no key and no required column, any row of this table is
            /// accepted, including exact duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblAuditRow(tblAuditRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Schema copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblAuditDataTable cln = ((tblAuditDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a fresh tblAuditDataTable for the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblAuditDataTable();
            }
            
            /// <summary>
            /// Binds the three column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnsRecordLinkID = base.Columns["sRecordLinkID"];
                this.columnintActionID = base.Columns["intActionID"];
                this.columndtmCreated = base.Columns["dtmCreated"];
            }
            
            /// <summary>
            /// Creates three columns and sets no key, required column or length limit, so Rows.Find
            /// is not available on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsRecordLinkID = new global::System.Data.DataColumn("sRecordLinkID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsRecordLinkID);
                this.columnintActionID = new global::System.Data.DataColumn("intActionID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintActionID);
                this.columndtmCreated = new global::System.Data.DataColumn("dtmCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmCreated);
            }
            
            /// <summary>
            /// Creates a detached typed audit row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAuditRow NewtblAuditRow() {
                return ((tblAuditRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow produce tblAuditRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblAuditRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblAuditRow);
            }
            
            /// <summary>
            /// Base handler first, then the typed RowChanged subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblAuditRowChanged != null)) {
                    this.tblAuditRowChanged(this, new tblAuditRowChangeEvent(((tblAuditRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowChanging subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblAuditRowChanging != null)) {
                    this.tblAuditRowChanging(this, new tblAuditRowChangeEvent(((tblAuditRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowDeleted subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblAuditRowDeleted != null)) {
                    this.tblAuditRowDeleted(this, new tblAuditRowChangeEvent(((tblAuditRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowDeleting subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblAuditRowDeleting != null)) {
                    this.tblAuditRowDeleting(this, new tblAuditRowChangeEvent(((tblAuditRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright through Rows.Remove.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblAuditRow(tblAuditRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class tblQuoteStagesDataTable : global::System.Data.TypedTableBase<tblQuoteStagesRow> {
            
            /// <summary>
            /// Int key column of the stage lookup and parent column of relQuote1.
            /// </summary>
            private global::System.Data.DataColumn columnlngID;
            
            /// <summary>
            /// String column sStageName, with no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnsStageName;
            
            /// <summary>
            /// Creates an empty tblQuoteStages table with an int key and a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteStagesDataTable() {
                this.TableName = "tblQuoteStages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Schema shell constructor; it copies table-level settings only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblQuoteStagesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary-deserialization constructor that rebinds both column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblQuoteStagesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Parent column of relQuote1; its int type must match tblSalesOrder.lngQuoteStageID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngIDColumn {
                get {
                    return this.columnlngID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sStageNameColumn {
                get {
                    return this.columnsStageName;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteStagesRow this[int index] {
                get {
                    return ((tblQuoteStagesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror the base row events for stage rows.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteStagesRowChangeEventHandler tblQuoteStagesRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteStagesRowChangeEventHandler tblQuoteStagesRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteStagesRowChangeEventHandler tblQuoteStagesRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteStagesRowChangeEventHandler tblQuoteStagesRowDeleted;
            
            /// <summary>
            /// Appends a stage row; lngID must be present and not already used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblQuoteStagesRow(tblQuoteStagesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Schema copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblQuoteStagesDataTable cln = ((tblQuoteStagesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a fresh tblQuoteStagesDataTable for the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblQuoteStagesDataTable();
            }
            
            /// <summary>
            /// Binds the two column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngID = base.Columns["lngID"];
                this.columnsStageName = base.Columns["sStageName"];
            }
            
            /// <summary>
            /// Creates lngID and sStageName and makes lngID the primary key. lngID has no
            /// auto-increment, so callers supply each id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.columnsStageName = new global::System.Data.DataColumn("sStageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsStageName);
                // The key constraint enables Rows.Find by lngID; a repeated id such as 3 raises a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngID}, true));
                // The id column also rejects DBNull and duplicates.
                this.columnlngID.AllowDBNull = false;
                this.columnlngID.Unique = true;
            }
            
            /// <summary>
            /// Creates a detached typed stage row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteStagesRow NewtblQuoteStagesRow() {
                return ((tblQuoteStagesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow produce tblQuoteStagesRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblQuoteStagesRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblQuoteStagesRow);
            }
            
            /// <summary>
            /// Base handler first, then the typed RowChanged subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblQuoteStagesRowChanged != null)) {
                    this.tblQuoteStagesRowChanged(this, new tblQuoteStagesRowChangeEvent(((tblQuoteStagesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowChanging subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblQuoteStagesRowChanging != null)) {
                    this.tblQuoteStagesRowChanging(this, new tblQuoteStagesRowChangeEvent(((tblQuoteStagesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowDeleted subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblQuoteStagesRowDeleted != null)) {
                    this.tblQuoteStagesRowDeleted(this, new tblQuoteStagesRowChangeEvent(((tblQuoteStagesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowDeleting subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblQuoteStagesRowDeleting != null)) {
                    this.tblQuoteStagesRowDeleting(this, new tblQuoteStagesRowChangeEvent(((tblQuoteStagesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright. Order rows that still hold its id keep the value but find
            /// no parent through relQuote1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblQuoteStagesRow(tblQuoteStagesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class tblQuoteLostReasonsDataTable : global::System.Data.TypedTableBase<tblQuoteLostReasonsRow> {
            
            /// <summary>
            /// Int key column of the lost-reason lookup and parent column of relQuote2.
            /// </summary>
            private global::System.Data.DataColumn columnlngID;
            
            /// <summary>
            /// String column sReasonName, with no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnsReasonName;
            
            /// <summary>
            /// Creates an empty tblQuoteLostReasons table with an int key and a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostReasonsDataTable() {
                this.TableName = "tblQuoteLostReasons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Schema shell constructor; it copies table-level settings only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblQuoteLostReasonsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary-deserialization constructor that rebinds both column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblQuoteLostReasonsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Parent column of relQuote2; its int type must match tblSalesOrder.lngLostID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngIDColumn {
                get {
                    return this.columnlngID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sReasonNameColumn {
                get {
                    return this.columnsReasonName;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostReasonsRow this[int index] {
                get {
                    return ((tblQuoteLostReasonsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror the base row events for lost-reason rows.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteLostReasonsRowChangeEventHandler tblQuoteLostReasonsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteLostReasonsRowChangeEventHandler tblQuoteLostReasonsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteLostReasonsRowChangeEventHandler tblQuoteLostReasonsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteLostReasonsRowChangeEventHandler tblQuoteLostReasonsRowDeleted;
            
            /// <summary>
            /// Appends a lost-reason row; lngID must be present and unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblQuoteLostReasonsRow(tblQuoteLostReasonsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Schema copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblQuoteLostReasonsDataTable cln = ((tblQuoteLostReasonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a fresh tblQuoteLostReasonsDataTable for the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblQuoteLostReasonsDataTable();
            }
            
            /// <summary>
            /// Binds the two column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngID = base.Columns["lngID"];
                this.columnsReasonName = base.Columns["sReasonName"];
            }
            
            /// <summary>
            /// Creates lngID and sReasonName and makes lngID a primary key with no auto-increment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.columnsReasonName = new global::System.Data.DataColumn("sReasonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsReasonName);
                // The primary key allows lookups by id through Rows.Find and refuses a second row
                // with the same lngID while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngID}, true));
                // The id column rejects DBNull and duplicates on its own as well.
                this.columnlngID.AllowDBNull = false;
                this.columnlngID.Unique = true;
            }
            
            /// <summary>
            /// Creates a detached typed lost-reason row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostReasonsRow NewtblQuoteLostReasonsRow() {
                return ((tblQuoteLostReasonsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow produce tblQuoteLostReasonsRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblQuoteLostReasonsRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblQuoteLostReasonsRow);
            }
            
            /// <summary>
            /// Base handler first, then the typed RowChanged subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblQuoteLostReasonsRowChanged != null)) {
                    this.tblQuoteLostReasonsRowChanged(this, new tblQuoteLostReasonsRowChangeEvent(((tblQuoteLostReasonsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowChanging subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblQuoteLostReasonsRowChanging != null)) {
                    this.tblQuoteLostReasonsRowChanging(this, new tblQuoteLostReasonsRowChangeEvent(((tblQuoteLostReasonsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowDeleted subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblQuoteLostReasonsRowDeleted != null)) {
                    this.tblQuoteLostReasonsRowDeleted(this, new tblQuoteLostReasonsRowChangeEvent(((tblQuoteLostReasonsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowDeleting subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblQuoteLostReasonsRowDeleting != null)) {
                    this.tblQuoteLostReasonsRowDeleting(this, new tblQuoteLostReasonsRowChangeEvent(((tblQuoteLostReasonsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright. Orders that refer to its id keep the value because
            /// relQuote2 adds no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblQuoteLostReasonsRow(tblQuoteLostReasonsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class tblQuoteLostToDataTable : global::System.Data.TypedTableBase<tblQuoteLostToRow> {
            
            /// <summary>
            /// Int key column of the lost-to lookup and parent column of relQuote3.
            /// </summary>
            private global::System.Data.DataColumn columnlngID;
            
            /// <summary>
            /// String column sLostToName, with no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnsLostToName;
            
            /// <summary>
            /// Creates an empty tblQuoteLostTo table with an int key and a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostToDataTable() {
                this.TableName = "tblQuoteLostTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Schema shell constructor; it copies table-level settings only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblQuoteLostToDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary-deserialization constructor that rebinds both column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblQuoteLostToDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Parent column of relQuote3; its int type must match tblSalesOrder.lngLostToID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngIDColumn {
                get {
                    return this.columnlngID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sLostToNameColumn {
                get {
                    return this.columnsLostToName;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostToRow this[int index] {
                get {
                    return ((tblQuoteLostToRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror the base row events for lost-to rows.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteLostToRowChangeEventHandler tblQuoteLostToRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteLostToRowChangeEventHandler tblQuoteLostToRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteLostToRowChangeEventHandler tblQuoteLostToRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblQuoteLostToRowChangeEventHandler tblQuoteLostToRowDeleted;
            
            /// <summary>
            /// Appends a lost-to row; lngID must be present and unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblQuoteLostToRow(tblQuoteLostToRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Schema copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblQuoteLostToDataTable cln = ((tblQuoteLostToDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a fresh tblQuoteLostToDataTable for the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblQuoteLostToDataTable();
            }
            
            /// <summary>
            /// Binds the two column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngID = base.Columns["lngID"];
                this.columnsLostToName = base.Columns["sLostToName"];
            }
            
            /// <summary>
            /// Creates lngID and sLostToName and makes lngID the primary key, with ids supplied by
            /// callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.columnsLostToName = new global::System.Data.DataColumn("sLostToName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsLostToName);
                // The primary key gives Rows.Find by lngID and refuses duplicate ids while
                // constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngID}, true));
                // The id column also rejects DBNull and duplicates.
                this.columnlngID.AllowDBNull = false;
                this.columnlngID.Unique = true;
            }
            
            /// <summary>
            /// Creates a detached typed lost-to row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblQuoteLostToRow NewtblQuoteLostToRow() {
                return ((tblQuoteLostToRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow produce tblQuoteLostToRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblQuoteLostToRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblQuoteLostToRow);
            }
            
            /// <summary>
            /// Base handler first, then the typed RowChanged subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblQuoteLostToRowChanged != null)) {
                    this.tblQuoteLostToRowChanged(this, new tblQuoteLostToRowChangeEvent(((tblQuoteLostToRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowChanging subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblQuoteLostToRowChanging != null)) {
                    this.tblQuoteLostToRowChanging(this, new tblQuoteLostToRowChangeEvent(((tblQuoteLostToRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowDeleted subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblQuoteLostToRowDeleted != null)) {
                    this.tblQuoteLostToRowDeleted(this, new tblQuoteLostToRowChangeEvent(((tblQuoteLostToRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then the typed RowDeleting subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblQuoteLostToRowDeleting != null)) {
                    this.tblQuoteLostToRowDeleting(this, new tblQuoteLostToRowChangeEvent(((tblQuoteLostToRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright. Order rows that refer to its id keep the value, since
            /// relQuote3 adds no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblQuoteLostToRow(tblQuoteLostToRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
