namespace LorveVik {
    
    
    public partial class dsInvoiceEmail : global::System.Data.DataSet {

        private tblCustomersDataTable tabletblCustomers;

        private tblRequesterDataTable tabletblRequester;

        private tblServiceTaskDataTable tabletblServiceTask;

        private tblServiceTaskTechDataTable tabletblServiceTaskTech;

        private tblProvidersDataTable tabletblProviders;

        private tblInvoiceDataTable tabletblInvoice;

        private tblSuppliersDataTable tabletblSuppliers;

        private tblServiceRequestDataTable tabletblServiceRequest;

        private global::System.Data.DataRelation relationReference19;

        private global::System.Data.DataRelation relationReference71;

        private global::System.Data.DataRelation relationReference72;

        private global::System.Data.DataRelation relationrelServiceRequestCustomer1;

        private global::System.Data.DataRelation relationrelServiceRequestCustomer2;

        private global::System.Data.DataRelation relationrelServiceRequestRequester;

        private global::System.Data.DataRelation relationrelServiceRequestTask;

        private global::System.Data.DataRelation relationrelServiceTaskRescheduleParent;

        private global::System.Data.DataRelation relationrelServiceTaskCallBackParent;

        private global::System.Data.DataRelation relationrelServiceTaskInvoice;

        private global::System.Data.DataRelation relationrelServiceTaskTech1;

        private global::System.Data.DataRelation relationrelServiceTaskTech2;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public dsInvoiceEmail() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected dsInvoiceEmail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler binaryChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += binaryChangedHandler;
                this.Relations.CollectionChanged += binaryChangedHandler;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(CreateSchemaReader(strSchema));
                if ((ds.Tables["tblCustomers"] != null)) {
                    base.Tables.Add(new tblCustomersDataTable(ds.Tables["tblCustomers"]));
                }
                if ((ds.Tables["tblRequester"] != null)) {
                    base.Tables.Add(new tblRequesterDataTable(ds.Tables["tblRequester"]));
                }
                if ((ds.Tables["tblServiceTask"] != null)) {
                    base.Tables.Add(new tblServiceTaskDataTable(ds.Tables["tblServiceTask"]));
                }
                if ((ds.Tables["tblServiceTaskTech"] != null)) {
                    base.Tables.Add(new tblServiceTaskTechDataTable(ds.Tables["tblServiceTaskTech"]));
                }
                if ((ds.Tables["tblProviders"] != null)) {
                    base.Tables.Add(new tblProvidersDataTable(ds.Tables["tblProviders"]));
                }
                if ((ds.Tables["tblInvoice"] != null)) {
                    base.Tables.Add(new tblInvoiceDataTable(ds.Tables["tblInvoice"]));
                }
                if ((ds.Tables["tblSuppliers"] != null)) {
                    base.Tables.Add(new tblSuppliersDataTable(ds.Tables["tblSuppliers"]));
                }
                if ((ds.Tables["tblServiceRequest"] != null)) {
                    base.Tables.Add(new tblServiceRequestDataTable(ds.Tables["tblServiceRequest"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(CreateSchemaReader(strSchema));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static global::System.Xml.XmlReader CreateSchemaReader(string strSchema) {
            global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
            schemaReader.DtdProcessing = global::System.Xml.DtdProcessing.Prohibit;
            schemaReader.XmlResolver = null;
            return schemaReader;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblCustomersDataTable tblCustomers {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblCustomers;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblRequesterDataTable tblRequester {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblRequester;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblServiceTaskDataTable tblServiceTask {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblServiceTask;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblServiceTaskTechDataTable tblServiceTaskTech {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblServiceTaskTech;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblProvidersDataTable tblProviders {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblProviders;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblInvoiceDataTable tblInvoice {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblInvoice;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblSuppliersDataTable tblSuppliers {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblSuppliers;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblServiceRequestDataTable tblServiceRequest {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblServiceRequest;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            dsInvoiceEmail cln = ((dsInvoiceEmail)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblCustomers"] != null)) {
                    base.Tables.Add(new tblCustomersDataTable(ds.Tables["tblCustomers"]));
                }
                if ((ds.Tables["tblRequester"] != null)) {
                    base.Tables.Add(new tblRequesterDataTable(ds.Tables["tblRequester"]));
                }
                if ((ds.Tables["tblServiceTask"] != null)) {
                    base.Tables.Add(new tblServiceTaskDataTable(ds.Tables["tblServiceTask"]));
                }
                if ((ds.Tables["tblServiceTaskTech"] != null)) {
                    base.Tables.Add(new tblServiceTaskTechDataTable(ds.Tables["tblServiceTaskTech"]));
                }
                if ((ds.Tables["tblProviders"] != null)) {
                    base.Tables.Add(new tblProvidersDataTable(ds.Tables["tblProviders"]));
                }
                if ((ds.Tables["tblInvoice"] != null)) {
                    base.Tables.Add(new tblInvoiceDataTable(ds.Tables["tblInvoice"]));
                }
                if ((ds.Tables["tblSuppliers"] != null)) {
                    base.Tables.Add(new tblSuppliersDataTable(ds.Tables["tblSuppliers"]));
                }
                if ((ds.Tables["tblServiceRequest"] != null)) {
                    base.Tables.Add(new tblServiceRequestDataTable(ds.Tables["tblServiceRequest"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tabletblCustomers = ((tblCustomersDataTable)(base.Tables["tblCustomers"]));
            if ((initTable == true)) {
                if ((this.tabletblCustomers != null)) {
                    this.tabletblCustomers.InitVars();
                }
            }
            this.tabletblRequester = ((tblRequesterDataTable)(base.Tables["tblRequester"]));
            if ((initTable == true)) {
                if ((this.tabletblRequester != null)) {
                    this.tabletblRequester.InitVars();
                }
            }
            this.tabletblServiceTask = ((tblServiceTaskDataTable)(base.Tables["tblServiceTask"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTask != null)) {
                    this.tabletblServiceTask.InitVars();
                }
            }
            this.tabletblServiceTaskTech = ((tblServiceTaskTechDataTable)(base.Tables["tblServiceTaskTech"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskTech != null)) {
                    this.tabletblServiceTaskTech.InitVars();
                }
            }
            this.tabletblProviders = ((tblProvidersDataTable)(base.Tables["tblProviders"]));
            if ((initTable == true)) {
                if ((this.tabletblProviders != null)) {
                    this.tabletblProviders.InitVars();
                }
            }
            this.tabletblInvoice = ((tblInvoiceDataTable)(base.Tables["tblInvoice"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoice != null)) {
                    this.tabletblInvoice.InitVars();
                }
            }
            this.tabletblSuppliers = ((tblSuppliersDataTable)(base.Tables["tblSuppliers"]));
            if ((initTable == true)) {
                if ((this.tabletblSuppliers != null)) {
                    this.tabletblSuppliers.InitVars();
                }
            }
            this.tabletblServiceRequest = ((tblServiceRequestDataTable)(base.Tables["tblServiceRequest"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceRequest != null)) {
                    this.tabletblServiceRequest.InitVars();
                }
            }
            this.relationReference19 = this.Relations["Reference19"];
            this.relationReference71 = this.Relations["Reference71"];
            this.relationReference72 = this.Relations["Reference72"];
            this.relationrelServiceRequestCustomer1 = this.Relations["relServiceRequestCustomer1"];
            this.relationrelServiceRequestCustomer2 = this.Relations["relServiceRequestCustomer2"];
            this.relationrelServiceRequestRequester = this.Relations["relServiceRequestRequester"];
            this.relationrelServiceRequestTask = this.Relations["relServiceRequestTask"];
            this.relationrelServiceTaskRescheduleParent = this.Relations["relServiceTaskRescheduleParent"];
            this.relationrelServiceTaskCallBackParent = this.Relations["relServiceTaskCallBackParent"];
            this.relationrelServiceTaskInvoice = this.Relations["relServiceTaskInvoice"];
            this.relationrelServiceTaskTech1 = this.Relations["relServiceTaskTech1"];
            this.relationrelServiceTaskTech2 = this.Relations["relServiceTaskTech2"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsInvoiceEmail";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsInvoiceEmail.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblCustomers = new tblCustomersDataTable();
            base.Tables.Add(this.tabletblCustomers);
            this.tabletblRequester = new tblRequesterDataTable();
            base.Tables.Add(this.tabletblRequester);
            this.tabletblServiceTask = new tblServiceTaskDataTable();
            base.Tables.Add(this.tabletblServiceTask);
            this.tabletblServiceTaskTech = new tblServiceTaskTechDataTable();
            base.Tables.Add(this.tabletblServiceTaskTech);
            this.tabletblProviders = new tblProvidersDataTable();
            base.Tables.Add(this.tabletblProviders);
            this.tabletblInvoice = new tblInvoiceDataTable();
            base.Tables.Add(this.tabletblInvoice);
            this.tabletblSuppliers = new tblSuppliersDataTable();
            base.Tables.Add(this.tabletblSuppliers);
            this.tabletblServiceRequest = new tblServiceRequestDataTable();
            base.Tables.Add(this.tabletblServiceRequest);
            this.relationReference19 = new global::System.Data.DataRelation("Reference19", new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRequester.CustomerIDColumn}, false);
            this.Relations.Add(this.relationReference19);
            this.relationReference71 = new global::System.Data.DataRelation("Reference71", new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strBillToColumn}, false);
            this.Relations.Add(this.relationReference71);
            this.relationReference72 = new global::System.Data.DataRelation("Reference72", new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strShipToColumn}, false);
            this.Relations.Add(this.relationReference72);
            this.relationrelServiceRequestCustomer1 = new global::System.Data.DataRelation("relServiceRequestCustomer1", new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.strShipToColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestCustomer1);
            this.relationrelServiceRequestCustomer2 = new global::System.Data.DataRelation("relServiceRequestCustomer2", new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.strBillToColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestCustomer2);
            this.relationrelServiceRequestRequester = new global::System.Data.DataRelation("relServiceRequestRequester", new global::System.Data.DataColumn[] {
                        this.tabletblRequester.RequesterIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.lngRequesterIDColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestRequester);
            this.relationrelServiceRequestTask = new global::System.Data.DataRelation("relServiceRequestTask", new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.lngServiceRequestIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceRequestIDColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestTask);
            this.relationrelServiceTaskRescheduleParent = new global::System.Data.DataRelation("relServiceTaskRescheduleParent", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngRescheduledTaskIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskRescheduleParent);
            this.relationrelServiceTaskCallBackParent = new global::System.Data.DataRelation("relServiceTaskCallBackParent", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngCallBackTaskIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskCallBackParent);
            this.relationrelServiceTaskInvoice = new global::System.Data.DataRelation("relServiceTaskInvoice", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strInvoiceNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.strInvoiceNumberColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskInvoice);
            this.relationrelServiceTaskTech1 = new global::System.Data.DataRelation("relServiceTaskTech1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskTech.lngServiceTaskIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskTech1);
            this.relationrelServiceTaskTech2 = new global::System.Data.DataRelation("relServiceTaskTech2", new global::System.Data.DataColumn[] {
                        this.tabletblProviders.ProviderIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskTech.strProviderIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskTech2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCustomers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblRequester() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceTask() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceTaskTech() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblProviders() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSuppliers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceRequest() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsInvoiceEmail ds = new dsInvoiceEmail();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
    }
}
