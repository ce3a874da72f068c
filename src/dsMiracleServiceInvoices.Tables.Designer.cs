namespace LorveVik {
    
    
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        public partial class tblInvoiceDataTable : global::System.Data.TypedTableBase<tblInvoiceRow> {

            private global::System.Data.DataColumn columnstrInvoiceNumber;

            private global::System.Data.DataColumn columnstrType;

            private global::System.Data.DataColumn columnstrBillTo;

            private global::System.Data.DataColumn columnstrShipTo;

            private global::System.Data.DataColumn columndtmDate;

            private global::System.Data.DataColumn columnstrCustomerPO;

            private global::System.Data.DataColumn columnstrOrderSource;

            private global::System.Data.DataColumn columnstrPaymentTerms;

            private global::System.Data.DataColumn columnstrSalesman;

            private global::System.Data.DataColumn columnstrShippedVia;

            private global::System.Data.DataColumn columnmemComments;

            private global::System.Data.DataColumn columnysnPrinted;

            private global::System.Data.DataColumn columnstrStatus;

            private global::System.Data.DataColumn columnstrSalesOrderNumber;

            private global::System.Data.DataColumn columnlngSECID;

            private global::System.Data.DataColumn columnlngSEID;

            private global::System.Data.DataColumn columnysnExported;

            private global::System.Data.DataColumn columnysnTaxOnTax;

            private global::System.Data.DataColumn columnysnTaxByLineItem;

            private global::System.Data.DataColumn columndblSubTotal;

            private global::System.Data.DataColumn columndblOC;

            private global::System.Data.DataColumn columndblTax;

            private global::System.Data.DataColumn columndblDiscount;

            private global::System.Data.DataColumn columnlngRecordStatus;

            private global::System.Data.DataColumn columndblExpense;

            private global::System.Data.DataColumn columnlngConsolidateID;

            private global::System.Data.DataColumn columnintProjectInvoiceType;

            private global::System.Data.DataColumn columnysnPaidInFull;

            private global::System.Data.DataColumn columnysnArchived;

            private global::System.Data.DataColumn columndblExchangeRate;

            private global::System.Data.DataColumn columnlngCurrencyID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceDataTable() {
                this.TableName = "tblInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTypeColumn {
                get {
                    return this.columnstrType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillToColumn {
                get {
                    return this.columnstrBillTo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strShipToColumn {
                get {
                    return this.columnstrShipTo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmDateColumn {
                get {
                    return this.columndtmDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCustomerPOColumn {
                get {
                    return this.columnstrCustomerPO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strOrderSourceColumn {
                get {
                    return this.columnstrOrderSource;
                }
            }
        }

        public partial class tblInvoiceConsolidatedDataTable : global::System.Data.TypedTableBase<tblInvoiceConsolidatedRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceConsolidatedRow FindBylngConsolidateID(int lngConsolidateID) {
                return ((tblInvoiceConsolidatedRow)(this.Rows.Find(new object[] {
                            lngConsolidateID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceConsolidatedDataTable cln = ((tblInvoiceConsolidatedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceConsolidatedDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngConsolidateID = base.Columns["lngConsolidateID"];
                this.columnstrConsolidateNumber = base.Columns["strConsolidateNumber"];
                this.columnmemConsolidatedText = base.Columns["memConsolidatedText"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngConsolidateID = new global::System.Data.DataColumn("lngConsolidateID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngConsolidateID);
                this.columnstrConsolidateNumber = new global::System.Data.DataColumn("strConsolidateNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrConsolidateNumber);
                this.columnmemConsolidatedText = new global::System.Data.DataColumn("memConsolidatedText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemConsolidatedText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngConsolidateID}, true));
                this.columnlngConsolidateID.AutoIncrement = true;
                this.columnlngConsolidateID.AutoIncrementSeed = -1;
                this.columnlngConsolidateID.AutoIncrementStep = -1;
                this.columnlngConsolidateID.AllowDBNull = false;
                this.columnlngConsolidateID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceConsolidatedRow NewtblInvoiceConsolidatedRow() {
                return ((tblInvoiceConsolidatedRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceConsolidatedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceConsolidatedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceConsolidatedRowChanged != null)) {
                    this.tblInvoiceConsolidatedRowChanged(this, new tblInvoiceConsolidatedRowChangeEvent(((tblInvoiceConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceConsolidatedRowChanging != null)) {
                    this.tblInvoiceConsolidatedRowChanging(this, new tblInvoiceConsolidatedRowChangeEvent(((tblInvoiceConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceConsolidatedRowDeleted != null)) {
                    this.tblInvoiceConsolidatedRowDeleted(this, new tblInvoiceConsolidatedRowChangeEvent(((tblInvoiceConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceConsolidatedRowDeleting != null)) {
                    this.tblInvoiceConsolidatedRowDeleting(this, new tblInvoiceConsolidatedRowChangeEvent(((tblInvoiceConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceConsolidatedRow(tblInvoiceConsolidatedRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsMiracleServiceInvoices ds = new dsMiracleServiceInvoices();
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
                attribute2.FixedValue = "tblInvoiceConsolidatedDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceConsolidatedDetailDataTable : global::System.Data.TypedTableBase<tblInvoiceConsolidatedDetailRow> {

            private global::System.Data.DataColumn columnlngID;

            private global::System.Data.DataColumn columnlngConsolidateID;

            private global::System.Data.DataColumn columnstrInvoiceNumber;

            public event tblInvoiceConsolidatedDetailRowChangeEventHandler tblInvoiceConsolidatedDetailRowChanging;

            public event tblInvoiceConsolidatedDetailRowChangeEventHandler tblInvoiceConsolidatedDetailRowChanged;

            public event tblInvoiceConsolidatedDetailRowChangeEventHandler tblInvoiceConsolidatedDetailRowDeleting;

            public event tblInvoiceConsolidatedDetailRowChangeEventHandler tblInvoiceConsolidatedDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceConsolidatedDetailDataTable() {
                this.TableName = "tblInvoiceConsolidatedDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceConsolidatedDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceConsolidatedDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngIDColumn {
                get {
                    return this.columnlngID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngConsolidateIDColumn {
                get {
                    return this.columnlngConsolidateID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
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
            public tblInvoiceConsolidatedDetailRow this[int index] {
                get {
                    return ((tblInvoiceConsolidatedDetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceConsolidatedDetailRow(tblInvoiceConsolidatedDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceConsolidatedDetailRow AddtblInvoiceConsolidatedDetailRow(tblInvoiceConsolidatedRow parenttblInvoiceConsolidatedRowByrelConsolidatedBilling, tblInvoiceRow parenttblInvoiceRowByrelConsolidatedInvoice) {
                tblInvoiceConsolidatedDetailRow rowtblInvoiceConsolidatedDetailRow = ((tblInvoiceConsolidatedDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null};
                if ((parenttblInvoiceConsolidatedRowByrelConsolidatedBilling != null)) {
                    columnValuesArray[1] = parenttblInvoiceConsolidatedRowByrelConsolidatedBilling[0];
                }
                if ((parenttblInvoiceRowByrelConsolidatedInvoice != null)) {
                    columnValuesArray[2] = parenttblInvoiceRowByrelConsolidatedInvoice[0];
                }
                rowtblInvoiceConsolidatedDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceConsolidatedDetailRow);
                return rowtblInvoiceConsolidatedDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceConsolidatedDetailRow FindBylngID(int lngID) {
                return ((tblInvoiceConsolidatedDetailRow)(this.Rows.Find(new object[] {
                            lngID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceConsolidatedDetailDataTable cln = ((tblInvoiceConsolidatedDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceConsolidatedDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngID = base.Columns["lngID"];
                this.columnlngConsolidateID = base.Columns["lngConsolidateID"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.columnlngConsolidateID = new global::System.Data.DataColumn("lngConsolidateID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngConsolidateID);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngID}, true));
                this.columnlngID.AutoIncrement = true;
                this.columnlngID.AutoIncrementSeed = -1;
                this.columnlngID.AutoIncrementStep = -1;
                this.columnlngID.AllowDBNull = false;
                this.columnlngID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceConsolidatedDetailRow NewtblInvoiceConsolidatedDetailRow() {
                return ((tblInvoiceConsolidatedDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceConsolidatedDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceConsolidatedDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceConsolidatedDetailRowChanged != null)) {
                    this.tblInvoiceConsolidatedDetailRowChanged(this, new tblInvoiceConsolidatedDetailRowChangeEvent(((tblInvoiceConsolidatedDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceConsolidatedDetailRowChanging != null)) {
                    this.tblInvoiceConsolidatedDetailRowChanging(this, new tblInvoiceConsolidatedDetailRowChangeEvent(((tblInvoiceConsolidatedDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceConsolidatedDetailRowDeleted != null)) {
                    this.tblInvoiceConsolidatedDetailRowDeleted(this, new tblInvoiceConsolidatedDetailRowChangeEvent(((tblInvoiceConsolidatedDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceConsolidatedDetailRowDeleting != null)) {
                    this.tblInvoiceConsolidatedDetailRowDeleting(this, new tblInvoiceConsolidatedDetailRowChangeEvent(((tblInvoiceConsolidatedDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceConsolidatedDetailRow(tblInvoiceConsolidatedDetailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceExpensesDataTable : global::System.Data.TypedTableBase<tblInvoiceExpensesRow> {

            private global::System.Data.DataColumn columnlngExpID;

            private global::System.Data.DataColumn columnstrInvoiceNumber;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columndblCost;

            private global::System.Data.DataColumn columndblPrice;

            private global::System.Data.DataColumn columndblTax;

            private global::System.Data.DataColumn columnlngTaxCategoryID;

            private global::System.Data.DataColumn columnysnContract;

            private global::System.Data.DataColumn columnlngExpenseTypeID;

            private global::System.Data.DataColumn columndblPriceConverted;

            public event tblInvoiceExpensesRowChangeEventHandler tblInvoiceExpensesRowChanging;

            public event tblInvoiceExpensesRowChangeEventHandler tblInvoiceExpensesRowChanged;

            public event tblInvoiceExpensesRowChangeEventHandler tblInvoiceExpensesRowDeleting;

            public event tblInvoiceExpensesRowChangeEventHandler tblInvoiceExpensesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpensesDataTable() {
                this.TableName = "tblInvoiceExpenses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceExpensesDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceExpensesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngExpIDColumn {
                get {
                    return this.columnlngExpID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblCostColumn {
                get {
                    return this.columndblCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPriceColumn {
                get {
                    return this.columndblPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxColumn {
                get {
                    return this.columndblTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaxCategoryIDColumn {
                get {
                    return this.columnlngTaxCategoryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnContractColumn {
                get {
                    return this.columnysnContract;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngExpenseTypeIDColumn {
                get {
                    return this.columnlngExpenseTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPriceConvertedColumn {
                get {
                    return this.columndblPriceConverted;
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
            public tblInvoiceExpensesRow this[int index] {
                get {
                    return ((tblInvoiceExpensesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceExpensesRow(tblInvoiceExpensesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpensesRow AddtblInvoiceExpensesRow(tblInvoiceRow parenttblInvoiceRowByrelInvoiceExpenses, string strDescription, decimal dblCost, decimal dblPrice, decimal dblTax, int lngTaxCategoryID, bool ysnContract, int lngExpenseTypeID, decimal dblPriceConverted) {
                tblInvoiceExpensesRow rowtblInvoiceExpensesRow = ((tblInvoiceExpensesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strDescription,
                        dblCost,
                        dblPrice,
                        dblTax,
                        lngTaxCategoryID,
                        ysnContract,
                        lngExpenseTypeID,
                        dblPriceConverted};
                if ((parenttblInvoiceRowByrelInvoiceExpenses != null)) {
                    columnValuesArray[1] = parenttblInvoiceRowByrelInvoiceExpenses[0];
                }
                rowtblInvoiceExpensesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceExpensesRow);
                return rowtblInvoiceExpensesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpensesRow FindBylngExpID(int lngExpID) {
                return ((tblInvoiceExpensesRow)(this.Rows.Find(new object[] {
                            lngExpID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceExpensesDataTable cln = ((tblInvoiceExpensesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceExpensesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngExpID = base.Columns["lngExpID"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columndblCost = base.Columns["dblCost"];
                this.columndblPrice = base.Columns["dblPrice"];
                this.columndblTax = base.Columns["dblTax"];
                this.columnlngTaxCategoryID = base.Columns["lngTaxCategoryID"];
                this.columnysnContract = base.Columns["ysnContract"];
                this.columnlngExpenseTypeID = base.Columns["lngExpenseTypeID"];
                this.columndblPriceConverted = base.Columns["dblPriceConverted"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngExpID = new global::System.Data.DataColumn("lngExpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngExpID);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columndblCost = new global::System.Data.DataColumn("dblCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblCost);
                this.columndblPrice = new global::System.Data.DataColumn("dblPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPrice);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columnlngTaxCategoryID = new global::System.Data.DataColumn("lngTaxCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaxCategoryID);
                this.columnysnContract = new global::System.Data.DataColumn("ysnContract", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnContract);
                this.columnlngExpenseTypeID = new global::System.Data.DataColumn("lngExpenseTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngExpenseTypeID);
                this.columndblPriceConverted = new global::System.Data.DataColumn("dblPriceConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPriceConverted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngExpID}, true));
                this.columnlngExpID.AutoIncrement = true;
                this.columnlngExpID.AutoIncrementSeed = -1;
                this.columnlngExpID.AutoIncrementStep = -1;
                this.columnlngExpID.AllowDBNull = false;
                this.columnlngExpID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpensesRow NewtblInvoiceExpensesRow() {
                return ((tblInvoiceExpensesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceExpensesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceExpensesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceExpensesRowChanged != null)) {
                    this.tblInvoiceExpensesRowChanged(this, new tblInvoiceExpensesRowChangeEvent(((tblInvoiceExpensesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceExpensesRowChanging != null)) {
                    this.tblInvoiceExpensesRowChanging(this, new tblInvoiceExpensesRowChangeEvent(((tblInvoiceExpensesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceExpensesRowDeleted != null)) {
                    this.tblInvoiceExpensesRowDeleted(this, new tblInvoiceExpensesRowChangeEvent(((tblInvoiceExpensesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceExpensesRowDeleting != null)) {
                    this.tblInvoiceExpensesRowDeleting(this, new tblInvoiceExpensesRowChangeEvent(((tblInvoiceExpensesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceExpensesRow(tblInvoiceExpensesRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceExpTaxDetailDataTable : global::System.Data.TypedTableBase<tblInvoiceExpTaxDetailRow> {

            private global::System.Data.DataColumn columnlngKeyID;

            private global::System.Data.DataColumn columnlngExpID;

            private global::System.Data.DataColumn columnlngTaxID;

            private global::System.Data.DataColumn columnstrTaxName;

            private global::System.Data.DataColumn columndblTaxRate;

            private global::System.Data.DataColumn columnysnTaxInterval;

            private global::System.Data.DataColumn columndblTax;

            private global::System.Data.DataColumn columnintSortOrder;

            private global::System.Data.DataColumn columndblMinValue;

            private global::System.Data.DataColumn columndblMaxValue;

            public event tblInvoiceExpTaxDetailRowChangeEventHandler tblInvoiceExpTaxDetailRowChanging;

            public event tblInvoiceExpTaxDetailRowChangeEventHandler tblInvoiceExpTaxDetailRowChanged;

            public event tblInvoiceExpTaxDetailRowChangeEventHandler tblInvoiceExpTaxDetailRowDeleting;

            public event tblInvoiceExpTaxDetailRowChangeEventHandler tblInvoiceExpTaxDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpTaxDetailDataTable() {
                this.TableName = "tblInvoiceExpTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceExpTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceExpTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngExpIDColumn {
                get {
                    return this.columnlngExpID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaxIDColumn {
                get {
                    return this.columnlngTaxID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTaxNameColumn {
                get {
                    return this.columnstrTaxName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxRateColumn {
                get {
                    return this.columndblTaxRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxIntervalColumn {
                get {
                    return this.columnysnTaxInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxColumn {
                get {
                    return this.columndblTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intSortOrderColumn {
                get {
                    return this.columnintSortOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMinValueColumn {
                get {
                    return this.columndblMinValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMaxValueColumn {
                get {
                    return this.columndblMaxValue;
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
            public tblInvoiceExpTaxDetailRow this[int index] {
                get {
                    return ((tblInvoiceExpTaxDetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceExpTaxDetailRow(tblInvoiceExpTaxDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpTaxDetailRow AddtblInvoiceExpTaxDetailRow(tblInvoiceExpensesRow parenttblInvoiceExpensesRowByrelInvExpDetail2, int lngTaxID, string strTaxName, double dblTaxRate, bool ysnTaxInterval, double dblTax, int intSortOrder, decimal dblMinValue, decimal dblMaxValue) {
                tblInvoiceExpTaxDetailRow rowtblInvoiceExpTaxDetailRow = ((tblInvoiceExpTaxDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        lngTaxID,
                        strTaxName,
                        dblTaxRate,
                        ysnTaxInterval,
                        dblTax,
                        intSortOrder,
                        dblMinValue,
                        dblMaxValue};
                if ((parenttblInvoiceExpensesRowByrelInvExpDetail2 != null)) {
                    columnValuesArray[1] = parenttblInvoiceExpensesRowByrelInvExpDetail2[0];
                }
                rowtblInvoiceExpTaxDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceExpTaxDetailRow);
                return rowtblInvoiceExpTaxDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblInvoiceExpTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceExpTaxDetailDataTable cln = ((tblInvoiceExpTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceExpTaxDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngExpID = base.Columns["lngExpID"];
                this.columnlngTaxID = base.Columns["lngTaxID"];
                this.columnstrTaxName = base.Columns["strTaxName"];
                this.columndblTaxRate = base.Columns["dblTaxRate"];
                this.columnysnTaxInterval = base.Columns["ysnTaxInterval"];
                this.columndblTax = base.Columns["dblTax"];
                this.columnintSortOrder = base.Columns["intSortOrder"];
                this.columndblMinValue = base.Columns["dblMinValue"];
                this.columndblMaxValue = base.Columns["dblMaxValue"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngExpID = new global::System.Data.DataColumn("lngExpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngExpID);
                this.columnlngTaxID = new global::System.Data.DataColumn("lngTaxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaxID);
                this.columnstrTaxName = new global::System.Data.DataColumn("strTaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTaxName);
                this.columndblTaxRate = new global::System.Data.DataColumn("dblTaxRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTaxRate);
                this.columnysnTaxInterval = new global::System.Data.DataColumn("ysnTaxInterval", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxInterval);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columnintSortOrder = new global::System.Data.DataColumn("intSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSortOrder);
                this.columndblMinValue = new global::System.Data.DataColumn("dblMinValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMinValue);
                this.columndblMaxValue = new global::System.Data.DataColumn("dblMaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMaxValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AutoIncrement = true;
                this.columnlngKeyID.AutoIncrementSeed = -1;
                this.columnlngKeyID.AutoIncrementStep = -1;
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpTaxDetailRow NewtblInvoiceExpTaxDetailRow() {
                return ((tblInvoiceExpTaxDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceExpTaxDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceExpTaxDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceExpTaxDetailRowChanged != null)) {
                    this.tblInvoiceExpTaxDetailRowChanged(this, new tblInvoiceExpTaxDetailRowChangeEvent(((tblInvoiceExpTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceExpTaxDetailRowChanging != null)) {
                    this.tblInvoiceExpTaxDetailRowChanging(this, new tblInvoiceExpTaxDetailRowChangeEvent(((tblInvoiceExpTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceExpTaxDetailRowDeleted != null)) {
                    this.tblInvoiceExpTaxDetailRowDeleted(this, new tblInvoiceExpTaxDetailRowChangeEvent(((tblInvoiceExpTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceExpTaxDetailRowDeleting != null)) {
                    this.tblInvoiceExpTaxDetailRowDeleting(this, new tblInvoiceExpTaxDetailRowChangeEvent(((tblInvoiceExpTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceExpTaxDetailRow(tblInvoiceExpTaxDetailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceLineItemDataTable : global::System.Data.TypedTableBase<tblInvoiceLineItemRow> {

            private global::System.Data.DataColumn columnlngLineNumber;

            private global::System.Data.DataColumn columnstrInvoiceNumber;

            private global::System.Data.DataColumn columnstrItemNumber;

            private global::System.Data.DataColumn columndblTotalQuantityOrdered;

            private global::System.Data.DataColumn columndblQuantityOrdered;

            private global::System.Data.DataColumn columnstrUnit;

            private global::System.Data.DataColumn columnysnSerialized;

            private global::System.Data.DataColumn columndblQS;

            private global::System.Data.DataColumn columndblQAS;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columnysnShowAmount;

            private global::System.Data.DataColumn columndblDiscount;

            private global::System.Data.DataColumn columndblPrice;

            private global::System.Data.DataColumn columndblTax;

            private global::System.Data.DataColumn columnysnContract;

            private global::System.Data.DataColumn columnLineAmount;

            private global::System.Data.DataColumn columndblPriceConverted;

            private global::System.Data.DataColumn columnLineAmountConverted;

            public event tblInvoiceLineItemRowChangeEventHandler tblInvoiceLineItemRowChanging;

            public event tblInvoiceLineItemRowChangeEventHandler tblInvoiceLineItemRowChanged;

            public event tblInvoiceLineItemRowChangeEventHandler tblInvoiceLineItemRowDeleting;

            public event tblInvoiceLineItemRowChangeEventHandler tblInvoiceLineItemRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDataTable() {
                this.TableName = "tblInvoiceLineItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceLineItemDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceLineItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLineNumberColumn {
                get {
                    return this.columnlngLineNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strItemNumberColumn {
                get {
                    return this.columnstrItemNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTotalQuantityOrderedColumn {
                get {
                    return this.columndblTotalQuantityOrdered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQuantityOrderedColumn {
                get {
                    return this.columndblQuantityOrdered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strUnitColumn {
                get {
                    return this.columnstrUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSerializedColumn {
                get {
                    return this.columnysnSerialized;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQSColumn {
                get {
                    return this.columndblQS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQASColumn {
                get {
                    return this.columndblQAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnShowAmountColumn {
                get {
                    return this.columnysnShowAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDiscountColumn {
                get {
                    return this.columndblDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPriceColumn {
                get {
                    return this.columndblPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxColumn {
                get {
                    return this.columndblTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnContractColumn {
                get {
                    return this.columnysnContract;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineAmountColumn {
                get {
                    return this.columnLineAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPriceConvertedColumn {
                get {
                    return this.columndblPriceConverted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineAmountConvertedColumn {
                get {
                    return this.columnLineAmountConverted;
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
            public tblInvoiceLineItemRow this[int index] {
                get {
                    return ((tblInvoiceLineItemRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceLineItemRow(tblInvoiceLineItemRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemRow AddtblInvoiceLineItemRow(tblInvoiceRow parenttblInvoiceRowByrelInvoice, string strItemNumber, double dblTotalQuantityOrdered, double dblQuantityOrdered, string strUnit, bool ysnSerialized, double dblQS, double dblQAS, string strDescription, bool ysnShowAmount, decimal dblDiscount, decimal dblPrice, decimal dblTax, bool ysnContract, double LineAmount, decimal dblPriceConverted, double LineAmountConverted) {
                tblInvoiceLineItemRow rowtblInvoiceLineItemRow = ((tblInvoiceLineItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strItemNumber,
                        dblTotalQuantityOrdered,
                        dblQuantityOrdered,
                        strUnit,
                        ysnSerialized,
                        dblQS,
                        dblQAS,
                        strDescription,
                        ysnShowAmount,
                        dblDiscount,
                        dblPrice,
                        dblTax,
                        ysnContract,
                        LineAmount,
                        dblPriceConverted,
                        LineAmountConverted};
                if ((parenttblInvoiceRowByrelInvoice != null)) {
                    columnValuesArray[1] = parenttblInvoiceRowByrelInvoice[0];
                }
                rowtblInvoiceLineItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceLineItemRow);
                return rowtblInvoiceLineItemRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemRow FindBylngLineNumber(int lngLineNumber) {
                return ((tblInvoiceLineItemRow)(this.Rows.Find(new object[] {
                            lngLineNumber})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceLineItemDataTable cln = ((tblInvoiceLineItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceLineItemDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
                this.columnstrItemNumber = base.Columns["strItemNumber"];
                this.columndblTotalQuantityOrdered = base.Columns["dblTotalQuantityOrdered"];
                this.columndblQuantityOrdered = base.Columns["dblQuantityOrdered"];
                this.columnstrUnit = base.Columns["strUnit"];
                this.columnysnSerialized = base.Columns["ysnSerialized"];
                this.columndblQS = base.Columns["dblQS"];
                this.columndblQAS = base.Columns["dblQAS"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnysnShowAmount = base.Columns["ysnShowAmount"];
                this.columndblDiscount = base.Columns["dblDiscount"];
                this.columndblPrice = base.Columns["dblPrice"];
                this.columndblTax = base.Columns["dblTax"];
                this.columnysnContract = base.Columns["ysnContract"];
                this.columnLineAmount = base.Columns["LineAmount"];
                this.columndblPriceConverted = base.Columns["dblPriceConverted"];
                this.columnLineAmountConverted = base.Columns["LineAmountConverted"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.columnstrItemNumber = new global::System.Data.DataColumn("strItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrItemNumber);
                this.columndblTotalQuantityOrdered = new global::System.Data.DataColumn("dblTotalQuantityOrdered", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTotalQuantityOrdered);
                this.columndblQuantityOrdered = new global::System.Data.DataColumn("dblQuantityOrdered", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQuantityOrdered);
                this.columnstrUnit = new global::System.Data.DataColumn("strUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUnit);
                this.columnysnSerialized = new global::System.Data.DataColumn("ysnSerialized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSerialized);
                this.columndblQS = new global::System.Data.DataColumn("dblQS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQS);
                this.columndblQAS = new global::System.Data.DataColumn("dblQAS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQAS);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnysnShowAmount = new global::System.Data.DataColumn("ysnShowAmount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnShowAmount);
                this.columndblDiscount = new global::System.Data.DataColumn("dblDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscount);
                this.columndblPrice = new global::System.Data.DataColumn("dblPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPrice);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columnysnContract = new global::System.Data.DataColumn("ysnContract", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnContract);
                this.columnLineAmount = new global::System.Data.DataColumn("LineAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineAmount);
                this.columndblPriceConverted = new global::System.Data.DataColumn("dblPriceConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPriceConverted);
                this.columnLineAmountConverted = new global::System.Data.DataColumn("LineAmountConverted", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineAmountConverted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngLineNumber}, true));
                this.columnlngLineNumber.AutoIncrement = true;
                this.columnlngLineNumber.AutoIncrementSeed = -1;
                this.columnlngLineNumber.AutoIncrementStep = -1;
                this.columnlngLineNumber.AllowDBNull = false;
                this.columnlngLineNumber.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemRow NewtblInvoiceLineItemRow() {
                return ((tblInvoiceLineItemRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceLineItemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceLineItemRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceLineItemRowChanged != null)) {
                    this.tblInvoiceLineItemRowChanged(this, new tblInvoiceLineItemRowChangeEvent(((tblInvoiceLineItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceLineItemRowChanging != null)) {
                    this.tblInvoiceLineItemRowChanging(this, new tblInvoiceLineItemRowChangeEvent(((tblInvoiceLineItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceLineItemRowDeleted != null)) {
                    this.tblInvoiceLineItemRowDeleted(this, new tblInvoiceLineItemRowChangeEvent(((tblInvoiceLineItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceLineItemRowDeleting != null)) {
                    this.tblInvoiceLineItemRowDeleting(this, new tblInvoiceLineItemRowChangeEvent(((tblInvoiceLineItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceLineItemRow(tblInvoiceLineItemRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceLineItemDetailDataTable : global::System.Data.TypedTableBase<tblInvoiceLineItemDetailRow> {

            private global::System.Data.DataColumn columnlngKeyID;

            private global::System.Data.DataColumn columnlngLineNumber;

            private global::System.Data.DataColumn columnstrSerialNumber;

            private global::System.Data.DataColumn columnstrWarehouseID;

            private global::System.Data.DataColumn columndblQuantity;

            private global::System.Data.DataColumn columndblCost;

            private global::System.Data.DataColumn columndblPrice;

            private global::System.Data.DataColumn columndblPriceConverted;

            public event tblInvoiceLineItemDetailRowChangeEventHandler tblInvoiceLineItemDetailRowChanging;

            public event tblInvoiceLineItemDetailRowChangeEventHandler tblInvoiceLineItemDetailRowChanged;

            public event tblInvoiceLineItemDetailRowChangeEventHandler tblInvoiceLineItemDetailRowDeleting;

            public event tblInvoiceLineItemDetailRowChangeEventHandler tblInvoiceLineItemDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDetailDataTable() {
                this.TableName = "tblInvoiceLineItemDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceLineItemDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceLineItemDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLineNumberColumn {
                get {
                    return this.columnlngLineNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSerialNumberColumn {
                get {
                    return this.columnstrSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strWarehouseIDColumn {
                get {
                    return this.columnstrWarehouseID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQuantityColumn {
                get {
                    return this.columndblQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblCostColumn {
                get {
                    return this.columndblCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPriceColumn {
                get {
                    return this.columndblPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPriceConvertedColumn {
                get {
                    return this.columndblPriceConverted;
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
            public tblInvoiceLineItemDetailRow this[int index] {
                get {
                    return ((tblInvoiceLineItemDetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceLineItemDetailRow(tblInvoiceLineItemDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDetailRow AddtblInvoiceLineItemDetailRow(tblInvoiceLineItemRow parenttblInvoiceLineItemRowByrelInvoiceLineItem, string strSerialNumber, string strWarehouseID, double dblQuantity, decimal dblCost, decimal dblPrice, decimal dblPriceConverted) {
                tblInvoiceLineItemDetailRow rowtblInvoiceLineItemDetailRow = ((tblInvoiceLineItemDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strSerialNumber,
                        strWarehouseID,
                        dblQuantity,
                        dblCost,
                        dblPrice,
                        dblPriceConverted};
                if ((parenttblInvoiceLineItemRowByrelInvoiceLineItem != null)) {
                    columnValuesArray[1] = parenttblInvoiceLineItemRowByrelInvoiceLineItem[0];
                }
                rowtblInvoiceLineItemDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceLineItemDetailRow);
                return rowtblInvoiceLineItemDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblInvoiceLineItemDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceLineItemDetailDataTable cln = ((tblInvoiceLineItemDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceLineItemDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnstrSerialNumber = base.Columns["strSerialNumber"];
                this.columnstrWarehouseID = base.Columns["strWarehouseID"];
                this.columndblQuantity = base.Columns["dblQuantity"];
                this.columndblCost = base.Columns["dblCost"];
                this.columndblPrice = base.Columns["dblPrice"];
                this.columndblPriceConverted = base.Columns["dblPriceConverted"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnstrSerialNumber = new global::System.Data.DataColumn("strSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSerialNumber);
                this.columnstrWarehouseID = new global::System.Data.DataColumn("strWarehouseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrWarehouseID);
                this.columndblQuantity = new global::System.Data.DataColumn("dblQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQuantity);
                this.columndblCost = new global::System.Data.DataColumn("dblCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblCost);
                this.columndblPrice = new global::System.Data.DataColumn("dblPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPrice);
                this.columndblPriceConverted = new global::System.Data.DataColumn("dblPriceConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPriceConverted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AutoIncrement = true;
                this.columnlngKeyID.AutoIncrementSeed = -1;
                this.columnlngKeyID.AutoIncrementStep = -1;
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDetailRow NewtblInvoiceLineItemDetailRow() {
                return ((tblInvoiceLineItemDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceLineItemDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceLineItemDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceLineItemDetailRowChanged != null)) {
                    this.tblInvoiceLineItemDetailRowChanged(this, new tblInvoiceLineItemDetailRowChangeEvent(((tblInvoiceLineItemDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceLineItemDetailRowChanging != null)) {
                    this.tblInvoiceLineItemDetailRowChanging(this, new tblInvoiceLineItemDetailRowChangeEvent(((tblInvoiceLineItemDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceLineItemDetailRowDeleted != null)) {
                    this.tblInvoiceLineItemDetailRowDeleted(this, new tblInvoiceLineItemDetailRowChangeEvent(((tblInvoiceLineItemDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceLineItemDetailRowDeleting != null)) {
                    this.tblInvoiceLineItemDetailRowDeleting(this, new tblInvoiceLineItemDetailRowChangeEvent(((tblInvoiceLineItemDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceLineItemDetailRow(tblInvoiceLineItemDetailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceLineItemDiscountDataTable : global::System.Data.TypedTableBase<tblInvoiceLineItemDiscountRow> {

            private global::System.Data.DataColumn columnlngDiscountID;

            private global::System.Data.DataColumn columnlngLineNumber;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columndblRate;

            private global::System.Data.DataColumn columndblAmount;

            public event tblInvoiceLineItemDiscountRowChangeEventHandler tblInvoiceLineItemDiscountRowChanging;

            public event tblInvoiceLineItemDiscountRowChangeEventHandler tblInvoiceLineItemDiscountRowChanged;

            public event tblInvoiceLineItemDiscountRowChangeEventHandler tblInvoiceLineItemDiscountRowDeleting;

            public event tblInvoiceLineItemDiscountRowChangeEventHandler tblInvoiceLineItemDiscountRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDiscountDataTable() {
                this.TableName = "tblInvoiceLineItemDiscount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceLineItemDiscountDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceLineItemDiscountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDiscountIDColumn {
                get {
                    return this.columnlngDiscountID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLineNumberColumn {
                get {
                    return this.columnlngLineNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblRateColumn {
                get {
                    return this.columndblRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAmountColumn {
                get {
                    return this.columndblAmount;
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
            public tblInvoiceLineItemDiscountRow this[int index] {
                get {
                    return ((tblInvoiceLineItemDiscountRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceLineItemDiscountRow(tblInvoiceLineItemDiscountRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDiscountRow AddtblInvoiceLineItemDiscountRow(tblInvoiceLineItemRow parenttblInvoiceLineItemRowByrelInvoiceLineItem2, string strDescription, double dblRate, decimal dblAmount) {
                tblInvoiceLineItemDiscountRow rowtblInvoiceLineItemDiscountRow = ((tblInvoiceLineItemDiscountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strDescription,
                        dblRate,
                        dblAmount};
                if ((parenttblInvoiceLineItemRowByrelInvoiceLineItem2 != null)) {
                    columnValuesArray[1] = parenttblInvoiceLineItemRowByrelInvoiceLineItem2[0];
                }
                rowtblInvoiceLineItemDiscountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceLineItemDiscountRow);
                return rowtblInvoiceLineItemDiscountRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDiscountRow FindBylngDiscountID(int lngDiscountID) {
                return ((tblInvoiceLineItemDiscountRow)(this.Rows.Find(new object[] {
                            lngDiscountID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceLineItemDiscountDataTable cln = ((tblInvoiceLineItemDiscountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceLineItemDiscountDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngDiscountID = base.Columns["lngDiscountID"];
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columndblRate = base.Columns["dblRate"];
                this.columndblAmount = base.Columns["dblAmount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngDiscountID = new global::System.Data.DataColumn("lngDiscountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDiscountID);
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columndblRate = new global::System.Data.DataColumn("dblRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblRate);
                this.columndblAmount = new global::System.Data.DataColumn("dblAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngDiscountID}, true));
                this.columnlngDiscountID.AutoIncrement = true;
                this.columnlngDiscountID.AutoIncrementSeed = -1;
                this.columnlngDiscountID.AutoIncrementStep = -1;
                this.columnlngDiscountID.AllowDBNull = false;
                this.columnlngDiscountID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDiscountRow NewtblInvoiceLineItemDiscountRow() {
                return ((tblInvoiceLineItemDiscountRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceLineItemDiscountRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceLineItemDiscountRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceLineItemDiscountRowChanged != null)) {
                    this.tblInvoiceLineItemDiscountRowChanged(this, new tblInvoiceLineItemDiscountRowChangeEvent(((tblInvoiceLineItemDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceLineItemDiscountRowChanging != null)) {
                    this.tblInvoiceLineItemDiscountRowChanging(this, new tblInvoiceLineItemDiscountRowChangeEvent(((tblInvoiceLineItemDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceLineItemDiscountRowDeleted != null)) {
                    this.tblInvoiceLineItemDiscountRowDeleted(this, new tblInvoiceLineItemDiscountRowChangeEvent(((tblInvoiceLineItemDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceLineItemDiscountRowDeleting != null)) {
                    this.tblInvoiceLineItemDiscountRowDeleting(this, new tblInvoiceLineItemDiscountRowChangeEvent(((tblInvoiceLineItemDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceLineItemDiscountRow(tblInvoiceLineItemDiscountRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceLineItemTaxDetailDataTable : global::System.Data.TypedTableBase<tblInvoiceLineItemTaxDetailRow> {

            private global::System.Data.DataColumn columnlngKeyID;

            private global::System.Data.DataColumn columnlngLineNumber;

            private global::System.Data.DataColumn columnlngTaxID;

            private global::System.Data.DataColumn columnstrTaxName;

            private global::System.Data.DataColumn columndblTaxRate;

            private global::System.Data.DataColumn columndblMinQuantity;

            private global::System.Data.DataColumn columndblMaxQuantity;

            private global::System.Data.DataColumn columnysnTaxInterval;

            private global::System.Data.DataColumn columndblTax;

            private global::System.Data.DataColumn columnintSortOrder;

            private global::System.Data.DataColumn columndblMinValue;

            private global::System.Data.DataColumn columndblMaxValue;

            private global::System.Data.DataColumn columnysnTaxValueByQuantity;

            public event tblInvoiceLineItemTaxDetailRowChangeEventHandler tblInvoiceLineItemTaxDetailRowChanging;

            public event tblInvoiceLineItemTaxDetailRowChangeEventHandler tblInvoiceLineItemTaxDetailRowChanged;

            public event tblInvoiceLineItemTaxDetailRowChangeEventHandler tblInvoiceLineItemTaxDetailRowDeleting;

            public event tblInvoiceLineItemTaxDetailRowChangeEventHandler tblInvoiceLineItemTaxDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemTaxDetailDataTable() {
                this.TableName = "tblInvoiceLineItemTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceLineItemTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceLineItemTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLineNumberColumn {
                get {
                    return this.columnlngLineNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaxIDColumn {
                get {
                    return this.columnlngTaxID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTaxNameColumn {
                get {
                    return this.columnstrTaxName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxRateColumn {
                get {
                    return this.columndblTaxRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMinQuantityColumn {
                get {
                    return this.columndblMinQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMaxQuantityColumn {
                get {
                    return this.columndblMaxQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxIntervalColumn {
                get {
                    return this.columnysnTaxInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxColumn {
                get {
                    return this.columndblTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intSortOrderColumn {
                get {
                    return this.columnintSortOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMinValueColumn {
                get {
                    return this.columndblMinValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMaxValueColumn {
                get {
                    return this.columndblMaxValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxValueByQuantityColumn {
                get {
                    return this.columnysnTaxValueByQuantity;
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
            public tblInvoiceLineItemTaxDetailRow this[int index] {
                get {
                    return ((tblInvoiceLineItemTaxDetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceLineItemTaxDetailRow(tblInvoiceLineItemTaxDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemTaxDetailRow AddtblInvoiceLineItemTaxDetailRow(tblInvoiceLineItemRow parenttblInvoiceLineItemRowByrelInvoiceLineItemTaxDetail, int lngTaxID, string strTaxName, double dblTaxRate, double dblMinQuantity, double dblMaxQuantity, bool ysnTaxInterval, double dblTax, int intSortOrder, decimal dblMinValue, decimal dblMaxValue, bool ysnTaxValueByQuantity) {
                tblInvoiceLineItemTaxDetailRow rowtblInvoiceLineItemTaxDetailRow = ((tblInvoiceLineItemTaxDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        lngTaxID,
                        strTaxName,
                        dblTaxRate,
                        dblMinQuantity,
                        dblMaxQuantity,
                        ysnTaxInterval,
                        dblTax,
                        intSortOrder,
                        dblMinValue,
                        dblMaxValue,
                        ysnTaxValueByQuantity};
                if ((parenttblInvoiceLineItemRowByrelInvoiceLineItemTaxDetail != null)) {
                    columnValuesArray[1] = parenttblInvoiceLineItemRowByrelInvoiceLineItemTaxDetail[0];
                }
                rowtblInvoiceLineItemTaxDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceLineItemTaxDetailRow);
                return rowtblInvoiceLineItemTaxDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblInvoiceLineItemTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceLineItemTaxDetailDataTable cln = ((tblInvoiceLineItemTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceLineItemTaxDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnlngTaxID = base.Columns["lngTaxID"];
                this.columnstrTaxName = base.Columns["strTaxName"];
                this.columndblTaxRate = base.Columns["dblTaxRate"];
                this.columndblMinQuantity = base.Columns["dblMinQuantity"];
                this.columndblMaxQuantity = base.Columns["dblMaxQuantity"];
                this.columnysnTaxInterval = base.Columns["ysnTaxInterval"];
                this.columndblTax = base.Columns["dblTax"];
                this.columnintSortOrder = base.Columns["intSortOrder"];
                this.columndblMinValue = base.Columns["dblMinValue"];
                this.columndblMaxValue = base.Columns["dblMaxValue"];
                this.columnysnTaxValueByQuantity = base.Columns["ysnTaxValueByQuantity"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnlngTaxID = new global::System.Data.DataColumn("lngTaxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaxID);
                this.columnstrTaxName = new global::System.Data.DataColumn("strTaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTaxName);
                this.columndblTaxRate = new global::System.Data.DataColumn("dblTaxRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTaxRate);
                this.columndblMinQuantity = new global::System.Data.DataColumn("dblMinQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMinQuantity);
                this.columndblMaxQuantity = new global::System.Data.DataColumn("dblMaxQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMaxQuantity);
                this.columnysnTaxInterval = new global::System.Data.DataColumn("ysnTaxInterval", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxInterval);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columnintSortOrder = new global::System.Data.DataColumn("intSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSortOrder);
                this.columndblMinValue = new global::System.Data.DataColumn("dblMinValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMinValue);
                this.columndblMaxValue = new global::System.Data.DataColumn("dblMaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMaxValue);
                this.columnysnTaxValueByQuantity = new global::System.Data.DataColumn("ysnTaxValueByQuantity", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxValueByQuantity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AutoIncrement = true;
                this.columnlngKeyID.AutoIncrementSeed = -1;
                this.columnlngKeyID.AutoIncrementStep = -1;
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemTaxDetailRow NewtblInvoiceLineItemTaxDetailRow() {
                return ((tblInvoiceLineItemTaxDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceLineItemTaxDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceLineItemTaxDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceLineItemTaxDetailRowChanged != null)) {
                    this.tblInvoiceLineItemTaxDetailRowChanged(this, new tblInvoiceLineItemTaxDetailRowChangeEvent(((tblInvoiceLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceLineItemTaxDetailRowChanging != null)) {
                    this.tblInvoiceLineItemTaxDetailRowChanging(this, new tblInvoiceLineItemTaxDetailRowChangeEvent(((tblInvoiceLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceLineItemTaxDetailRowDeleted != null)) {
                    this.tblInvoiceLineItemTaxDetailRowDeleted(this, new tblInvoiceLineItemTaxDetailRowChangeEvent(((tblInvoiceLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceLineItemTaxDetailRowDeleting != null)) {
                    this.tblInvoiceLineItemTaxDetailRowDeleting(this, new tblInvoiceLineItemTaxDetailRowChangeEvent(((tblInvoiceLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceLineItemTaxDetailRow(tblInvoiceLineItemTaxDetailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceLockDataTable : global::System.Data.TypedTableBase<tblInvoiceLockRow> {

            private global::System.Data.DataColumn columnLockedBy;

            public event tblInvoiceLockRowChangeEventHandler tblInvoiceLockRowChanging;

            public event tblInvoiceLockRowChangeEventHandler tblInvoiceLockRowChanged;

            public event tblInvoiceLockRowChangeEventHandler tblInvoiceLockRowDeleting;

            public event tblInvoiceLockRowChangeEventHandler tblInvoiceLockRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLockDataTable() {
                this.TableName = "tblInvoiceLock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceLockDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceLockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedByColumn {
                get {
                    return this.columnLockedBy;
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
            public tblInvoiceLockRow this[int index] {
                get {
                    return ((tblInvoiceLockRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceLockRow(tblInvoiceLockRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLockRow AddtblInvoiceLockRow(string LockedBy) {
                tblInvoiceLockRow rowtblInvoiceLockRow = ((tblInvoiceLockRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LockedBy};
                rowtblInvoiceLockRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceLockRow);
                return rowtblInvoiceLockRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceLockDataTable cln = ((tblInvoiceLockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceLockDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLockedBy = base.Columns["LockedBy"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLockedBy = new global::System.Data.DataColumn("LockedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockedBy);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLockRow NewtblInvoiceLockRow() {
                return ((tblInvoiceLockRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceLockRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceLockRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceLockRowChanged != null)) {
                    this.tblInvoiceLockRowChanged(this, new tblInvoiceLockRowChangeEvent(((tblInvoiceLockRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceLockRowChanging != null)) {
                    this.tblInvoiceLockRowChanging(this, new tblInvoiceLockRowChangeEvent(((tblInvoiceLockRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceLockRowDeleted != null)) {
                    this.tblInvoiceLockRowDeleted(this, new tblInvoiceLockRowChangeEvent(((tblInvoiceLockRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceLockRowDeleting != null)) {
                    this.tblInvoiceLockRowDeleting(this, new tblInvoiceLockRowChangeEvent(((tblInvoiceLockRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceLockRow(tblInvoiceLockRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceNextNumberDataTable : global::System.Data.TypedTableBase<tblInvoiceNextNumberRow> {

            private global::System.Data.DataColumn columnNextInvoiceNumber;

            public event tblInvoiceNextNumberRowChangeEventHandler tblInvoiceNextNumberRowChanging;

            public event tblInvoiceNextNumberRowChangeEventHandler tblInvoiceNextNumberRowChanged;

            public event tblInvoiceNextNumberRowChangeEventHandler tblInvoiceNextNumberRowDeleting;

            public event tblInvoiceNextNumberRowChangeEventHandler tblInvoiceNextNumberRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceNextNumberDataTable() {
                this.TableName = "tblInvoiceNextNumber";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceNextNumberDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceNextNumberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextInvoiceNumberColumn {
                get {
                    return this.columnNextInvoiceNumber;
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
            public tblInvoiceNextNumberRow this[int index] {
                get {
                    return ((tblInvoiceNextNumberRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceNextNumberRow(tblInvoiceNextNumberRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceNextNumberRow AddtblInvoiceNextNumberRow(string NextInvoiceNumber) {
                tblInvoiceNextNumberRow rowtblInvoiceNextNumberRow = ((tblInvoiceNextNumberRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NextInvoiceNumber};
                rowtblInvoiceNextNumberRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceNextNumberRow);
                return rowtblInvoiceNextNumberRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceNextNumberDataTable cln = ((tblInvoiceNextNumberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceNextNumberDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNextInvoiceNumber = base.Columns["NextInvoiceNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNextInvoiceNumber = new global::System.Data.DataColumn("NextInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextInvoiceNumber);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceNextNumberRow NewtblInvoiceNextNumberRow() {
                return ((tblInvoiceNextNumberRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceNextNumberRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceNextNumberRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceNextNumberRowChanged != null)) {
                    this.tblInvoiceNextNumberRowChanged(this, new tblInvoiceNextNumberRowChangeEvent(((tblInvoiceNextNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceNextNumberRowChanging != null)) {
                    this.tblInvoiceNextNumberRowChanging(this, new tblInvoiceNextNumberRowChangeEvent(((tblInvoiceNextNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceNextNumberRowDeleted != null)) {
                    this.tblInvoiceNextNumberRowDeleted(this, new tblInvoiceNextNumberRowChangeEvent(((tblInvoiceNextNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceNextNumberRowDeleting != null)) {
                    this.tblInvoiceNextNumberRowDeleting(this, new tblInvoiceNextNumberRowChangeEvent(((tblInvoiceNextNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceNextNumberRow(tblInvoiceNextNumberRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceOCDataTable : global::System.Data.TypedTableBase<tblInvoiceOCRow> {

            private global::System.Data.DataColumn columnlngOCID;

            private global::System.Data.DataColumn columnstrInvoiceNumber;

            private global::System.Data.DataColumn columndblAmount;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columndblPriceConverted;

            public event tblInvoiceOCRowChangeEventHandler tblInvoiceOCRowChanging;

            public event tblInvoiceOCRowChangeEventHandler tblInvoiceOCRowChanged;

            public event tblInvoiceOCRowChangeEventHandler tblInvoiceOCRowDeleting;

            public event tblInvoiceOCRowChangeEventHandler tblInvoiceOCRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCDataTable() {
                this.TableName = "tblInvoiceOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceOCDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceOCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngOCIDColumn {
                get {
                    return this.columnlngOCID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAmountColumn {
                get {
                    return this.columndblAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPriceConvertedColumn {
                get {
                    return this.columndblPriceConverted;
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
            public tblInvoiceOCRow this[int index] {
                get {
                    return ((tblInvoiceOCRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceOCRow(tblInvoiceOCRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCRow AddtblInvoiceOCRow(tblInvoiceRow parenttblInvoiceRowByrelInvoice2, decimal dblAmount, string strDescription, decimal dblPriceConverted) {
                tblInvoiceOCRow rowtblInvoiceOCRow = ((tblInvoiceOCRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        dblAmount,
                        strDescription,
                        dblPriceConverted};
                if ((parenttblInvoiceRowByrelInvoice2 != null)) {
                    columnValuesArray[1] = parenttblInvoiceRowByrelInvoice2[0];
                }
                rowtblInvoiceOCRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceOCRow);
                return rowtblInvoiceOCRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCRow FindBylngOCID(int lngOCID) {
                return ((tblInvoiceOCRow)(this.Rows.Find(new object[] {
                            lngOCID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceOCDataTable cln = ((tblInvoiceOCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceOCDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngOCID = base.Columns["lngOCID"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
                this.columndblAmount = base.Columns["dblAmount"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columndblPriceConverted = base.Columns["dblPriceConverted"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngOCID = new global::System.Data.DataColumn("lngOCID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngOCID);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.columndblAmount = new global::System.Data.DataColumn("dblAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAmount);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columndblPriceConverted = new global::System.Data.DataColumn("dblPriceConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPriceConverted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngOCID}, true));
                this.columnlngOCID.AutoIncrement = true;
                this.columnlngOCID.AutoIncrementSeed = -1;
                this.columnlngOCID.AutoIncrementStep = -1;
                this.columnlngOCID.AllowDBNull = false;
                this.columnlngOCID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCRow NewtblInvoiceOCRow() {
                return ((tblInvoiceOCRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceOCRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceOCRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceOCRowChanged != null)) {
                    this.tblInvoiceOCRowChanged(this, new tblInvoiceOCRowChangeEvent(((tblInvoiceOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceOCRowChanging != null)) {
                    this.tblInvoiceOCRowChanging(this, new tblInvoiceOCRowChangeEvent(((tblInvoiceOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceOCRowDeleted != null)) {
                    this.tblInvoiceOCRowDeleted(this, new tblInvoiceOCRowChangeEvent(((tblInvoiceOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceOCRowDeleting != null)) {
                    this.tblInvoiceOCRowDeleting(this, new tblInvoiceOCRowChangeEvent(((tblInvoiceOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceOCRow(tblInvoiceOCRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceOCTaxDetailDataTable : global::System.Data.TypedTableBase<tblInvoiceOCTaxDetailRow> {

            private global::System.Data.DataColumn columnlngKeyID;

            private global::System.Data.DataColumn columnlngOCID;

            private global::System.Data.DataColumn columnlngTaxID;

            private global::System.Data.DataColumn columnstrTaxName;

            private global::System.Data.DataColumn columndblTaxRate;

            private global::System.Data.DataColumn columnysnTaxInterval;

            private global::System.Data.DataColumn columndblTax;

            private global::System.Data.DataColumn columnintSortOrder;

            private global::System.Data.DataColumn columndblMinValue;

            private global::System.Data.DataColumn columndblMaxValue;

            public event tblInvoiceOCTaxDetailRowChangeEventHandler tblInvoiceOCTaxDetailRowChanging;

            public event tblInvoiceOCTaxDetailRowChangeEventHandler tblInvoiceOCTaxDetailRowChanged;

            public event tblInvoiceOCTaxDetailRowChangeEventHandler tblInvoiceOCTaxDetailRowDeleting;

            public event tblInvoiceOCTaxDetailRowChangeEventHandler tblInvoiceOCTaxDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCTaxDetailDataTable() {
                this.TableName = "tblInvoiceOCTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceOCTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceOCTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngOCIDColumn {
                get {
                    return this.columnlngOCID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaxIDColumn {
                get {
                    return this.columnlngTaxID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTaxNameColumn {
                get {
                    return this.columnstrTaxName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxRateColumn {
                get {
                    return this.columndblTaxRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxIntervalColumn {
                get {
                    return this.columnysnTaxInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxColumn {
                get {
                    return this.columndblTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intSortOrderColumn {
                get {
                    return this.columnintSortOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMinValueColumn {
                get {
                    return this.columndblMinValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMaxValueColumn {
                get {
                    return this.columndblMaxValue;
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
            public tblInvoiceOCTaxDetailRow this[int index] {
                get {
                    return ((tblInvoiceOCTaxDetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceOCTaxDetailRow(tblInvoiceOCTaxDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCTaxDetailRow AddtblInvoiceOCTaxDetailRow(tblInvoiceOCRow parenttblInvoiceOCRowByrelInvoiceOC, int lngTaxID, string strTaxName, double dblTaxRate, bool ysnTaxInterval, double dblTax, int intSortOrder, decimal dblMinValue, decimal dblMaxValue) {
                tblInvoiceOCTaxDetailRow rowtblInvoiceOCTaxDetailRow = ((tblInvoiceOCTaxDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        lngTaxID,
                        strTaxName,
                        dblTaxRate,
                        ysnTaxInterval,
                        dblTax,
                        intSortOrder,
                        dblMinValue,
                        dblMaxValue};
                if ((parenttblInvoiceOCRowByrelInvoiceOC != null)) {
                    columnValuesArray[1] = parenttblInvoiceOCRowByrelInvoiceOC[0];
                }
                rowtblInvoiceOCTaxDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceOCTaxDetailRow);
                return rowtblInvoiceOCTaxDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblInvoiceOCTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceOCTaxDetailDataTable cln = ((tblInvoiceOCTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceOCTaxDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngOCID = base.Columns["lngOCID"];
                this.columnlngTaxID = base.Columns["lngTaxID"];
                this.columnstrTaxName = base.Columns["strTaxName"];
                this.columndblTaxRate = base.Columns["dblTaxRate"];
                this.columnysnTaxInterval = base.Columns["ysnTaxInterval"];
                this.columndblTax = base.Columns["dblTax"];
                this.columnintSortOrder = base.Columns["intSortOrder"];
                this.columndblMinValue = base.Columns["dblMinValue"];
                this.columndblMaxValue = base.Columns["dblMaxValue"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngOCID = new global::System.Data.DataColumn("lngOCID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngOCID);
                this.columnlngTaxID = new global::System.Data.DataColumn("lngTaxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaxID);
                this.columnstrTaxName = new global::System.Data.DataColumn("strTaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTaxName);
                this.columndblTaxRate = new global::System.Data.DataColumn("dblTaxRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTaxRate);
                this.columnysnTaxInterval = new global::System.Data.DataColumn("ysnTaxInterval", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxInterval);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columnintSortOrder = new global::System.Data.DataColumn("intSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSortOrder);
                this.columndblMinValue = new global::System.Data.DataColumn("dblMinValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMinValue);
                this.columndblMaxValue = new global::System.Data.DataColumn("dblMaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMaxValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AutoIncrement = true;
                this.columnlngKeyID.AutoIncrementSeed = -1;
                this.columnlngKeyID.AutoIncrementStep = -1;
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCTaxDetailRow NewtblInvoiceOCTaxDetailRow() {
                return ((tblInvoiceOCTaxDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceOCTaxDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceOCTaxDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceOCTaxDetailRowChanged != null)) {
                    this.tblInvoiceOCTaxDetailRowChanged(this, new tblInvoiceOCTaxDetailRowChangeEvent(((tblInvoiceOCTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceOCTaxDetailRowChanging != null)) {
                    this.tblInvoiceOCTaxDetailRowChanging(this, new tblInvoiceOCTaxDetailRowChangeEvent(((tblInvoiceOCTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceOCTaxDetailRowDeleted != null)) {
                    this.tblInvoiceOCTaxDetailRowDeleted(this, new tblInvoiceOCTaxDetailRowChangeEvent(((tblInvoiceOCTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceOCTaxDetailRowDeleting != null)) {
                    this.tblInvoiceOCTaxDetailRowDeleting(this, new tblInvoiceOCTaxDetailRowChangeEvent(((tblInvoiceOCTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceOCTaxDetailRow(tblInvoiceOCTaxDetailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoicePaymentsDataTable : global::System.Data.TypedTableBase<tblInvoicePaymentsRow> {

            private global::System.Data.DataColumn columnlngID;

            private global::System.Data.DataColumn columnstrInvoiceNumber;

            private global::System.Data.DataColumn columndtmPaymentDate;

            private global::System.Data.DataColumn columndblAmount;

            private global::System.Data.DataColumn columnlngPaymentTypeID;

            private global::System.Data.DataColumn columnstrReference;

            public event tblInvoicePaymentsRowChangeEventHandler tblInvoicePaymentsRowChanging;

            public event tblInvoicePaymentsRowChangeEventHandler tblInvoicePaymentsRowChanged;

            public event tblInvoicePaymentsRowChangeEventHandler tblInvoicePaymentsRowDeleting;

            public event tblInvoicePaymentsRowChangeEventHandler tblInvoicePaymentsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentsDataTable() {
                this.TableName = "tblInvoicePayments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoicePaymentsDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoicePaymentsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngIDColumn {
                get {
                    return this.columnlngID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmPaymentDateColumn {
                get {
                    return this.columndtmPaymentDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAmountColumn {
                get {
                    return this.columndblAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPaymentTypeIDColumn {
                get {
                    return this.columnlngPaymentTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strReferenceColumn {
                get {
                    return this.columnstrReference;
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
            public tblInvoicePaymentsRow this[int index] {
                get {
                    return ((tblInvoicePaymentsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoicePaymentsRow(tblInvoicePaymentsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentsRow AddtblInvoicePaymentsRow(int lngID, tblInvoiceRow parenttblInvoiceRowByrelPaymentTyInv, System.DateTime dtmPaymentDate, decimal dblAmount, int lngPaymentTypeID, string strReference) {
                tblInvoicePaymentsRow rowtblInvoicePaymentsRow = ((tblInvoicePaymentsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lngID,
                        null,
                        dtmPaymentDate,
                        dblAmount,
                        lngPaymentTypeID,
                        strReference};
                if ((parenttblInvoiceRowByrelPaymentTyInv != null)) {
                    columnValuesArray[1] = parenttblInvoiceRowByrelPaymentTyInv[0];
                }
                rowtblInvoicePaymentsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoicePaymentsRow);
                return rowtblInvoicePaymentsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoicePaymentsDataTable cln = ((tblInvoicePaymentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoicePaymentsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngID = base.Columns["lngID"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
                this.columndtmPaymentDate = base.Columns["dtmPaymentDate"];
                this.columndblAmount = base.Columns["dblAmount"];
                this.columnlngPaymentTypeID = base.Columns["lngPaymentTypeID"];
                this.columnstrReference = base.Columns["strReference"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.columndtmPaymentDate = new global::System.Data.DataColumn("dtmPaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmPaymentDate);
                this.columndblAmount = new global::System.Data.DataColumn("dblAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAmount);
                this.columnlngPaymentTypeID = new global::System.Data.DataColumn("lngPaymentTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPaymentTypeID);
                this.columnstrReference = new global::System.Data.DataColumn("strReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrReference);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentsRow NewtblInvoicePaymentsRow() {
                return ((tblInvoicePaymentsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoicePaymentsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoicePaymentsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoicePaymentsRowChanged != null)) {
                    this.tblInvoicePaymentsRowChanged(this, new tblInvoicePaymentsRowChangeEvent(((tblInvoicePaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoicePaymentsRowChanging != null)) {
                    this.tblInvoicePaymentsRowChanging(this, new tblInvoicePaymentsRowChangeEvent(((tblInvoicePaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoicePaymentsRowDeleted != null)) {
                    this.tblInvoicePaymentsRowDeleted(this, new tblInvoicePaymentsRowChangeEvent(((tblInvoicePaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoicePaymentsRowDeleting != null)) {
                    this.tblInvoicePaymentsRowDeleting(this, new tblInvoicePaymentsRowChangeEvent(((tblInvoicePaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoicePaymentsRow(tblInvoicePaymentsRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceTaxDetailDataTable : global::System.Data.TypedTableBase<tblInvoiceTaxDetailRow> {

            private global::System.Data.DataColumn columnlngKeyID;

            private global::System.Data.DataColumn columnstrInvoiceNumber;

            private global::System.Data.DataColumn columnlngTaxID;

            private global::System.Data.DataColumn columnstrTaxName;

            private global::System.Data.DataColumn columndblTaxRate;

            private global::System.Data.DataColumn columndblMinValue;

            private global::System.Data.DataColumn columndblMaxValue;

            private global::System.Data.DataColumn columnintSortOrder;

            private global::System.Data.DataColumn columnysnTaxInterval;

            private global::System.Data.DataColumn columndblTax;

            public event tblInvoiceTaxDetailRowChangeEventHandler tblInvoiceTaxDetailRowChanging;

            public event tblInvoiceTaxDetailRowChangeEventHandler tblInvoiceTaxDetailRowChanged;

            public event tblInvoiceTaxDetailRowChangeEventHandler tblInvoiceTaxDetailRowDeleting;

            public event tblInvoiceTaxDetailRowChangeEventHandler tblInvoiceTaxDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceTaxDetailDataTable() {
                this.TableName = "tblInvoiceTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaxIDColumn {
                get {
                    return this.columnlngTaxID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTaxNameColumn {
                get {
                    return this.columnstrTaxName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxRateColumn {
                get {
                    return this.columndblTaxRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMinValueColumn {
                get {
                    return this.columndblMinValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMaxValueColumn {
                get {
                    return this.columndblMaxValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intSortOrderColumn {
                get {
                    return this.columnintSortOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxIntervalColumn {
                get {
                    return this.columnysnTaxInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxColumn {
                get {
                    return this.columndblTax;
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
            public tblInvoiceTaxDetailRow this[int index] {
                get {
                    return ((tblInvoiceTaxDetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceTaxDetailRow(tblInvoiceTaxDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceTaxDetailRow AddtblInvoiceTaxDetailRow(tblInvoiceRow parenttblInvoiceRowByrelInvoice7, int lngTaxID, string strTaxName, double dblTaxRate, decimal dblMinValue, decimal dblMaxValue, int intSortOrder, bool ysnTaxInterval, double dblTax) {
                tblInvoiceTaxDetailRow rowtblInvoiceTaxDetailRow = ((tblInvoiceTaxDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        lngTaxID,
                        strTaxName,
                        dblTaxRate,
                        dblMinValue,
                        dblMaxValue,
                        intSortOrder,
                        ysnTaxInterval,
                        dblTax};
                if ((parenttblInvoiceRowByrelInvoice7 != null)) {
                    columnValuesArray[1] = parenttblInvoiceRowByrelInvoice7[0];
                }
                rowtblInvoiceTaxDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceTaxDetailRow);
                return rowtblInvoiceTaxDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblInvoiceTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceTaxDetailDataTable cln = ((tblInvoiceTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceTaxDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
                this.columnlngTaxID = base.Columns["lngTaxID"];
                this.columnstrTaxName = base.Columns["strTaxName"];
                this.columndblTaxRate = base.Columns["dblTaxRate"];
                this.columndblMinValue = base.Columns["dblMinValue"];
                this.columndblMaxValue = base.Columns["dblMaxValue"];
                this.columnintSortOrder = base.Columns["intSortOrder"];
                this.columnysnTaxInterval = base.Columns["ysnTaxInterval"];
                this.columndblTax = base.Columns["dblTax"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.columnlngTaxID = new global::System.Data.DataColumn("lngTaxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaxID);
                this.columnstrTaxName = new global::System.Data.DataColumn("strTaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTaxName);
                this.columndblTaxRate = new global::System.Data.DataColumn("dblTaxRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTaxRate);
                this.columndblMinValue = new global::System.Data.DataColumn("dblMinValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMinValue);
                this.columndblMaxValue = new global::System.Data.DataColumn("dblMaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMaxValue);
                this.columnintSortOrder = new global::System.Data.DataColumn("intSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSortOrder);
                this.columnysnTaxInterval = new global::System.Data.DataColumn("ysnTaxInterval", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxInterval);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AutoIncrement = true;
                this.columnlngKeyID.AutoIncrementSeed = -1;
                this.columnlngKeyID.AutoIncrementStep = -1;
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceTaxDetailRow NewtblInvoiceTaxDetailRow() {
                return ((tblInvoiceTaxDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceTaxDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceTaxDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceTaxDetailRowChanged != null)) {
                    this.tblInvoiceTaxDetailRowChanged(this, new tblInvoiceTaxDetailRowChangeEvent(((tblInvoiceTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceTaxDetailRowChanging != null)) {
                    this.tblInvoiceTaxDetailRowChanging(this, new tblInvoiceTaxDetailRowChangeEvent(((tblInvoiceTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceTaxDetailRowDeleted != null)) {
                    this.tblInvoiceTaxDetailRowDeleted(this, new tblInvoiceTaxDetailRowChangeEvent(((tblInvoiceTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceTaxDetailRowDeleting != null)) {
                    this.tblInvoiceTaxDetailRowDeleting(this, new tblInvoiceTaxDetailRowChangeEvent(((tblInvoiceTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceTaxDetailRow(tblInvoiceTaxDetailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceType_ConsolidatedDataTable : global::System.Data.TypedTableBase<tblInvoiceType_ConsolidatedRow> {

            private global::System.Data.DataColumn columnlngID;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columnstrReportName;

            public event tblInvoiceType_ConsolidatedRowChangeEventHandler tblInvoiceType_ConsolidatedRowChanging;

            public event tblInvoiceType_ConsolidatedRowChangeEventHandler tblInvoiceType_ConsolidatedRowChanged;

            public event tblInvoiceType_ConsolidatedRowChangeEventHandler tblInvoiceType_ConsolidatedRowDeleting;

            public event tblInvoiceType_ConsolidatedRowChangeEventHandler tblInvoiceType_ConsolidatedRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_ConsolidatedDataTable() {
                this.TableName = "tblInvoiceType_Consolidated";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceType_ConsolidatedDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceType_ConsolidatedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngIDColumn {
                get {
                    return this.columnlngID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strReportNameColumn {
                get {
                    return this.columnstrReportName;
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
            public tblInvoiceType_ConsolidatedRow this[int index] {
                get {
                    return ((tblInvoiceType_ConsolidatedRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceType_ConsolidatedRow(tblInvoiceType_ConsolidatedRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_ConsolidatedRow AddtblInvoiceType_ConsolidatedRow(string strDescription, string strReportName) {
                tblInvoiceType_ConsolidatedRow rowtblInvoiceType_ConsolidatedRow = ((tblInvoiceType_ConsolidatedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        strDescription,
                        strReportName};
                rowtblInvoiceType_ConsolidatedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceType_ConsolidatedRow);
                return rowtblInvoiceType_ConsolidatedRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_ConsolidatedRow FindBylngID(int lngID) {
                return ((tblInvoiceType_ConsolidatedRow)(this.Rows.Find(new object[] {
                            lngID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceType_ConsolidatedDataTable cln = ((tblInvoiceType_ConsolidatedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceType_ConsolidatedDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngID = base.Columns["lngID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrReportName = base.Columns["strReportName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrReportName = new global::System.Data.DataColumn("strReportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrReportName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngID}, true));
                this.columnlngID.AutoIncrement = true;
                this.columnlngID.AutoIncrementSeed = -1;
                this.columnlngID.AutoIncrementStep = -1;
                this.columnlngID.AllowDBNull = false;
                this.columnlngID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_ConsolidatedRow NewtblInvoiceType_ConsolidatedRow() {
                return ((tblInvoiceType_ConsolidatedRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceType_ConsolidatedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceType_ConsolidatedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceType_ConsolidatedRowChanged != null)) {
                    this.tblInvoiceType_ConsolidatedRowChanged(this, new tblInvoiceType_ConsolidatedRowChangeEvent(((tblInvoiceType_ConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceType_ConsolidatedRowChanging != null)) {
                    this.tblInvoiceType_ConsolidatedRowChanging(this, new tblInvoiceType_ConsolidatedRowChangeEvent(((tblInvoiceType_ConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceType_ConsolidatedRowDeleted != null)) {
                    this.tblInvoiceType_ConsolidatedRowDeleted(this, new tblInvoiceType_ConsolidatedRowChangeEvent(((tblInvoiceType_ConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceType_ConsolidatedRowDeleting != null)) {
                    this.tblInvoiceType_ConsolidatedRowDeleting(this, new tblInvoiceType_ConsolidatedRowChangeEvent(((tblInvoiceType_ConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceType_ConsolidatedRow(tblInvoiceType_ConsolidatedRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceType_IDataTable : global::System.Data.TypedTableBase<tblInvoiceType_IRow> {

            private global::System.Data.DataColumn columnlngInvoiceID;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columnstrReportName;

            public event tblInvoiceType_IRowChangeEventHandler tblInvoiceType_IRowChanging;

            public event tblInvoiceType_IRowChangeEventHandler tblInvoiceType_IRowChanged;

            public event tblInvoiceType_IRowChangeEventHandler tblInvoiceType_IRowDeleting;

            public event tblInvoiceType_IRowChangeEventHandler tblInvoiceType_IRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_IDataTable() {
                this.TableName = "tblInvoiceType_I";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceType_IDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceType_IDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceIDColumn {
                get {
                    return this.columnlngInvoiceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strReportNameColumn {
                get {
                    return this.columnstrReportName;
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
            public tblInvoiceType_IRow this[int index] {
                get {
                    return ((tblInvoiceType_IRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceType_IRow(tblInvoiceType_IRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_IRow AddtblInvoiceType_IRow(int lngInvoiceID, string strDescription, string strReportName) {
                tblInvoiceType_IRow rowtblInvoiceType_IRow = ((tblInvoiceType_IRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lngInvoiceID,
                        strDescription,
                        strReportName};
                rowtblInvoiceType_IRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceType_IRow);
                return rowtblInvoiceType_IRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceType_IDataTable cln = ((tblInvoiceType_IDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceType_IDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngInvoiceID = base.Columns["lngInvoiceID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrReportName = base.Columns["strReportName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngInvoiceID = new global::System.Data.DataColumn("lngInvoiceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrReportName = new global::System.Data.DataColumn("strReportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrReportName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_IRow NewtblInvoiceType_IRow() {
                return ((tblInvoiceType_IRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceType_IRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceType_IRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceType_IRowChanged != null)) {
                    this.tblInvoiceType_IRowChanged(this, new tblInvoiceType_IRowChangeEvent(((tblInvoiceType_IRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceType_IRowChanging != null)) {
                    this.tblInvoiceType_IRowChanging(this, new tblInvoiceType_IRowChangeEvent(((tblInvoiceType_IRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceType_IRowDeleted != null)) {
                    this.tblInvoiceType_IRowDeleted(this, new tblInvoiceType_IRowChangeEvent(((tblInvoiceType_IRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceType_IRowDeleting != null)) {
                    this.tblInvoiceType_IRowDeleting(this, new tblInvoiceType_IRowChangeEvent(((tblInvoiceType_IRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceType_IRow(tblInvoiceType_IRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceType_PBDataTable : global::System.Data.TypedTableBase<tblInvoiceType_PBRow> {

            private global::System.Data.DataColumn columnlngInvoiceID;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columnstrReportName;

            public event tblInvoiceType_PBRowChangeEventHandler tblInvoiceType_PBRowChanging;

            public event tblInvoiceType_PBRowChangeEventHandler tblInvoiceType_PBRowChanged;

            public event tblInvoiceType_PBRowChangeEventHandler tblInvoiceType_PBRowDeleting;

            public event tblInvoiceType_PBRowChangeEventHandler tblInvoiceType_PBRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_PBDataTable() {
                this.TableName = "tblInvoiceType_PB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceType_PBDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceType_PBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceIDColumn {
                get {
                    return this.columnlngInvoiceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strReportNameColumn {
                get {
                    return this.columnstrReportName;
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
            public tblInvoiceType_PBRow this[int index] {
                get {
                    return ((tblInvoiceType_PBRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceType_PBRow(tblInvoiceType_PBRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_PBRow AddtblInvoiceType_PBRow(int lngInvoiceID, string strDescription, string strReportName) {
                tblInvoiceType_PBRow rowtblInvoiceType_PBRow = ((tblInvoiceType_PBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lngInvoiceID,
                        strDescription,
                        strReportName};
                rowtblInvoiceType_PBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceType_PBRow);
                return rowtblInvoiceType_PBRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceType_PBDataTable cln = ((tblInvoiceType_PBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceType_PBDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngInvoiceID = base.Columns["lngInvoiceID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrReportName = base.Columns["strReportName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngInvoiceID = new global::System.Data.DataColumn("lngInvoiceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrReportName = new global::System.Data.DataColumn("strReportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrReportName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_PBRow NewtblInvoiceType_PBRow() {
                return ((tblInvoiceType_PBRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceType_PBRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceType_PBRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceType_PBRowChanged != null)) {
                    this.tblInvoiceType_PBRowChanged(this, new tblInvoiceType_PBRowChangeEvent(((tblInvoiceType_PBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceType_PBRowChanging != null)) {
                    this.tblInvoiceType_PBRowChanging(this, new tblInvoiceType_PBRowChangeEvent(((tblInvoiceType_PBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceType_PBRowDeleted != null)) {
                    this.tblInvoiceType_PBRowDeleted(this, new tblInvoiceType_PBRowChangeEvent(((tblInvoiceType_PBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceType_PBRowDeleting != null)) {
                    this.tblInvoiceType_PBRowDeleting(this, new tblInvoiceType_PBRowChangeEvent(((tblInvoiceType_PBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceType_PBRow(tblInvoiceType_PBRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceType_SBDataTable : global::System.Data.TypedTableBase<tblInvoiceType_SBRow> {

            private global::System.Data.DataColumn columnlngInvoiceID;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columnstrReportName;

            public event tblInvoiceType_SBRowChangeEventHandler tblInvoiceType_SBRowChanging;

            public event tblInvoiceType_SBRowChangeEventHandler tblInvoiceType_SBRowChanged;

            public event tblInvoiceType_SBRowChangeEventHandler tblInvoiceType_SBRowDeleting;

            public event tblInvoiceType_SBRowChangeEventHandler tblInvoiceType_SBRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_SBDataTable() {
                this.TableName = "tblInvoiceType_SB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceType_SBDataTable(global::System.Data.DataTable table) {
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
            protected tblInvoiceType_SBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceIDColumn {
                get {
                    return this.columnlngInvoiceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strReportNameColumn {
                get {
                    return this.columnstrReportName;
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
            public tblInvoiceType_SBRow this[int index] {
                get {
                    return ((tblInvoiceType_SBRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceType_SBRow(tblInvoiceType_SBRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_SBRow AddtblInvoiceType_SBRow(int lngInvoiceID, string strDescription, string strReportName) {
                tblInvoiceType_SBRow rowtblInvoiceType_SBRow = ((tblInvoiceType_SBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lngInvoiceID,
                        strDescription,
                        strReportName};
                rowtblInvoiceType_SBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceType_SBRow);
                return rowtblInvoiceType_SBRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceType_SBDataTable cln = ((tblInvoiceType_SBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceType_SBDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngInvoiceID = base.Columns["lngInvoiceID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrReportName = base.Columns["strReportName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngInvoiceID = new global::System.Data.DataColumn("lngInvoiceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrReportName = new global::System.Data.DataColumn("strReportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrReportName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_SBRow NewtblInvoiceType_SBRow() {
                return ((tblInvoiceType_SBRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceType_SBRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceType_SBRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceType_SBRowChanged != null)) {
                    this.tblInvoiceType_SBRowChanged(this, new tblInvoiceType_SBRowChangeEvent(((tblInvoiceType_SBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceType_SBRowChanging != null)) {
                    this.tblInvoiceType_SBRowChanging(this, new tblInvoiceType_SBRowChangeEvent(((tblInvoiceType_SBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceType_SBRowDeleted != null)) {
                    this.tblInvoiceType_SBRowDeleted(this, new tblInvoiceType_SBRowChangeEvent(((tblInvoiceType_SBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceType_SBRowDeleting != null)) {
                    this.tblInvoiceType_SBRowDeleting(this, new tblInvoiceType_SBRowChangeEvent(((tblInvoiceType_SBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceType_SBRow(tblInvoiceType_SBRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class tblPreferencesDataTable : global::System.Data.TypedTableBase<tblPreferencesRow> {

            private global::System.Data.DataColumn columnCompany_Name;

            private global::System.Data.DataColumn columnSlogan;

            private global::System.Data.DataColumn columnInvoice_Contact;

            private global::System.Data.DataColumn columnPurchase_Order_Contact;

            private global::System.Data.DataColumn columnStreet;

            private global::System.Data.DataColumn columnSuite;

            private global::System.Data.DataColumn columnCity_State_Zip_Code;

            private global::System.Data.DataColumn columnFed_Tax_ID;

            private global::System.Data.DataColumn columnInvoice_Numbering;

            private global::System.Data.DataColumn columnPO_Numbering;

            private global::System.Data.DataColumn columnSales_Order_Numbering;

            private global::System.Data.DataColumn columnMultiWarehouse;

            private global::System.Data.DataColumn columnlngDefaultCustomerTaxGroup;

            private global::System.Data.DataColumn columnysnViewCost;

            private global::System.Data.DataColumn columnlngServiceTaxCategoryID;

            private global::System.Data.DataColumn columnlngDefaultSupplierTaxGroup;

            private global::System.Data.DataColumn columnlngDefaultLabourTaxCat;

            private global::System.Data.DataColumn columnlngDefaultTravelTaxCat;

            private global::System.Data.DataColumn columnlngDefaultContractTaxCat;

            private global::System.Data.DataColumn columnlngServiceDeptTaxGroup;

            private global::System.Data.DataColumn columnintPeriodBillingTaxGroup;

            private global::System.Data.DataColumn columnlngWorkOrderID;

            private global::System.Data.DataColumn columnintDefaultLabourIncludedFlag;

            private global::System.Data.DataColumn columnintDefaultTravelIncludedFlag;

            private global::System.Data.DataColumn columnintDefaultLabourSurchargeFlag;

            private global::System.Data.DataColumn columnintDefaultTravelSurchargeFlag;

            private global::System.Data.DataColumn columnstrDefaultLabourRateID;

            private global::System.Data.DataColumn columnstrDefaultTravelRateID;

            private global::System.Data.DataColumn columnlngDefaultPartsTaxCat;

            private global::System.Data.DataColumn columnintIFF;

            private global::System.Data.DataColumn columndblDefaultLabourSurcharge;

            private global::System.Data.DataColumn columndblDefaultTravelSurcharge;

            private global::System.Data.DataColumn columnPhone_Number;

            private global::System.Data.DataColumn columnFax_Number;

            private global::System.Data.DataColumn columnysnTaxOnTax;

            private global::System.Data.DataColumn columnintServiceBillingTaxGroup;

            private global::System.Data.DataColumn columnlngInvoiceID_I;

            private global::System.Data.DataColumn columnlngInvoiceID_SB;

            private global::System.Data.DataColumn columnlngInvoiceID_PB;

            private global::System.Data.DataColumn columnlngPurchaseOrderID;

            private global::System.Data.DataColumn columnlngTechSheetID;

            private global::System.Data.DataColumn columnlngServiceContractID;

            private global::System.Data.DataColumn columnlngSalesOrderID;

            private global::System.Data.DataColumn columnysnTaxByLineItem;

            private global::System.Data.DataColumn columnysnMultipleZoneCharge;

            private global::System.Data.DataColumn columnstrDefaultPhoneMask;

            private global::System.Data.DataColumn columnstrDefaultCustomerPaymentTerm;

            private global::System.Data.DataColumn columnstrDefaultSupplierPaymentTerm;

            private global::System.Data.DataColumn columnysnSalesOrderUseMainWH;

            private global::System.Data.DataColumn columnmemFormattedAddress;

            private global::System.Data.DataColumn columnlngDefaultTaskPMTypeID;

            private global::System.Data.DataColumn columnlngDefaultRequestPMTypeID;

            private global::System.Data.DataColumn columnlngDefaultPMPriorityID;

            private global::System.Data.DataColumn columnlngDefaultTaskPriorityID;

            private global::System.Data.DataColumn columnstrDefaultTaskProviderID;

            private global::System.Data.DataColumn columnysnOnlyShowPMsOnContract;

            private global::System.Data.DataColumn columnysnForcePartsIncluded;

            private global::System.Data.DataColumn columnlngPMID;

            private global::System.Data.DataColumn columnlngPSID;

            private global::System.Data.DataColumn columnsMeterNoticeURL;

            private global::System.Data.DataColumn columnConsolidated_Numbering;

            private global::System.Data.DataColumn columndblMileageRate;

            private global::System.Data.DataColumn columnysnCalculateMileage;

            private global::System.Data.DataColumn columnmemBankingInfo;

            private global::System.Data.DataColumn columnysnSetPrice;

            private global::System.Data.DataColumn columnysnTrackPayments;

            private global::System.Data.DataColumn columnlngWarehouseFilter;

            private global::System.Data.DataColumn columnysnModifySerialNumber;

            private global::System.Data.DataColumn columncurMileagePrice;

            private global::System.Data.DataColumn columnysnAddBillToRequester;

            private global::System.Data.DataColumn columnsDefaultDocumentPath;

            private global::System.Data.DataColumn columnlngPartLabelTypeID;

            private global::System.Data.DataColumn columnlngInvoiceID_Cons;

            private global::System.Data.DataColumn columnysnUseSECGL;

            public event tblPreferencesRowChangeEventHandler tblPreferencesRowChanging;

            public event tblPreferencesRowChangeEventHandler tblPreferencesRowChanged;

            public event tblPreferencesRowChangeEventHandler tblPreferencesRowDeleting;

            public event tblPreferencesRowChangeEventHandler tblPreferencesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDataTable() {
                this.TableName = "tblPreferences";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesDataTable(global::System.Data.DataTable table) {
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
            protected tblPreferencesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_NameColumn {
                get {
                    return this.columnCompany_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SloganColumn {
                get {
                    return this.columnSlogan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ContactColumn {
                get {
                    return this.columnInvoice_Contact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purchase_Order_ContactColumn {
                get {
                    return this.columnPurchase_Order_Contact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuiteColumn {
                get {
                    return this.columnSuite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn City_State_Zip_CodeColumn {
                get {
                    return this.columnCity_State_Zip_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fed_Tax_IDColumn {
                get {
                    return this.columnFed_Tax_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_NumberingColumn {
                get {
                    return this.columnInvoice_Numbering;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PO_NumberingColumn {
                get {
                    return this.columnPO_Numbering;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sales_Order_NumberingColumn {
                get {
                    return this.columnSales_Order_Numbering;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiWarehouseColumn {
                get {
                    return this.columnMultiWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultCustomerTaxGroupColumn {
                get {
                    return this.columnlngDefaultCustomerTaxGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnViewCostColumn {
                get {
                    return this.columnysnViewCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaxCategoryIDColumn {
                get {
                    return this.columnlngServiceTaxCategoryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultSupplierTaxGroupColumn {
                get {
                    return this.columnlngDefaultSupplierTaxGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultLabourTaxCatColumn {
                get {
                    return this.columnlngDefaultLabourTaxCat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultTravelTaxCatColumn {
                get {
                    return this.columnlngDefaultTravelTaxCat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultContractTaxCatColumn {
                get {
                    return this.columnlngDefaultContractTaxCat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceDeptTaxGroupColumn {
                get {
                    return this.columnlngServiceDeptTaxGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intPeriodBillingTaxGroupColumn {
                get {
                    return this.columnintPeriodBillingTaxGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngWorkOrderIDColumn {
                get {
                    return this.columnlngWorkOrderID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDefaultLabourIncludedFlagColumn {
                get {
                    return this.columnintDefaultLabourIncludedFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDefaultTravelIncludedFlagColumn {
                get {
                    return this.columnintDefaultTravelIncludedFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDefaultLabourSurchargeFlagColumn {
                get {
                    return this.columnintDefaultLabourSurchargeFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDefaultTravelSurchargeFlagColumn {
                get {
                    return this.columnintDefaultTravelSurchargeFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultLabourRateIDColumn {
                get {
                    return this.columnstrDefaultLabourRateID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultTravelRateIDColumn {
                get {
                    return this.columnstrDefaultTravelRateID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultPartsTaxCatColumn {
                get {
                    return this.columnlngDefaultPartsTaxCat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intIFFColumn {
                get {
                    return this.columnintIFF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDefaultLabourSurchargeColumn {
                get {
                    return this.columndblDefaultLabourSurcharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDefaultTravelSurchargeColumn {
                get {
                    return this.columndblDefaultTravelSurcharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phone_NumberColumn {
                get {
                    return this.columnPhone_Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fax_NumberColumn {
                get {
                    return this.columnFax_Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxOnTaxColumn {
                get {
                    return this.columnysnTaxOnTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intServiceBillingTaxGroupColumn {
                get {
                    return this.columnintServiceBillingTaxGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceID_IColumn {
                get {
                    return this.columnlngInvoiceID_I;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceID_SBColumn {
                get {
                    return this.columnlngInvoiceID_SB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceID_PBColumn {
                get {
                    return this.columnlngInvoiceID_PB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPurchaseOrderIDColumn {
                get {
                    return this.columnlngPurchaseOrderID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTechSheetIDColumn {
                get {
                    return this.columnlngTechSheetID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceContractIDColumn {
                get {
                    return this.columnlngServiceContractID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSalesOrderIDColumn {
                get {
                    return this.columnlngSalesOrderID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxByLineItemColumn {
                get {
                    return this.columnysnTaxByLineItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnMultipleZoneChargeColumn {
                get {
                    return this.columnysnMultipleZoneCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultPhoneMaskColumn {
                get {
                    return this.columnstrDefaultPhoneMask;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultCustomerPaymentTermColumn {
                get {
                    return this.columnstrDefaultCustomerPaymentTerm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultSupplierPaymentTermColumn {
                get {
                    return this.columnstrDefaultSupplierPaymentTerm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSalesOrderUseMainWHColumn {
                get {
                    return this.columnysnSalesOrderUseMainWH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memFormattedAddressColumn {
                get {
                    return this.columnmemFormattedAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultTaskPMTypeIDColumn {
                get {
                    return this.columnlngDefaultTaskPMTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultRequestPMTypeIDColumn {
                get {
                    return this.columnlngDefaultRequestPMTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultPMPriorityIDColumn {
                get {
                    return this.columnlngDefaultPMPriorityID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultTaskPriorityIDColumn {
                get {
                    return this.columnlngDefaultTaskPriorityID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultTaskProviderIDColumn {
                get {
                    return this.columnstrDefaultTaskProviderID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnOnlyShowPMsOnContractColumn {
                get {
                    return this.columnysnOnlyShowPMsOnContract;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnForcePartsIncludedColumn {
                get {
                    return this.columnysnForcePartsIncluded;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPMIDColumn {
                get {
                    return this.columnlngPMID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPSIDColumn {
                get {
                    return this.columnlngPSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sMeterNoticeURLColumn {
                get {
                    return this.columnsMeterNoticeURL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Consolidated_NumberingColumn {
                get {
                    return this.columnConsolidated_Numbering;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMileageRateColumn {
                get {
                    return this.columndblMileageRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCalculateMileageColumn {
                get {
                    return this.columnysnCalculateMileage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memBankingInfoColumn {
                get {
                    return this.columnmemBankingInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSetPriceColumn {
                get {
                    return this.columnysnSetPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTrackPaymentsColumn {
                get {
                    return this.columnysnTrackPayments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngWarehouseFilterColumn {
                get {
                    return this.columnlngWarehouseFilter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnModifySerialNumberColumn {
                get {
                    return this.columnysnModifySerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn curMileagePriceColumn {
                get {
                    return this.columncurMileagePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnAddBillToRequesterColumn {
                get {
                    return this.columnysnAddBillToRequester;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sDefaultDocumentPathColumn {
                get {
                    return this.columnsDefaultDocumentPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPartLabelTypeIDColumn {
                get {
                    return this.columnlngPartLabelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceID_ConsColumn {
                get {
                    return this.columnlngInvoiceID_Cons;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnUseSECGLColumn {
                get {
                    return this.columnysnUseSECGL;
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
            public tblPreferencesRow this[int index] {
                get {
                    return ((tblPreferencesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPreferencesRow(tblPreferencesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsMiracleServiceInvoices ds = new dsMiracleServiceInvoices();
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
                attribute2.FixedValue = "tblPreferencesDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCustomerBillToDataTable : global::System.Data.TypedTableBase<tblCustomerBillToRow> {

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

            public event tblCustomerBillToRowChangeEventHandler tblCustomerBillToRowChanging;

            public event tblCustomerBillToRowChangeEventHandler tblCustomerBillToRowChanged;

            public event tblCustomerBillToRowChangeEventHandler tblCustomerBillToRowDeleting;

            public event tblCustomerBillToRowChangeEventHandler tblCustomerBillToRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerBillToDataTable() {
                this.TableName = "tblCustomerBillTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomerBillToDataTable(global::System.Data.DataTable table) {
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
            protected tblCustomerBillToDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerBillToRow this[int index] {
                get {
                    return ((tblCustomerBillToRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCustomerBillToRow(tblCustomerBillToRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerBillToRow AddtblCustomerBillToRow(string CustomerID, string CompanyName, string TypeofCustomer, string Address1, string Address2, string City, string ZipCode, string Country, string strRegionID, string EMail, int TaxGroupID, float DiscountPercent, bool Active, bool QtyPricing, string PriceID, string Comments, bool ysnCreditHold, string strHeldBy, System.DateTime dtmHeldDate, string strDefaultPaymentTerm, string Phone, string Fax, string OtherPhone, bool ysnModified, decimal CreditLimit, bool ysnSometimesBillto, string strAttention, short intLabourSurchargeFlag, short intTravelSurchargeFlag, decimal dblLabourSurcharge, decimal dblTravelSurcharge, string strPhoneNumber, string strFaxNumber, bool ysnExported, string State, string strSalesperson, string sCustomerPassword, bool ysnWebActive, int lngPaymentTypeID, short intBillingMethod, short intLongDistance, bool ysnProspect, System.DateTime dtmStartDate, string strWebsite) {
                tblCustomerBillToRow rowtblCustomerBillToRow = ((tblCustomerBillToRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustomerID,
                        CompanyName,
                        TypeofCustomer,
                        Address1,
                        Address2,
                        City,
                        ZipCode,
                        Country,
                        strRegionID,
                        EMail,
                        TaxGroupID,
                        DiscountPercent,
                        Active,
                        QtyPricing,
                        PriceID,
                        Comments,
                        ysnCreditHold,
                        strHeldBy,
                        dtmHeldDate,
                        strDefaultPaymentTerm,
                        null,
                        Phone,
                        Fax,
                        OtherPhone,
                        ysnModified,
                        CreditLimit,
                        ysnSometimesBillto,
                        strAttention,
                        intLabourSurchargeFlag,
                        intTravelSurchargeFlag,
                        dblLabourSurcharge,
                        dblTravelSurcharge,
                        strPhoneNumber,
                        strFaxNumber,
                        ysnExported,
                        State,
                        strSalesperson,
                        sCustomerPassword,
                        ysnWebActive,
                        lngPaymentTypeID,
                        intBillingMethod,
                        intLongDistance,
                        ysnProspect,
                        dtmStartDate,
                        strWebsite};
                rowtblCustomerBillToRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblCustomerBillToRow);
                return rowtblCustomerBillToRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerBillToRow FindByCustomerID(string CustomerID) {
                return ((tblCustomerBillToRow)(this.Rows.Find(new object[] {
                            CustomerID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCustomerBillToDataTable cln = ((tblCustomerBillToDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCustomerBillToDataTable();
            }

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
            }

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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCustomerID}, true));
                this.columnCustomerID.AllowDBNull = false;
                this.columnCustomerID.Unique = true;
                this.columnlngCustomerID.AutoIncrement = true;
                this.columnlngCustomerID.AutoIncrementSeed = -1;
                this.columnlngCustomerID.AutoIncrementStep = -1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerBillToRow NewtblCustomerBillToRow() {
                return ((tblCustomerBillToRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCustomerBillToRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCustomerBillToRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblCustomerBillToRowChanged != null)) {
                    this.tblCustomerBillToRowChanged(this, new tblCustomerBillToRowChangeEvent(((tblCustomerBillToRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblCustomerBillToRowChanging != null)) {
                    this.tblCustomerBillToRowChanging(this, new tblCustomerBillToRowChangeEvent(((tblCustomerBillToRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblCustomerBillToRowDeleted != null)) {
                    this.tblCustomerBillToRowDeleted(this, new tblCustomerBillToRowChangeEvent(((tblCustomerBillToRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblCustomerBillToRowDeleting != null)) {
                    this.tblCustomerBillToRowDeleting(this, new tblCustomerBillToRowChangeEvent(((tblCustomerBillToRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblCustomerBillToRow(tblCustomerBillToRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class tblCustomersShipToDataTable : global::System.Data.TypedTableBase<tblCustomersShipToRow> {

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

            public event tblCustomersShipToRowChangeEventHandler tblCustomersShipToRowChanging;

            public event tblCustomersShipToRowChangeEventHandler tblCustomersShipToRowChanged;

            public event tblCustomersShipToRowChangeEventHandler tblCustomersShipToRowDeleting;

            public event tblCustomersShipToRowChangeEventHandler tblCustomersShipToRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersShipToDataTable() {
                this.TableName = "tblCustomersShipTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomersShipToDataTable(global::System.Data.DataTable table) {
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
            protected tblCustomersShipToDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersShipToRow this[int index] {
                get {
                    return ((tblCustomersShipToRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCustomersShipToRow(tblCustomersShipToRow row) {
                this.Rows.Add(row);
            }
        }

        public partial class tblMCMNDataTable : global::System.Data.TypedTableBase<tblMCMNRow> {

            public event tblMCMNRowChangeEventHandler tblMCMNRowChanged;

            public event tblMCMNRowChangeEventHandler tblMCMNRowDeleting;

            public event tblMCMNRowChangeEventHandler tblMCMNRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblMCMNRow(tblMCMNRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow AddtblMCMNRow(string strModelClass, string strModelNumber, string strDescription, string strManufacturer, short ysnMetered, string memComments, short intProblemAlertDays, short intCallBackDays, short intPMFrequencyFlag, short intPMDays, int lngPMClicks, string strPMPeriod, decimal curContractValue, int lngDefaultTaskPMTypeID, int lngDefaultRequestPMTypeID, bool ysnPMFixedSchedule) {
                tblMCMNRow rowtblMCMNRow = ((tblMCMNRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        strModelClass,
                        strModelNumber,
                        strDescription,
                        strManufacturer,
                        ysnMetered,
                        memComments,
                        intProblemAlertDays,
                        intCallBackDays,
                        intPMFrequencyFlag,
                        intPMDays,
                        lngPMClicks,
                        strPMPeriod,
                        curContractValue,
                        lngDefaultTaskPMTypeID,
                        lngDefaultRequestPMTypeID,
                        ysnPMFixedSchedule};
                rowtblMCMNRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblMCMNRow);
                return rowtblMCMNRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow FindBylngMCMNID(int lngMCMNID) {
                return ((tblMCMNRow)(this.Rows.Find(new object[] {
                            lngMCMNID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblMCMNDataTable cln = ((tblMCMNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblMCMNDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngMCMNID = base.Columns["lngMCMNID"];
                this.columnstrModelClass = base.Columns["strModelClass"];
                this.columnstrModelNumber = base.Columns["strModelNumber"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrManufacturer = base.Columns["strManufacturer"];
                this.columnysnMetered = base.Columns["ysnMetered"];
                this.columnmemComments = base.Columns["memComments"];
                this.columnintProblemAlertDays = base.Columns["intProblemAlertDays"];
                this.columnintCallBackDays = base.Columns["intCallBackDays"];
                this.columnintPMFrequencyFlag = base.Columns["intPMFrequencyFlag"];
                this.columnintPMDays = base.Columns["intPMDays"];
                this.columnlngPMClicks = base.Columns["lngPMClicks"];
                this.columnstrPMPeriod = base.Columns["strPMPeriod"];
                this.columncurContractValue = base.Columns["curContractValue"];
                this.columnlngDefaultTaskPMTypeID = base.Columns["lngDefaultTaskPMTypeID"];
                this.columnlngDefaultRequestPMTypeID = base.Columns["lngDefaultRequestPMTypeID"];
                this.columnysnPMFixedSchedule = base.Columns["ysnPMFixedSchedule"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngMCMNID = new global::System.Data.DataColumn("lngMCMNID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngMCMNID);
                this.columnstrModelClass = new global::System.Data.DataColumn("strModelClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrModelClass);
                this.columnstrModelNumber = new global::System.Data.DataColumn("strModelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrModelNumber);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrManufacturer = new global::System.Data.DataColumn("strManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrManufacturer);
                this.columnysnMetered = new global::System.Data.DataColumn("ysnMetered", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnMetered);
                this.columnmemComments = new global::System.Data.DataColumn("memComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemComments);
                this.columnintProblemAlertDays = new global::System.Data.DataColumn("intProblemAlertDays", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintProblemAlertDays);
                this.columnintCallBackDays = new global::System.Data.DataColumn("intCallBackDays", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintCallBackDays);
                this.columnintPMFrequencyFlag = new global::System.Data.DataColumn("intPMFrequencyFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintPMFrequencyFlag);
                this.columnintPMDays = new global::System.Data.DataColumn("intPMDays", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintPMDays);
                this.columnlngPMClicks = new global::System.Data.DataColumn("lngPMClicks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPMClicks);
                this.columnstrPMPeriod = new global::System.Data.DataColumn("strPMPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPMPeriod);
                this.columncurContractValue = new global::System.Data.DataColumn("curContractValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurContractValue);
                this.columnlngDefaultTaskPMTypeID = new global::System.Data.DataColumn("lngDefaultTaskPMTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultTaskPMTypeID);
                this.columnlngDefaultRequestPMTypeID = new global::System.Data.DataColumn("lngDefaultRequestPMTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultRequestPMTypeID);
                this.columnysnPMFixedSchedule = new global::System.Data.DataColumn("ysnPMFixedSchedule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPMFixedSchedule);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngMCMNID}, true));
                this.columnlngMCMNID.AutoIncrement = true;
                this.columnlngMCMNID.AutoIncrementSeed = -1;
                this.columnlngMCMNID.AutoIncrementStep = -1;
                this.columnlngMCMNID.AllowDBNull = false;
                this.columnlngMCMNID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow NewtblMCMNRow() {
                return ((tblMCMNRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMCMNRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblMCMNRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblMCMNRowChanged != null)) {
                    this.tblMCMNRowChanged(this, new tblMCMNRowChangeEvent(((tblMCMNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblMCMNRowChanging != null)) {
                    this.tblMCMNRowChanging(this, new tblMCMNRowChangeEvent(((tblMCMNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblMCMNRowDeleted != null)) {
                    this.tblMCMNRowDeleted(this, new tblMCMNRowChangeEvent(((tblMCMNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblMCMNRowDeleting != null)) {
                    this.tblMCMNRowDeleting(this, new tblMCMNRowChangeEvent(((tblMCMNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblMCMNRow(tblMCMNRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsMiracleServiceInvoices ds = new dsMiracleServiceInvoices();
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
                attribute2.FixedValue = "tblMCMNDataTable";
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

        public partial class tblServiceTaskDataTable : global::System.Data.TypedTableBase<tblServiceTaskRow> {

            private global::System.Data.DataColumn columnlngServiceTaskID;

            private global::System.Data.DataColumn columnstrServiceTaskNumber;

            private global::System.Data.DataColumn columnlngServiceRequestID;

            private global::System.Data.DataColumn columnlngSEID;

            private global::System.Data.DataColumn columnlngSECID;

            private global::System.Data.DataColumn columnlngServiceTaskTypeID;

            private global::System.Data.DataColumn columnlngPriorityID;

            private global::System.Data.DataColumn columndtmServiceTaskCreatedDate;

            private global::System.Data.DataColumn columndblServiceTaskCreatedTime;

            private global::System.Data.DataColumn columndtmServiceTaskStartDate;

            private global::System.Data.DataColumn columndblServiceTaskStartTime;

            private global::System.Data.DataColumn columndtmServiceTaskEndDate;

            private global::System.Data.DataColumn columndblServiceTaskEndTime;

            private global::System.Data.DataColumn columndtmServiceTaskScheduledDate;

            private global::System.Data.DataColumn columndblServiceTaskScheduledTime;

            private global::System.Data.DataColumn columnmemDescription;

            private global::System.Data.DataColumn columndblServiceTaskETTR;

            private global::System.Data.DataColumn columnysnOpen;

            private global::System.Data.DataColumn columnysnRescheduled;

            private global::System.Data.DataColumn columnlngRescheduleTypeID;

            private global::System.Data.DataColumn columnmemRescheduleNotes;

            private global::System.Data.DataColumn columnlngRescheduledTaskID;

            private global::System.Data.DataColumn columnysnBilled;

            private global::System.Data.DataColumn columnysnCallBack;

            private global::System.Data.DataColumn columnlngCallBackTaskID;

            private global::System.Data.DataColumn columnysnProblemAlert;

            private global::System.Data.DataColumn columnysnInHouse;

            private global::System.Data.DataColumn columnintTaxGroupTypeID;

            private global::System.Data.DataColumn columnstrLabourRateID;

            private global::System.Data.DataColumn columnstrTravelRateID;

            private global::System.Data.DataColumn columndblLabourSurcharge;

            private global::System.Data.DataColumn columndblTravelSurcharge;

            private global::System.Data.DataColumn columnmemInvoiceComments;

            private global::System.Data.DataColumn columnysnPMDue;

            private global::System.Data.DataColumn columnysnPMPerformed;

            private global::System.Data.DataColumn columnysnFlagTask;

            private global::System.Data.DataColumn columnmemFlagTaskComments;

            private global::System.Data.DataColumn columnstrInvoiceNumber;

            private global::System.Data.DataColumn columndtmInvoiceDate;

            private global::System.Data.DataColumn columnmemWorkPerformed;

            private global::System.Data.DataColumn columnlngResolutionCodeID;

            private global::System.Data.DataColumn columnmemNextTaskComments;

            private global::System.Data.DataColumn columnmemLastTaskComments;

            private global::System.Data.DataColumn columndblBilledLabour;

            private global::System.Data.DataColumn columndblBilledTravel;

            private global::System.Data.DataColumn columndblBilledParts;

            private global::System.Data.DataColumn columndblPartsCost;

            private global::System.Data.DataColumn columnintLabourIncludedFlag;

            private global::System.Data.DataColumn columnintTravelIncludedFlag;

            private global::System.Data.DataColumn columnstrCustomerPONumber;

            private global::System.Data.DataColumn columndblExpenseAmount;

            private global::System.Data.DataColumn columndblExpenseCost;

            private global::System.Data.DataColumn columnlngKitID;

            private global::System.Data.DataColumn columnlngReferenceID;

            private global::System.Data.DataColumn columnmemReference;

            private global::System.Data.DataColumn columnsCreatedUser;

            private global::System.Data.DataColumn columnysnEstimate;

            private global::System.Data.DataColumn columnlngPaymentTypeID;

            private global::System.Data.DataColumn columnsPaymentReference;

            private global::System.Data.DataColumn columndblDiscountParts;

            private global::System.Data.DataColumn columndblDiscountLabour;

            private global::System.Data.DataColumn columnsDiscountPartsDesc;

            private global::System.Data.DataColumn columnsDiscountLabourDesc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskDataTable() {
                this.TableName = "tblServiceTask";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceTaskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskIDColumn {
                get {
                    return this.columnlngServiceTaskID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strServiceTaskNumberColumn {
                get {
                    return this.columnstrServiceTaskNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceRequestIDColumn {
                get {
                    return this.columnlngServiceRequestID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDColumn {
                get {
                    return this.columnlngSEID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskTypeIDColumn {
                get {
                    return this.columnlngServiceTaskTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPriorityIDColumn {
                get {
                    return this.columnlngPriorityID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskCreatedDateColumn {
                get {
                    return this.columndtmServiceTaskCreatedDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskCreatedTimeColumn {
                get {
                    return this.columndblServiceTaskCreatedTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskStartDateColumn {
                get {
                    return this.columndtmServiceTaskStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskStartTimeColumn {
                get {
                    return this.columndblServiceTaskStartTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskEndDateColumn {
                get {
                    return this.columndtmServiceTaskEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskEndTimeColumn {
                get {
                    return this.columndblServiceTaskEndTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskScheduledDateColumn {
                get {
                    return this.columndtmServiceTaskScheduledDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskScheduledTimeColumn {
                get {
                    return this.columndblServiceTaskScheduledTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memDescriptionColumn {
                get {
                    return this.columnmemDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskETTRColumn {
                get {
                    return this.columndblServiceTaskETTR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnOpenColumn {
                get {
                    return this.columnysnOpen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnRescheduledColumn {
                get {
                    return this.columnysnRescheduled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRescheduleTypeIDColumn {
                get {
                    return this.columnlngRescheduleTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memRescheduleNotesColumn {
                get {
                    return this.columnmemRescheduleNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRescheduledTaskIDColumn {
                get {
                    return this.columnlngRescheduledTaskID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnBilledColumn {
                get {
                    return this.columnysnBilled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCallBackColumn {
                get {
                    return this.columnysnCallBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngCallBackTaskIDColumn {
                get {
                    return this.columnlngCallBackTaskID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnProblemAlertColumn {
                get {
                    return this.columnysnProblemAlert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnInHouseColumn {
                get {
                    return this.columnysnInHouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTaxGroupTypeIDColumn {
                get {
                    return this.columnintTaxGroupTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLabourRateIDColumn {
                get {
                    return this.columnstrLabourRateID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTravelRateIDColumn {
                get {
                    return this.columnstrTravelRateID;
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
            public global::System.Data.DataColumn memInvoiceCommentsColumn {
                get {
                    return this.columnmemInvoiceComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMDueColumn {
                get {
                    return this.columnysnPMDue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMPerformedColumn {
                get {
                    return this.columnysnPMPerformed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnFlagTaskColumn {
                get {
                    return this.columnysnFlagTask;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memFlagTaskCommentsColumn {
                get {
                    return this.columnmemFlagTaskComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmInvoiceDateColumn {
                get {
                    return this.columndtmInvoiceDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memWorkPerformedColumn {
                get {
                    return this.columnmemWorkPerformed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngResolutionCodeIDColumn {
                get {
                    return this.columnlngResolutionCodeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memNextTaskCommentsColumn {
                get {
                    return this.columnmemNextTaskComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memLastTaskCommentsColumn {
                get {
                    return this.columnmemLastTaskComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledLabourColumn {
                get {
                    return this.columndblBilledLabour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledTravelColumn {
                get {
                    return this.columndblBilledTravel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledPartsColumn {
                get {
                    return this.columndblBilledParts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPartsCostColumn {
                get {
                    return this.columndblPartsCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourIncludedFlagColumn {
                get {
                    return this.columnintLabourIncludedFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelIncludedFlagColumn {
                get {
                    return this.columnintTravelIncludedFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCustomerPONumberColumn {
                get {
                    return this.columnstrCustomerPONumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblExpenseAmountColumn {
                get {
                    return this.columndblExpenseAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblExpenseCostColumn {
                get {
                    return this.columndblExpenseCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKitIDColumn {
                get {
                    return this.columnlngKitID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngReferenceIDColumn {
                get {
                    return this.columnlngReferenceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memReferenceColumn {
                get {
                    return this.columnmemReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCreatedUserColumn {
                get {
                    return this.columnsCreatedUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnEstimateColumn {
                get {
                    return this.columnysnEstimate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskRowDeleting != null)) {
                    this.tblServiceTaskRowDeleting(this, new tblServiceTaskRowChangeEvent(((tblServiceTaskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskRow(tblServiceTaskRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskTypeDataTable : global::System.Data.TypedTableBase<tblServiceTaskTypeRow> {

            private global::System.Data.DataColumn columnlngServiceTaskTypeID;

            private global::System.Data.DataColumn columnstrServiceCode;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columnintSortOrder;

            public event tblServiceTaskTypeRowChangeEventHandler tblServiceTaskTypeRowChanging;

            public event tblServiceTaskTypeRowChangeEventHandler tblServiceTaskTypeRowChanged;

            public event tblServiceTaskTypeRowChangeEventHandler tblServiceTaskTypeRowDeleting;

            public event tblServiceTaskTypeRowChangeEventHandler tblServiceTaskTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeDataTable() {
                this.TableName = "tblServiceTaskType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskTypeDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceTaskTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskTypeIDColumn {
                get {
                    return this.columnlngServiceTaskTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strServiceCodeColumn {
                get {
                    return this.columnstrServiceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intSortOrderColumn {
                get {
                    return this.columnintSortOrder;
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
            public tblServiceTaskTypeRow this[int index] {
                get {
                    return ((tblServiceTaskTypeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskTypeRow(tblServiceTaskTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow AddtblServiceTaskTypeRow(string strServiceCode, string strDescription, short intSortOrder) {
                tblServiceTaskTypeRow rowtblServiceTaskTypeRow = ((tblServiceTaskTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        strServiceCode,
                        strDescription,
                        intSortOrder};
                rowtblServiceTaskTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceTaskTypeRow);
                return rowtblServiceTaskTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow FindBylngServiceTaskTypeID(int lngServiceTaskTypeID) {
                return ((tblServiceTaskTypeRow)(this.Rows.Find(new object[] {
                            lngServiceTaskTypeID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskTypeDataTable cln = ((tblServiceTaskTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceTaskTypeID = base.Columns["lngServiceTaskTypeID"];
                this.columnstrServiceCode = base.Columns["strServiceCode"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnintSortOrder = base.Columns["intSortOrder"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngServiceTaskTypeID = new global::System.Data.DataColumn("lngServiceTaskTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskTypeID);
                this.columnstrServiceCode = new global::System.Data.DataColumn("strServiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrServiceCode);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnintSortOrder = new global::System.Data.DataColumn("intSortOrder", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSortOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngServiceTaskTypeID}, true));
                this.columnlngServiceTaskTypeID.AutoIncrement = true;
                this.columnlngServiceTaskTypeID.AutoIncrementSeed = -1;
                this.columnlngServiceTaskTypeID.AutoIncrementStep = -1;
                this.columnlngServiceTaskTypeID.AllowDBNull = false;
                this.columnlngServiceTaskTypeID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow NewtblServiceTaskTypeRow() {
                return ((tblServiceTaskTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskTypeRowChanged != null)) {
                    this.tblServiceTaskTypeRowChanged(this, new tblServiceTaskTypeRowChangeEvent(((tblServiceTaskTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskTypeRowChanging != null)) {
                    this.tblServiceTaskTypeRowChanging(this, new tblServiceTaskTypeRowChangeEvent(((tblServiceTaskTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskTypeRowDeleted != null)) {
                    this.tblServiceTaskTypeRowDeleted(this, new tblServiceTaskTypeRowChangeEvent(((tblServiceTaskTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskTypeRowDeleting != null)) {
                    this.tblServiceTaskTypeRowDeleting(this, new tblServiceTaskTypeRowChangeEvent(((tblServiceTaskTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskTypeRow(tblServiceTaskTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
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

            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowChanging;

            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowChanged;

            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowDeleting;

            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowDeleted;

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceRequestRow(tblServiceRequestRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow AddtblServiceRequestRow(string strShipTo, string strBillTo, tblRequesterRow parenttblRequesterRowByrelServiceRequestRequester, int lngServiceRequestTypeID, System.DateTime dtmServiceRequestStartDate, double dblServiceRequestStartTime, System.DateTime dtmServiceRequestEndDate, double dblServiceRequestEndTime, string memDescription, string memNextRequestComments, string memLastRequestComments, bool ysnFollowUpRequired, bool ysnFollowUpCompleted, bool ysnOpen, string memNotes, string strSalesOrderNumber) {
                tblServiceRequestRow rowtblServiceRequestRow = ((tblServiceRequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        strShipTo,
                        strBillTo,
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
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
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

            public event tblRequesterRowChangeEventHandler tblRequesterRowChanging;

            public event tblRequesterRowChangeEventHandler tblRequesterRowChanged;

            public event tblRequesterRowChangeEventHandler tblRequesterRowDeleting;

            public event tblRequesterRowChangeEventHandler tblRequesterRowDeleted;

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblRequesterRow(tblRequesterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow AddtblRequesterRow(string CustomerID, string FirstName, string MiddleInitial, string LastName, string Comments, string strPhoneNumber, string Phone, int intExtension, bool ysnMainContact, string RequesterFax, string strRequesterFaxNumber, string RequesterOtherPhone, string strRequesterOtherPhone, string RequesterPager, string strRequesterPager, string strRequesterEmail, string strRequesterTitle, int lngBillToRequester) {
                tblRequesterRow rowtblRequesterRow = ((tblRequesterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CustomerID,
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
                        lngBillToRequester};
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
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblConsolidateLaborDataTable : global::System.Data.TypedTableBase<tblConsolidateLaborRow> {

            private global::System.Data.DataColumn columnSumOfLabor;

            public event tblConsolidateLaborRowChangeEventHandler tblConsolidateLaborRowChanging;

            public event tblConsolidateLaborRowChangeEventHandler tblConsolidateLaborRowChanged;

            public event tblConsolidateLaborRowChangeEventHandler tblConsolidateLaborRowDeleting;

            public event tblConsolidateLaborRowChangeEventHandler tblConsolidateLaborRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateLaborDataTable() {
                this.TableName = "tblConsolidateLabor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblConsolidateLaborDataTable(global::System.Data.DataTable table) {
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
            protected tblConsolidateLaborDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfLaborColumn {
                get {
                    return this.columnSumOfLabor;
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
            public tblConsolidateLaborRow this[int index] {
                get {
                    return ((tblConsolidateLaborRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblConsolidateLaborRow(tblConsolidateLaborRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateLaborRow AddtblConsolidateLaborRow(decimal SumOfLabor) {
                tblConsolidateLaborRow rowtblConsolidateLaborRow = ((tblConsolidateLaborRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumOfLabor};
                rowtblConsolidateLaborRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblConsolidateLaborRow);
                return rowtblConsolidateLaborRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblConsolidateLaborDataTable cln = ((tblConsolidateLaborDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblConsolidateLaborDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSumOfLabor = base.Columns["SumOfLabor"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSumOfLabor = new global::System.Data.DataColumn("SumOfLabor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfLabor);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateLaborRow NewtblConsolidateLaborRow() {
                return ((tblConsolidateLaborRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblConsolidateLaborRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblConsolidateLaborRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblConsolidateLaborRowChanged != null)) {
                    this.tblConsolidateLaborRowChanged(this, new tblConsolidateLaborRowChangeEvent(((tblConsolidateLaborRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblConsolidateLaborRowChanging != null)) {
                    this.tblConsolidateLaborRowChanging(this, new tblConsolidateLaborRowChangeEvent(((tblConsolidateLaborRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblConsolidateLaborRowDeleted != null)) {
                    this.tblConsolidateLaborRowDeleted(this, new tblConsolidateLaborRowChangeEvent(((tblConsolidateLaborRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblConsolidateLaborRowDeleting != null)) {
                    this.tblConsolidateLaborRowDeleting(this, new tblConsolidateLaborRowChangeEvent(((tblConsolidateLaborRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblConsolidateLaborRow(tblConsolidateLaborRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblConsolidatePartsDataTable : global::System.Data.TypedTableBase<tblConsolidatePartsRow> {

            private global::System.Data.DataColumn columnSumOfPart;

            public event tblConsolidatePartsRowChangeEventHandler tblConsolidatePartsRowChanging;

            public event tblConsolidatePartsRowChangeEventHandler tblConsolidatePartsRowChanged;

            public event tblConsolidatePartsRowChangeEventHandler tblConsolidatePartsRowDeleting;

            public event tblConsolidatePartsRowChangeEventHandler tblConsolidatePartsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidatePartsDataTable() {
                this.TableName = "tblConsolidateParts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblConsolidatePartsDataTable(global::System.Data.DataTable table) {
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
            protected tblConsolidatePartsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfPartColumn {
                get {
                    return this.columnSumOfPart;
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
            public tblConsolidatePartsRow this[int index] {
                get {
                    return ((tblConsolidatePartsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblConsolidatePartsRow(tblConsolidatePartsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidatePartsRow AddtblConsolidatePartsRow(decimal SumOfPart) {
                tblConsolidatePartsRow rowtblConsolidatePartsRow = ((tblConsolidatePartsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumOfPart};
                rowtblConsolidatePartsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblConsolidatePartsRow);
                return rowtblConsolidatePartsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblConsolidatePartsDataTable cln = ((tblConsolidatePartsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblConsolidatePartsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSumOfPart = base.Columns["SumOfPart"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSumOfPart = new global::System.Data.DataColumn("SumOfPart", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfPart);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidatePartsRow NewtblConsolidatePartsRow() {
                return ((tblConsolidatePartsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblConsolidatePartsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblConsolidatePartsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblConsolidatePartsRowChanged != null)) {
                    this.tblConsolidatePartsRowChanged(this, new tblConsolidatePartsRowChangeEvent(((tblConsolidatePartsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblConsolidatePartsRowChanging != null)) {
                    this.tblConsolidatePartsRowChanging(this, new tblConsolidatePartsRowChangeEvent(((tblConsolidatePartsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblConsolidatePartsRowDeleted != null)) {
                    this.tblConsolidatePartsRowDeleted(this, new tblConsolidatePartsRowChangeEvent(((tblConsolidatePartsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblConsolidatePartsRowDeleting != null)) {
                    this.tblConsolidatePartsRowDeleting(this, new tblConsolidatePartsRowChangeEvent(((tblConsolidatePartsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblConsolidatePartsRow(tblConsolidatePartsRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblConsolidateTravelDataTable : global::System.Data.TypedTableBase<tblConsolidateTravelRow> {

            private global::System.Data.DataColumn columnSumOfTravel;

            public event tblConsolidateTravelRowChangeEventHandler tblConsolidateTravelRowChanging;

            public event tblConsolidateTravelRowChangeEventHandler tblConsolidateTravelRowChanged;

            public event tblConsolidateTravelRowChangeEventHandler tblConsolidateTravelRowDeleting;

            public event tblConsolidateTravelRowChangeEventHandler tblConsolidateTravelRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateTravelDataTable() {
                this.TableName = "tblConsolidateTravel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblConsolidateTravelDataTable(global::System.Data.DataTable table) {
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
            protected tblConsolidateTravelDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfTravelColumn {
                get {
                    return this.columnSumOfTravel;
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
            public tblConsolidateTravelRow this[int index] {
                get {
                    return ((tblConsolidateTravelRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblConsolidateTravelRow(tblConsolidateTravelRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateTravelRow AddtblConsolidateTravelRow(decimal SumOfTravel) {
                tblConsolidateTravelRow rowtblConsolidateTravelRow = ((tblConsolidateTravelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumOfTravel};
                rowtblConsolidateTravelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblConsolidateTravelRow);
                return rowtblConsolidateTravelRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblConsolidateTravelDataTable cln = ((tblConsolidateTravelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblConsolidateTravelDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSumOfTravel = base.Columns["SumOfTravel"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSumOfTravel = new global::System.Data.DataColumn("SumOfTravel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfTravel);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateTravelRow NewtblConsolidateTravelRow() {
                return ((tblConsolidateTravelRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblConsolidateTravelRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblConsolidateTravelRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblConsolidateTravelRowChanged != null)) {
                    this.tblConsolidateTravelRowChanged(this, new tblConsolidateTravelRowChangeEvent(((tblConsolidateTravelRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblConsolidateTravelRowChanging != null)) {
                    this.tblConsolidateTravelRowChanging(this, new tblConsolidateTravelRowChangeEvent(((tblConsolidateTravelRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblConsolidateTravelRowDeleted != null)) {
                    this.tblConsolidateTravelRowDeleted(this, new tblConsolidateTravelRowChangeEvent(((tblConsolidateTravelRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblConsolidateTravelRowDeleting != null)) {
                    this.tblConsolidateTravelRowDeleting(this, new tblConsolidateTravelRowChangeEvent(((tblConsolidateTravelRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblConsolidateTravelRow(tblConsolidateTravelRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblConsolidateExpenses_OC_DiscountDataTable : global::System.Data.TypedTableBase<tblConsolidateExpenses_OC_DiscountRow> {

            private global::System.Data.DataColumn columnSumOfdblDiscount;

            private global::System.Data.DataColumn columnSumOfdblOC;

            private global::System.Data.DataColumn columnSumOfdblExpense;

            private global::System.Data.DataColumn columnSumOfdblTax;

            private global::System.Data.DataColumn columnSumOfLabor;

            private global::System.Data.DataColumn columnSumOfTravel;

            private global::System.Data.DataColumn columnSumOfPart;

            public event tblConsolidateExpenses_OC_DiscountRowChangeEventHandler tblConsolidateExpenses_OC_DiscountRowChanging;

            public event tblConsolidateExpenses_OC_DiscountRowChangeEventHandler tblConsolidateExpenses_OC_DiscountRowChanged;

            public event tblConsolidateExpenses_OC_DiscountRowChangeEventHandler tblConsolidateExpenses_OC_DiscountRowDeleting;

            public event tblConsolidateExpenses_OC_DiscountRowChangeEventHandler tblConsolidateExpenses_OC_DiscountRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateExpenses_OC_DiscountDataTable() {
                this.TableName = "tblConsolidateExpenses_OC_Discount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblConsolidateExpenses_OC_DiscountDataTable(global::System.Data.DataTable table) {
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
            protected tblConsolidateExpenses_OC_DiscountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfdblDiscountColumn {
                get {
                    return this.columnSumOfdblDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfdblOCColumn {
                get {
                    return this.columnSumOfdblOC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfdblExpenseColumn {
                get {
                    return this.columnSumOfdblExpense;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfdblTaxColumn {
                get {
                    return this.columnSumOfdblTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfLaborColumn {
                get {
                    return this.columnSumOfLabor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfTravelColumn {
                get {
                    return this.columnSumOfTravel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfPartColumn {
                get {
                    return this.columnSumOfPart;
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
            public tblConsolidateExpenses_OC_DiscountRow this[int index] {
                get {
                    return ((tblConsolidateExpenses_OC_DiscountRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblConsolidateExpenses_OC_DiscountRow(tblConsolidateExpenses_OC_DiscountRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateExpenses_OC_DiscountRow AddtblConsolidateExpenses_OC_DiscountRow(decimal SumOfdblDiscount, decimal SumOfdblOC, decimal SumOfdblExpense, decimal SumOfdblTax, decimal SumOfLabor, decimal SumOfTravel, decimal SumOfPart) {
                tblConsolidateExpenses_OC_DiscountRow rowtblConsolidateExpenses_OC_DiscountRow = ((tblConsolidateExpenses_OC_DiscountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumOfdblDiscount,
                        SumOfdblOC,
                        SumOfdblExpense,
                        SumOfdblTax,
                        SumOfLabor,
                        SumOfTravel,
                        SumOfPart};
                rowtblConsolidateExpenses_OC_DiscountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblConsolidateExpenses_OC_DiscountRow);
                return rowtblConsolidateExpenses_OC_DiscountRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblConsolidateExpenses_OC_DiscountDataTable cln = ((tblConsolidateExpenses_OC_DiscountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblConsolidateExpenses_OC_DiscountDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSumOfdblDiscount = base.Columns["SumOfdblDiscount"];
                this.columnSumOfdblOC = base.Columns["SumOfdblOC"];
                this.columnSumOfdblExpense = base.Columns["SumOfdblExpense"];
                this.columnSumOfdblTax = base.Columns["SumOfdblTax"];
                this.columnSumOfLabor = base.Columns["SumOfLabor"];
                this.columnSumOfTravel = base.Columns["SumOfTravel"];
                this.columnSumOfPart = base.Columns["SumOfPart"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSumOfdblDiscount = new global::System.Data.DataColumn("SumOfdblDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfdblDiscount);
                this.columnSumOfdblOC = new global::System.Data.DataColumn("SumOfdblOC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfdblOC);
                this.columnSumOfdblExpense = new global::System.Data.DataColumn("SumOfdblExpense", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfdblExpense);
                this.columnSumOfdblTax = new global::System.Data.DataColumn("SumOfdblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfdblTax);
                this.columnSumOfLabor = new global::System.Data.DataColumn("SumOfLabor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfLabor);
                this.columnSumOfTravel = new global::System.Data.DataColumn("SumOfTravel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfTravel);
                this.columnSumOfPart = new global::System.Data.DataColumn("SumOfPart", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfPart);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateExpenses_OC_DiscountRow NewtblConsolidateExpenses_OC_DiscountRow() {
                return ((tblConsolidateExpenses_OC_DiscountRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblConsolidateExpenses_OC_DiscountRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblConsolidateExpenses_OC_DiscountRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblConsolidateExpenses_OC_DiscountRowChanged != null)) {
                    this.tblConsolidateExpenses_OC_DiscountRowChanged(this, new tblConsolidateExpenses_OC_DiscountRowChangeEvent(((tblConsolidateExpenses_OC_DiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblConsolidateExpenses_OC_DiscountRowChanging != null)) {
                    this.tblConsolidateExpenses_OC_DiscountRowChanging(this, new tblConsolidateExpenses_OC_DiscountRowChangeEvent(((tblConsolidateExpenses_OC_DiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblConsolidateExpenses_OC_DiscountRowDeleted != null)) {
                    this.tblConsolidateExpenses_OC_DiscountRowDeleted(this, new tblConsolidateExpenses_OC_DiscountRowChangeEvent(((tblConsolidateExpenses_OC_DiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblConsolidateExpenses_OC_DiscountRowDeleting != null)) {
                    this.tblConsolidateExpenses_OC_DiscountRowDeleting(this, new tblConsolidateExpenses_OC_DiscountRowChangeEvent(((tblConsolidateExpenses_OC_DiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblConsolidateExpenses_OC_DiscountRow(tblConsolidateExpenses_OC_DiscountRow row) {
                this.Rows.Remove(row);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesEmailDataTable : global::System.Data.TypedTableBase<tblPreferencesEmailRow> {

            private global::System.Data.DataColumn columnlngEmailApp;

            private global::System.Data.DataColumn columnlngAttachFileType;

            private global::System.Data.DataColumn columnstrAttachFileVersion;

            private global::System.Data.DataColumn columnstrAttachFilePathInv;

            private global::System.Data.DataColumn columnstrAttachFilePathPO;

            private global::System.Data.DataColumn columnstrAttachFilePathSC;

            private global::System.Data.DataColumn columnstrAttachFilePathSO;

            private global::System.Data.DataColumn columnstrAttachFilePathTask;

            private global::System.Data.DataColumn columnstrInvSubject;

            private global::System.Data.DataColumn columnstrInvBody;

            private global::System.Data.DataColumn columnstrPOSubject;

            private global::System.Data.DataColumn columnstrPOBody;

            private global::System.Data.DataColumn columnstrSCSubject;

            private global::System.Data.DataColumn columnstrSCBody;

            private global::System.Data.DataColumn columnstrSOSubject;

            private global::System.Data.DataColumn columnstrSOBody;

            private global::System.Data.DataColumn columnstrTaskSubject;

            private global::System.Data.DataColumn columnstrTaskBody;

            private global::System.Data.DataColumn columnstrPrinterName;

            private global::System.Data.DataColumn columnstrDriverName;

            private global::System.Data.DataColumn columnstrDriverPort;

            private global::System.Data.DataColumn columnlngSleepInterval;

            private global::System.Data.DataColumn columnysnDelete;

            private global::System.Data.DataColumn columnsFaxServer;

            private global::System.Data.DataColumn columnMDSubject;

            private global::System.Data.DataColumn columnMDBodyEnd;

            private global::System.Data.DataColumn columnMDAutoMsg;

            private global::System.Data.DataColumn columnMDBody;

            private global::System.Data.DataColumn columnysnShowCPURL;

            private tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowChangingEvent;

            private tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowChangedEvent;

            private tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowDeletingEvent;

            private tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesEmailDataTable() {
                this.TableName = "tblPreferencesEmail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesEmailDataTable(global::System.Data.DataTable table) {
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
            protected tblPreferencesEmailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngEmailAppColumn {
                get {
                    return this.columnlngEmailApp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngAttachFileTypeColumn {
                get {
                    return this.columnlngAttachFileType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strAttachFileVersionColumn {
                get {
                    return this.columnstrAttachFileVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strAttachFilePathInvColumn {
                get {
                    return this.columnstrAttachFilePathInv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strAttachFilePathPOColumn {
                get {
                    return this.columnstrAttachFilePathPO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strAttachFilePathSCColumn {
                get {
                    return this.columnstrAttachFilePathSC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strAttachFilePathSOColumn {
                get {
                    return this.columnstrAttachFilePathSO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strAttachFilePathTaskColumn {
                get {
                    return this.columnstrAttachFilePathTask;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvSubjectColumn {
                get {
                    return this.columnstrInvSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvBodyColumn {
                get {
                    return this.columnstrInvBody;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPOSubjectColumn {
                get {
                    return this.columnstrPOSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPOBodyColumn {
                get {
                    return this.columnstrPOBody;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSCSubjectColumn {
                get {
                    return this.columnstrSCSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSCBodyColumn {
                get {
                    return this.columnstrSCBody;
                }
            }
        }

        public partial class tblPreferencesDefaultReportsDataTable : global::System.Data.TypedTableBase<tblPreferencesDefaultReportsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPreferencesDefaultReportsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPreferencesDefaultReportsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPreferencesDefaultReportsRowChangedEvent != null)) {
                    this.tblPreferencesDefaultReportsRowChangedEvent(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPreferencesDefaultReportsRowChangingEvent != null)) {
                    this.tblPreferencesDefaultReportsRowChangingEvent(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPreferencesDefaultReportsRowDeletedEvent != null)) {
                    this.tblPreferencesDefaultReportsRowDeletedEvent(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPreferencesDefaultReportsRowDeletingEvent != null)) {
                    this.tblPreferencesDefaultReportsRowDeletingEvent(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPreferencesDefaultReportsRow(tblPreferencesDefaultReportsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsMiracleServiceInvoices ds = new dsMiracleServiceInvoices();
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
                attribute2.FixedValue = "tblPreferencesDefaultReportsDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCurrencyDataTable : global::System.Data.TypedTableBase<tblCurrencyRow> {

            private global::System.Data.DataColumn columnlngCurrencyID;

            private global::System.Data.DataColumn columnsName;

            private global::System.Data.DataColumn columnsCurrencyCode;

            private global::System.Data.DataColumn columnsSymbol;

            private global::System.Data.DataColumn columndblExchangeRate;

            private global::System.Data.DataColumn columnysnDefault;

            private global::System.Data.DataColumn columnysnHome;

            public event tblCurrencyRowChangeEventHandler tblCurrencyRowChanging;

            public event tblCurrencyRowChangeEventHandler tblCurrencyRowChanged;

            public event tblCurrencyRowChangeEventHandler tblCurrencyRowDeleting;

            public event tblCurrencyRowChangeEventHandler tblCurrencyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCurrencyDataTable() {
                this.TableName = "tblCurrency";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCurrencyDataTable(global::System.Data.DataTable table) {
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
            protected tblCurrencyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngCurrencyIDColumn {
                get {
                    return this.columnlngCurrencyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sNameColumn {
                get {
                    return this.columnsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCurrencyCodeColumn {
                get {
                    return this.columnsCurrencyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sSymbolColumn {
                get {
                    return this.columnsSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblExchangeRateColumn {
                get {
                    return this.columndblExchangeRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnDefaultColumn {
                get {
                    return this.columnysnDefault;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnHomeColumn {
                get {
                    return this.columnysnHome;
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
            public tblCurrencyRow this[int index] {
                get {
                    return ((tblCurrencyRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCurrencyRow(tblCurrencyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCurrencyRow AddtblCurrencyRow(tblInvoiceRow parenttblInvoiceRowBytblInvoice_tblCurrency, string sName, string sCurrencyCode, string sSymbol, double dblExchangeRate, bool ysnDefault, bool ysnHome) {
                tblCurrencyRow rowtblCurrencyRow = ((tblCurrencyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        sName,
                        sCurrencyCode,
                        sSymbol,
                        dblExchangeRate,
                        ysnDefault,
                        ysnHome};
                if ((parenttblInvoiceRowBytblInvoice_tblCurrency != null)) {
                    columnValuesArray[0] = parenttblInvoiceRowBytblInvoice_tblCurrency[30];
                }
                rowtblCurrencyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblCurrencyRow);
                return rowtblCurrencyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCurrencyDataTable cln = ((tblCurrencyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCurrencyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngCurrencyID = base.Columns["lngCurrencyID"];
                this.columnsName = base.Columns["sName"];
                this.columnsCurrencyCode = base.Columns["sCurrencyCode"];
                this.columnsSymbol = base.Columns["sSymbol"];
                this.columndblExchangeRate = base.Columns["dblExchangeRate"];
                this.columnysnDefault = base.Columns["ysnDefault"];
                this.columnysnHome = base.Columns["ysnHome"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngCurrencyID = new global::System.Data.DataColumn("lngCurrencyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngCurrencyID);
                this.columnsName = new global::System.Data.DataColumn("sName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsName);
                this.columnsCurrencyCode = new global::System.Data.DataColumn("sCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCurrencyCode);
                this.columnsSymbol = new global::System.Data.DataColumn("sSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsSymbol);
                this.columndblExchangeRate = new global::System.Data.DataColumn("dblExchangeRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblExchangeRate);
                this.columnysnDefault = new global::System.Data.DataColumn("ysnDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnDefault);
                this.columnysnHome = new global::System.Data.DataColumn("ysnHome", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnHome);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCurrencyRow NewtblCurrencyRow() {
                return ((tblCurrencyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCurrencyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCurrencyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblCurrencyRowChanged != null)) {
                    this.tblCurrencyRowChanged(this, new tblCurrencyRowChangeEvent(((tblCurrencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblCurrencyRowChanging != null)) {
                    this.tblCurrencyRowChanging(this, new tblCurrencyRowChangeEvent(((tblCurrencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblCurrencyRowDeleted != null)) {
                    this.tblCurrencyRowDeleted(this, new tblCurrencyRowChangeEvent(((tblCurrencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblCurrencyRowDeleting != null)) {
                    this.tblCurrencyRowDeleting(this, new tblCurrencyRowChangeEvent(((tblCurrencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblCurrencyRow(tblCurrencyRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
