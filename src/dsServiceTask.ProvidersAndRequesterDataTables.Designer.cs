namespace LorveVik {
    public partial class dsServiceTask : global::System.Data.DataSet {

        public partial class tblProvidersDataTable : global::System.Data.TypedTableBase<tblProvidersRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderPhoneColumn {
                get {
                    return this.columnProviderPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderLoginColumn {
                get {
                    return this.columnProviderLogin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderPasswordColumn {
                get {
                    return this.columnProviderPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strZoneIDColumn {
                get {
                    return this.columnstrZoneID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPagerPINColumn {
                get {
                    return this.columnstrPagerPIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLengthOfPageColumn {
                get {
                    return this.columnlngLengthOfPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strEmailColumn {
                get {
                    return this.columnstrEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnWebAdminColumn {
                get {
                    return this.columnysnWebAdmin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMileageCostColumn {
                get {
                    return this.columndblMileageCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseIDColumn {
                get {
                    return this.columnWarehouseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sPINColumn {
                get {
                    return this.columnsPIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow this[int index] {
                get {
                    return ((tblProvidersRow)(this.Rows[index]));
                }
            }

            public event tblProvidersRowChangeEventHandler tblProvidersRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblProvidersRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblProvidersRowChangingEvent -= value;
                }
            }

            public event tblProvidersRowChangeEventHandler tblProvidersRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblProvidersRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblProvidersRowChangedEvent -= value;
                }
            }

            public event tblProvidersRowChangeEventHandler tblProvidersRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblProvidersRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblProvidersRowDeletingEvent -= value;
                }
            }

            public event tblProvidersRowChangeEventHandler tblProvidersRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblProvidersRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblProvidersRowDeletedEvent -= value;
                }
            }
           
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblProvidersRow(tblProvidersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow AddtblProvidersRow(string ProviderID, string ProviderName, string ProviderPhone, string ProviderLogin, string ProviderPassword, bool Active, string strZoneID, string strPagerPIN, int lngLengthOfPage, string strEmail, bool ysnWebAdmin, decimal dblMileageCost, string WarehouseID, string sPIN) {
                tblProvidersRow rowtblProvidersRow = ((tblProvidersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProviderID,
                        ProviderName,
                        ProviderPhone,
                        ProviderLogin,
                        ProviderPassword,
                        Active,
                        strZoneID,
                        strPagerPIN,
                        lngLengthOfPage,
                        strEmail,
                        ysnWebAdmin,
                        dblMileageCost,
                        WarehouseID,
                        sPIN};
                rowtblProvidersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblProvidersRow);
                return rowtblProvidersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow FindByProviderID(string ProviderID) {
                return ((tblProvidersRow)(this.Rows.Find(new object[] {
                            ProviderID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblProvidersDataTable cln = ((tblProvidersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblProvidersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProviderID = base.Columns["ProviderID"];
                this.columnProviderName = base.Columns["ProviderName"];
                this.columnProviderPhone = base.Columns["ProviderPhone"];
                this.columnProviderLogin = base.Columns["ProviderLogin"];
                this.columnProviderPassword = base.Columns["ProviderPassword"];
                this.columnActive = base.Columns["Active"];
                this.columnstrZoneID = base.Columns["strZoneID"];
                this.columnstrPagerPIN = base.Columns["strPagerPIN"];
                this.columnlngLengthOfPage = base.Columns["lngLengthOfPage"];
                this.columnstrEmail = base.Columns["strEmail"];
                this.columnysnWebAdmin = base.Columns["ysnWebAdmin"];
                this.columndblMileageCost = base.Columns["dblMileageCost"];
                this.columnWarehouseID = base.Columns["WarehouseID"];
                this.columnsPIN = base.Columns["sPIN"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProviderID = new global::System.Data.DataColumn("ProviderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderID);
                this.columnProviderName = new global::System.Data.DataColumn("ProviderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderName);
                this.columnProviderPhone = new global::System.Data.DataColumn("ProviderPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderPhone);
                this.columnProviderLogin = new global::System.Data.DataColumn("ProviderLogin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderLogin);
                this.columnProviderPassword = new global::System.Data.DataColumn("ProviderPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderPassword);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnstrZoneID = new global::System.Data.DataColumn("strZoneID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrZoneID);
                this.columnstrPagerPIN = new global::System.Data.DataColumn("strPagerPIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPagerPIN);
                this.columnlngLengthOfPage = new global::System.Data.DataColumn("lngLengthOfPage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLengthOfPage);
                this.columnstrEmail = new global::System.Data.DataColumn("strEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrEmail);
                this.columnysnWebAdmin = new global::System.Data.DataColumn("ysnWebAdmin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnWebAdmin);
                this.columndblMileageCost = new global::System.Data.DataColumn("dblMileageCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMileageCost);
                this.columnWarehouseID = new global::System.Data.DataColumn("WarehouseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseID);
                this.columnsPIN = new global::System.Data.DataColumn("sPIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsPIN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProviderID}, true));
                this.columnProviderID.AllowDBNull = false;
                this.columnProviderID.Unique = true;
                this.columnProviderID.MaxLength = 5;
                this.columnProviderName.MaxLength = 30;
                this.columnProviderPhone.MaxLength = 17;
                this.columnProviderLogin.MaxLength = 20;
                this.columnProviderPassword.MaxLength = 20;
                this.columnstrZoneID.MaxLength = 5;
                this.columnstrPagerPIN.MaxLength = 15;
                this.columnstrEmail.MaxLength = 255;
                this.columnWarehouseID.MaxLength = 15;
                this.columnsPIN.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow NewtblProvidersRow() {
                return ((tblProvidersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblProvidersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblProvidersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblProvidersRowChangedEvent != null)) {
                    this.tblProvidersRowChangedEvent(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblProvidersRowChangingEvent != null)) {
                    this.tblProvidersRowChangingEvent(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblProvidersRowDeletedEvent != null)) {
                    this.tblProvidersRowDeletedEvent(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblProvidersRowDeletingEvent != null)) {
                    this.tblProvidersRowDeletingEvent(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblProvidersRow(tblProvidersRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsServiceTask ds = new dsServiceTask();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblProvidersDataTable";
                type.Attributes.Add(attribute2);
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblRequesterDataTable : global::System.Data.TypedTableBase<tblRequesterRow> {
            
            private global::System.Data.DataColumn columnRequesterID;

            private global::System.Data.DataColumn columnCustomerID;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnMiddleInitial;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnstrPhoneNumber;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnintExtension;

            private global::System.Data.DataColumn columnysnMainContact;

            private global::System.Data.DataColumn columnRequesterFax;

            private global::System.Data.DataColumn columnstrRequesterFaxNumber;

            private global::System.Data.DataColumn columnRequesterOtherPhone;

            private global::System.Data.DataColumn columnstrRequesterOtherPhone;

            private global::System.Data.DataColumn columnRequesterPager;

            private global::System.Data.DataColumn columnstrRequesterPager;

            private global::System.Data.DataColumn columnstrRequesterEmail;

            private global::System.Data.DataColumn columnstrRequesterTitle;

            private global::System.Data.DataColumn columnlngBillToRequester;

            private global::System.Data.DataColumn columnysnActive;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterDataTable() {
                this.TableName = "tblRequester";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblRequesterDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblRequesterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequesterIDColumn {
                get {
                    return this.columnRequesterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiddleInitialColumn {
                get {
                    return this.columnMiddleInitial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPhoneNumberColumn {
                get {
                    return this.columnstrPhoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intExtensionColumn {
                get {
                    return this.columnintExtension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnMainContactColumn {
                get {
                    return this.columnysnMainContact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequesterFaxColumn {
                get {
                    return this.columnRequesterFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strRequesterFaxNumberColumn {
                get {
                    return this.columnstrRequesterFaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequesterOtherPhoneColumn {
                get {
                    return this.columnRequesterOtherPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strRequesterOtherPhoneColumn {
                get {
                    return this.columnstrRequesterOtherPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequesterPagerColumn {
                get {
                    return this.columnRequesterPager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strRequesterPagerColumn {
                get {
                    return this.columnstrRequesterPager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strRequesterEmailColumn {
                get {
                    return this.columnstrRequesterEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strRequesterTitleColumn {
                get {
                    return this.columnstrRequesterTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngBillToRequesterColumn {
                get {
                    return this.columnlngBillToRequester;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnActiveColumn {
                get {
                    return this.columnysnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow this[int index] {
                get {
                    return ((tblRequesterRow)(this.Rows[index]));
                }
            }
            
            public event tblRequesterRowChangeEventHandler tblRequesterRowChanging;
            
            public event tblRequesterRowChangeEventHandler tblRequesterRowChanged;
            
            public event tblRequesterRowChangeEventHandler tblRequesterRowDeleting;
            
            public event tblRequesterRowChangeEventHandler tblRequesterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblRequesterRow(tblRequesterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow AddtblRequesterRow(tblBillToRow parenttblBillToRowByReference19, string FirstName, string MiddleInitial, string LastName, string Comments, string strPhoneNumber, string Phone, int intExtension, bool ysnMainContact, string RequesterFax, string strRequesterFaxNumber, string RequesterOtherPhone, string strRequesterOtherPhone, string RequesterPager, string strRequesterPager, string strRequesterEmail, string strRequesterTitle, int lngBillToRequester, bool ysnActive) {
                tblRequesterRow rowtblRequesterRow = ((tblRequesterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        FirstName,
                        MiddleInitial,
                        LastName,
                        Comments,
                        strPhoneNumber,
                        Phone,
                        intExtension,
                        ysnMainContact,
                        RequesterFax,
                        strRequesterFaxNumber,
                        RequesterOtherPhone,
                        strRequesterOtherPhone,
                        RequesterPager,
                        strRequesterPager,
                        strRequesterEmail,
                        strRequesterTitle,
                        lngBillToRequester,
                        ysnActive};
                if ((parenttblBillToRowByReference19 != null)) {
                    columnValuesArray[1] = parenttblBillToRowByReference19[0];
                }
                rowtblRequesterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblRequesterRow);
                return rowtblRequesterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow FindByRequesterID(int RequesterID) {
                return ((tblRequesterRow)(this.Rows.Find(new object[] {
                            RequesterID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblRequesterDataTable cln = ((tblRequesterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblRequesterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRequesterID = base.Columns["RequesterID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMiddleInitial = base.Columns["MiddleInitial"];
                this.columnLastName = base.Columns["LastName"];
                this.columnComments = base.Columns["Comments"];
                this.columnstrPhoneNumber = base.Columns["strPhoneNumber"];
                this.columnPhone = base.Columns["Phone"];
                this.columnintExtension = base.Columns["intExtension"];
                this.columnysnMainContact = base.Columns["ysnMainContact"];
                this.columnRequesterFax = base.Columns["RequesterFax"];
                this.columnstrRequesterFaxNumber = base.Columns["strRequesterFaxNumber"];
                this.columnRequesterOtherPhone = base.Columns["RequesterOtherPhone"];
                this.columnstrRequesterOtherPhone = base.Columns["strRequesterOtherPhone"];
                this.columnRequesterPager = base.Columns["RequesterPager"];
                this.columnstrRequesterPager = base.Columns["strRequesterPager"];
                this.columnstrRequesterEmail = base.Columns["strRequesterEmail"];
                this.columnstrRequesterTitle = base.Columns["strRequesterTitle"];
                this.columnlngBillToRequester = base.Columns["lngBillToRequester"];
                this.columnysnActive = base.Columns["ysnActive"];
            }
        }
    }
}

#pragma warning restore 1591
