#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            public tblRequesterRow AddtblRequesterRow(tblCustomersRow parenttblCustomersRowByReference19, string FirstName, string MiddleInitial, string LastName, string Comments, string strPhoneNumber, string Phone, int intExtension, bool ysnMainContact, string RequesterFax, string strRequesterFaxNumber, string RequesterOtherPhone, string strRequesterOtherPhone, string RequesterPager, string strRequesterPager, string strRequesterEmail, string strRequesterTitle, int lngBillToRequester, bool ysnActive) {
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
                if ((parenttblCustomersRowByReference19 != null)) {
                    columnValuesArray[1] = parenttblCustomersRowByReference19[0];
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRequesterID = new global::System.Data.DataColumn("RequesterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleInitial = new global::System.Data.DataColumn("MiddleInitial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleInitial);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnstrPhoneNumber = new global::System.Data.DataColumn("strPhoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPhoneNumber);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnintExtension = new global::System.Data.DataColumn("intExtension", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintExtension);
                this.columnysnMainContact = new global::System.Data.DataColumn("ysnMainContact", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnMainContact);
                this.columnRequesterFax = new global::System.Data.DataColumn("RequesterFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterFax);
                this.columnstrRequesterFaxNumber = new global::System.Data.DataColumn("strRequesterFaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRequesterFaxNumber);
                this.columnRequesterOtherPhone = new global::System.Data.DataColumn("RequesterOtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterOtherPhone);
                this.columnstrRequesterOtherPhone = new global::System.Data.DataColumn("strRequesterOtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRequesterOtherPhone);
                this.columnRequesterPager = new global::System.Data.DataColumn("RequesterPager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterPager);
                this.columnstrRequesterPager = new global::System.Data.DataColumn("strRequesterPager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRequesterPager);
                this.columnstrRequesterEmail = new global::System.Data.DataColumn("strRequesterEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRequesterEmail);
                this.columnstrRequesterTitle = new global::System.Data.DataColumn("strRequesterTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRequesterTitle);
                this.columnlngBillToRequester = new global::System.Data.DataColumn("lngBillToRequester", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngBillToRequester);
                this.columnysnActive = new global::System.Data.DataColumn("ysnActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnActive);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRequesterID}, true));
                this.columnRequesterID.AutoIncrement = true;
                this.columnRequesterID.AutoIncrementSeed = -1;
                this.columnRequesterID.AutoIncrementStep = -1;
                this.columnRequesterID.AllowDBNull = false;
                this.columnRequesterID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow NewtblRequesterRow() {
                return ((tblRequesterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblRequesterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblRequesterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblRequesterRowChanged != null)) {
                    this.tblRequesterRowChanged(this, new tblRequesterRowChangeEvent(((tblRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblRequesterRowChanging != null)) {
                    this.tblRequesterRowChanging(this, new tblRequesterRowChangeEvent(((tblRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblRequesterRowDeleted != null)) {
                    this.tblRequesterRowDeleted(this, new tblRequesterRowChangeEvent(((tblRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblRequesterRowDeleting != null)) {
                    this.tblRequesterRowDeleting(this, new tblRequesterRowChangeEvent(((tblRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblRequesterRow(tblRequesterRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsInvoiceEmail ds = new dsInvoiceEmail();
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
                attribute2.FixedValue = "tblRequesterDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSuppliersDataTable : global::System.Data.TypedTableBase<tblSuppliersRow> {
            
            private global::System.Data.DataColumn columnSupplierID;
            
            private global::System.Data.DataColumn columnSupplierName;
            
            private global::System.Data.DataColumn columnTypeofSupplier;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnZipCode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnPaymentTerms;
            
            private global::System.Data.DataColumn columnFedTaxID;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columntxtCustomerNumber;
            
            private global::System.Data.DataColumn columnlngTaxGroupID;
            
            private global::System.Data.DataColumn columnysnActive;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnOtherPhone;
            
            private global::System.Data.DataColumn columnCreditLimit;
            
            private global::System.Data.DataColumn columnstrAttention;
            
            private global::System.Data.DataColumn columnysnExported;
            
            private global::System.Data.DataColumn columnState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSuppliersDataTable() {
                this.TableName = "tblSuppliers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSuppliersDataTable(global::System.Data.DataTable table) {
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
            protected tblSuppliersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierIDColumn {
                get {
                    return this.columnSupplierID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierNameColumn {
                get {
                    return this.columnSupplierName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeofSupplierColumn {
                get {
                    return this.columnTypeofSupplier;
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
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTermsColumn {
                get {
                    return this.columnPaymentTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FedTaxIDColumn {
                get {
                    return this.columnFedTaxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txtCustomerNumberColumn {
                get {
                    return this.columntxtCustomerNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaxGroupIDColumn {
                get {
                    return this.columnlngTaxGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnActiveColumn {
                get {
                    return this.columnysnActive;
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
            public global::System.Data.DataColumn CreditLimitColumn {
                get {
                    return this.columnCreditLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strAttentionColumn {
                get {
                    return this.columnstrAttention;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSuppliersRow this[int index] {
                get {
                    return ((tblSuppliersRow)(this.Rows[index]));
                }
            }
            
            public event tblSuppliersRowChangeEventHandler tblSuppliersRowChanging;
            
            public event tblSuppliersRowChangeEventHandler tblSuppliersRowChanged;
            
            public event tblSuppliersRowChangeEventHandler tblSuppliersRowDeleting;
            
            public event tblSuppliersRowChangeEventHandler tblSuppliersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSuppliersRow(tblSuppliersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSuppliersRow AddtblSuppliersRow(string SupplierID, string SupplierName, string TypeofSupplier, string Address1, string Address2, string City, string ZipCode, string Country, string Email, string PaymentTerms, string FedTaxID, string Comments, string txtCustomerNumber, int lngTaxGroupID, bool ysnActive, string Phone, string Fax, string OtherPhone, decimal CreditLimit, string strAttention, bool ysnExported, string State) {
                tblSuppliersRow rowtblSuppliersRow = ((tblSuppliersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SupplierID,
                        SupplierName,
                        TypeofSupplier,
                        Address1,
                        Address2,
                        City,
                        ZipCode,
                        Country,
                        Email,
                        PaymentTerms,
                        FedTaxID,
                        Comments,
                        txtCustomerNumber,
                        lngTaxGroupID,
                        ysnActive,
                        Phone,
                        Fax,
                        OtherPhone,
                        CreditLimit,
                        strAttention,
                        ysnExported,
                        State};
                rowtblSuppliersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblSuppliersRow);
                return rowtblSuppliersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSuppliersRow FindBySupplierID(string SupplierID) {
                return ((tblSuppliersRow)(this.Rows.Find(new object[] {
                            SupplierID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSuppliersDataTable cln = ((tblSuppliersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSuppliersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSupplierID = base.Columns["SupplierID"];
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnTypeofSupplier = base.Columns["TypeofSupplier"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnZipCode = base.Columns["ZipCode"];
                this.columnCountry = base.Columns["Country"];
                this.columnEmail = base.Columns["Email"];
                this.columnPaymentTerms = base.Columns["PaymentTerms"];
                this.columnFedTaxID = base.Columns["FedTaxID"];
                this.columnComments = base.Columns["Comments"];
                this.columntxtCustomerNumber = base.Columns["txtCustomerNumber"];
                this.columnlngTaxGroupID = base.Columns["lngTaxGroupID"];
                this.columnysnActive = base.Columns["ysnActive"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnOtherPhone = base.Columns["OtherPhone"];
                this.columnCreditLimit = base.Columns["CreditLimit"];
                this.columnstrAttention = base.Columns["strAttention"];
                this.columnysnExported = base.Columns["ysnExported"];
                this.columnState = base.Columns["State"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSupplierID = new global::System.Data.DataColumn("SupplierID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierID);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnTypeofSupplier = new global::System.Data.DataColumn("TypeofSupplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeofSupplier);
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
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnPaymentTerms = new global::System.Data.DataColumn("PaymentTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTerms);
                this.columnFedTaxID = new global::System.Data.DataColumn("FedTaxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFedTaxID);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columntxtCustomerNumber = new global::System.Data.DataColumn("txtCustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxtCustomerNumber);
                this.columnlngTaxGroupID = new global::System.Data.DataColumn("lngTaxGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaxGroupID);
                this.columnysnActive = new global::System.Data.DataColumn("ysnActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnActive);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnOtherPhone = new global::System.Data.DataColumn("OtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhone);
                this.columnCreditLimit = new global::System.Data.DataColumn("CreditLimit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditLimit);
                this.columnstrAttention = new global::System.Data.DataColumn("strAttention", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttention);
                this.columnysnExported = new global::System.Data.DataColumn("ysnExported", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnExported);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSupplierID}, true));
                this.columnSupplierID.AllowDBNull = false;
                this.columnSupplierID.Unique = true;
                this.columnSupplierID.MaxLength = 15;
                this.columnSupplierName.MaxLength = 50;
                this.columnTypeofSupplier.MaxLength = 20;
                this.columnAddress1.MaxLength = 50;
                this.columnAddress2.MaxLength = 50;
                this.columnCity.MaxLength = 20;
                this.columnZipCode.MaxLength = 20;
                this.columnCountry.MaxLength = 20;
                this.columnEmail.MaxLength = 100;
                this.columnPaymentTerms.MaxLength = 20;
                this.columnFedTaxID.MaxLength = 20;
                this.columnComments.MaxLength = 536870910;
                this.columntxtCustomerNumber.MaxLength = 255;
                this.columnPhone.MaxLength = 30;
                this.columnFax.MaxLength = 30;
                this.columnOtherPhone.MaxLength = 30;
                this.columnstrAttention.MaxLength = 255;
                this.columnState.MaxLength = 3;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSuppliersRow NewtblSuppliersRow() {
                return ((tblSuppliersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSuppliersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSuppliersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSuppliersRowChanged != null)) {
                    this.tblSuppliersRowChanged(this, new tblSuppliersRowChangeEvent(((tblSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSuppliersRowChanging != null)) {
                    this.tblSuppliersRowChanging(this, new tblSuppliersRowChangeEvent(((tblSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSuppliersRowDeleted != null)) {
                    this.tblSuppliersRowDeleted(this, new tblSuppliersRowChangeEvent(((tblSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSuppliersRowDeleting != null)) {
                    this.tblSuppliersRowDeleting(this, new tblSuppliersRowChangeEvent(((tblSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSuppliersRow(tblSuppliersRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsInvoiceEmail ds = new dsInvoiceEmail();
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
                attribute2.FixedValue = "tblSuppliersDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceRequestDataTable : global::System.Data.TypedTableBase<tblServiceRequestRow> {
            
            private global::System.Data.DataColumn columnlngServiceRequestID;
            
            private global::System.Data.DataColumn columnstrShipTo;
            
            private global::System.Data.DataColumn columnstrBillTo;
            
            private global::System.Data.DataColumn columnlngRequesterID;
            
            private global::System.Data.DataColumn columnlngServiceRequestTypeID;
            
            private global::System.Data.DataColumn columndtmServiceRequestStartDate;
            
            private global::System.Data.DataColumn columndblServiceRequestStartTime;
            
            private global::System.Data.DataColumn columndtmServiceRequestEndDate;
            
            private global::System.Data.DataColumn columndblServiceRequestEndTime;
            
            private global::System.Data.DataColumn columnmemDescription;
            
            private global::System.Data.DataColumn columnmemNextRequestComments;
            
            private global::System.Data.DataColumn columnmemLastRequestComments;
            
            private global::System.Data.DataColumn columnysnFollowUpRequired;
            
            private global::System.Data.DataColumn columnysnFollowUpCompleted;
            
            private global::System.Data.DataColumn columnysnOpen;
            
            private global::System.Data.DataColumn columnmemNotes;
            
            private global::System.Data.DataColumn columnstrSalesOrderNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestDataTable() {
                this.TableName = "tblServiceRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceRequestDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceRequestIDColumn {
                get {
                    return this.columnlngServiceRequestID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strShipToColumn {
                get {
                    return this.columnstrShipTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillToColumn {
                get {
                    return this.columnstrBillTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRequesterIDColumn {
                get {
                    return this.columnlngRequesterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceRequestTypeIDColumn {
                get {
                    return this.columnlngServiceRequestTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceRequestStartDateColumn {
                get {
                    return this.columndtmServiceRequestStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceRequestStartTimeColumn {
                get {
                    return this.columndblServiceRequestStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceRequestEndDateColumn {
                get {
                    return this.columndtmServiceRequestEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceRequestEndTimeColumn {
                get {
                    return this.columndblServiceRequestEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memDescriptionColumn {
                get {
                    return this.columnmemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memNextRequestCommentsColumn {
                get {
                    return this.columnmemNextRequestComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memLastRequestCommentsColumn {
                get {
                    return this.columnmemLastRequestComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnFollowUpRequiredColumn {
                get {
                    return this.columnysnFollowUpRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnFollowUpCompletedColumn {
                get {
                    return this.columnysnFollowUpCompleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnOpenColumn {
                get {
                    return this.columnysnOpen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memNotesColumn {
                get {
                    return this.columnmemNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalesOrderNumberColumn {
                get {
                    return this.columnstrSalesOrderNumber;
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
            public tblServiceRequestRow this[int index] {
                get {
                    return ((tblServiceRequestRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowChanging;
            
            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowChanged;
            
            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowDeleting;
            
            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceRequestRow(tblServiceRequestRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow AddtblServiceRequestRow(tblCustomersRow parenttblCustomersRowByrelServiceRequestCustomer1, tblCustomersRow parenttblCustomersRowByrelServiceRequestCustomer2, tblRequesterRow parenttblRequesterRowByrelServiceRequestRequester, int lngServiceRequestTypeID, System.DateTime dtmServiceRequestStartDate, double dblServiceRequestStartTime, System.DateTime dtmServiceRequestEndDate, double dblServiceRequestEndTime, string memDescription, string memNextRequestComments, string memLastRequestComments, bool ysnFollowUpRequired, bool ysnFollowUpCompleted, bool ysnOpen, string memNotes, string strSalesOrderNumber) {
                tblServiceRequestRow rowtblServiceRequestRow = ((tblServiceRequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        null,
                        lngServiceRequestTypeID,
                        dtmServiceRequestStartDate,
                        dblServiceRequestStartTime,
                        dtmServiceRequestEndDate,
                        dblServiceRequestEndTime,
                        memDescription,
                        memNextRequestComments,
                        memLastRequestComments,
                        ysnFollowUpRequired,
                        ysnFollowUpCompleted,
                        ysnOpen,
                        memNotes,
                        strSalesOrderNumber};
                if ((parenttblCustomersRowByrelServiceRequestCustomer1 != null)) {
                    columnValuesArray[1] = parenttblCustomersRowByrelServiceRequestCustomer1[0];
                }
                if ((parenttblCustomersRowByrelServiceRequestCustomer2 != null)) {
                    columnValuesArray[2] = parenttblCustomersRowByrelServiceRequestCustomer2[0];
                }
                if ((parenttblRequesterRowByrelServiceRequestRequester != null)) {
                    columnValuesArray[3] = parenttblRequesterRowByrelServiceRequestRequester[0];
                }
                rowtblServiceRequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceRequestRow);
                return rowtblServiceRequestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow FindBylngServiceRequestID(int lngServiceRequestID) {
                return ((tblServiceRequestRow)(this.Rows.Find(new object[] {
                            lngServiceRequestID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceRequestDataTable cln = ((tblServiceRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceRequestID = base.Columns["lngServiceRequestID"];
                this.columnstrShipTo = base.Columns["strShipTo"];
                this.columnstrBillTo = base.Columns["strBillTo"];
                this.columnlngRequesterID = base.Columns["lngRequesterID"];
                this.columnlngServiceRequestTypeID = base.Columns["lngServiceRequestTypeID"];
                this.columndtmServiceRequestStartDate = base.Columns["dtmServiceRequestStartDate"];
                this.columndblServiceRequestStartTime = base.Columns["dblServiceRequestStartTime"];
                this.columndtmServiceRequestEndDate = base.Columns["dtmServiceRequestEndDate"];
                this.columndblServiceRequestEndTime = base.Columns["dblServiceRequestEndTime"];
                this.columnmemDescription = base.Columns["memDescription"];
                this.columnmemNextRequestComments = base.Columns["memNextRequestComments"];
                this.columnmemLastRequestComments = base.Columns["memLastRequestComments"];
                this.columnysnFollowUpRequired = base.Columns["ysnFollowUpRequired"];
                this.columnysnFollowUpCompleted = base.Columns["ysnFollowUpCompleted"];
                this.columnysnOpen = base.Columns["ysnOpen"];
                this.columnmemNotes = base.Columns["memNotes"];
                this.columnstrSalesOrderNumber = base.Columns["strSalesOrderNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngServiceRequestID = new global::System.Data.DataColumn("lngServiceRequestID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceRequestID);
                this.columnstrShipTo = new global::System.Data.DataColumn("strShipTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrShipTo);
                this.columnstrBillTo = new global::System.Data.DataColumn("strBillTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillTo);
                this.columnlngRequesterID = new global::System.Data.DataColumn("lngRequesterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRequesterID);
                this.columnlngServiceRequestTypeID = new global::System.Data.DataColumn("lngServiceRequestTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceRequestTypeID);
                this.columndtmServiceRequestStartDate = new global::System.Data.DataColumn("dtmServiceRequestStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmServiceRequestStartDate);
                this.columndblServiceRequestStartTime = new global::System.Data.DataColumn("dblServiceRequestStartTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblServiceRequestStartTime);
                this.columndtmServiceRequestEndDate = new global::System.Data.DataColumn("dtmServiceRequestEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmServiceRequestEndDate);
                this.columndblServiceRequestEndTime = new global::System.Data.DataColumn("dblServiceRequestEndTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblServiceRequestEndTime);
                this.columnmemDescription = new global::System.Data.DataColumn("memDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemDescription);
                this.columnmemNextRequestComments = new global::System.Data.DataColumn("memNextRequestComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemNextRequestComments);
                this.columnmemLastRequestComments = new global::System.Data.DataColumn("memLastRequestComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemLastRequestComments);
                this.columnysnFollowUpRequired = new global::System.Data.DataColumn("ysnFollowUpRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnFollowUpRequired);
                this.columnysnFollowUpCompleted = new global::System.Data.DataColumn("ysnFollowUpCompleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnFollowUpCompleted);
                this.columnysnOpen = new global::System.Data.DataColumn("ysnOpen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnOpen);
                this.columnmemNotes = new global::System.Data.DataColumn("memNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemNotes);
                this.columnstrSalesOrderNumber = new global::System.Data.DataColumn("strSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesOrderNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngServiceRequestID}, true));
                this.columnlngServiceRequestID.AutoIncrement = true;
                this.columnlngServiceRequestID.AutoIncrementSeed = -1;
                this.columnlngServiceRequestID.AutoIncrementStep = -1;
                this.columnlngServiceRequestID.AllowDBNull = false;
                this.columnlngServiceRequestID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow NewtblServiceRequestRow() {
                return ((tblServiceRequestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceRequestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceRequestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceRequestRowChanged != null)) {
                    this.tblServiceRequestRowChanged(this, new tblServiceRequestRowChangeEvent(((tblServiceRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceRequestRowChanging != null)) {
                    this.tblServiceRequestRowChanging(this, new tblServiceRequestRowChangeEvent(((tblServiceRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceRequestRowDeleted != null)) {
                    this.tblServiceRequestRowDeleted(this, new tblServiceRequestRowChangeEvent(((tblServiceRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceRequestRowDeleting != null)) {
                    this.tblServiceRequestRowDeleting(this, new tblServiceRequestRowChangeEvent(((tblServiceRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceRequestRow(tblServiceRequestRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsInvoiceEmail ds = new dsInvoiceEmail();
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
                attribute2.FixedValue = "tblServiceRequestDataTable";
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
    }
}

#pragma warning restore 1591
