#pragma warning disable 1591

namespace LorveVik {


    public partial class dsPurchaseOrder : global::System.Data.DataSet {

        public partial class tblPODataTable : global::System.Data.TypedTableBase<tblPORow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstrPONumber = new global::System.Data.DataColumn("strPONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPONumber);
                this.columnstrSupplierID = new global::System.Data.DataColumn("strSupplierID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSupplierID);
                this.columnstrWarehouseID = new global::System.Data.DataColumn("strWarehouseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrWarehouseID);
                this.columndtmDate = new global::System.Data.DataColumn("dtmDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDate);
                this.columnstrOrderedBy = new global::System.Data.DataColumn("strOrderedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrOrderedBy);
                this.columnstrPaymentTerms = new global::System.Data.DataColumn("strPaymentTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPaymentTerms);
                this.columnstrFOB = new global::System.Data.DataColumn("strFOB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrFOB);
                this.columnstrShippedVia = new global::System.Data.DataColumn("strShippedVia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrShippedVia);
                this.columndtmNoticeDate = new global::System.Data.DataColumn("dtmNoticeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmNoticeDate);
                this.columnstrApprovedBy = new global::System.Data.DataColumn("strApprovedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrApprovedBy);
                this.columndtmApprovedDate = new global::System.Data.DataColumn("dtmApprovedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmApprovedDate);
                this.columnstrStatus = new global::System.Data.DataColumn("strStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrStatus);
                this.columnysnReceived = new global::System.Data.DataColumn("ysnReceived", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnReceived);
                this.columnysnPrinted = new global::System.Data.DataColumn("ysnPrinted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPrinted);
                this.columnmemComments = new global::System.Data.DataColumn("memComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemComments);
                this.columnstrSupplierInvoiceNumber = new global::System.Data.DataColumn("strSupplierInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSupplierInvoiceNumber);
                this.columnysnInvoiced = new global::System.Data.DataColumn("ysnInvoiced", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnInvoiced);
                this.columndtmSupplierInvoiceDate = new global::System.Data.DataColumn("dtmSupplierInvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmSupplierInvoiceDate);
                this.columnstrTempPONumber = new global::System.Data.DataColumn("strTempPONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTempPONumber);
                this.columndtmDateReceived = new global::System.Data.DataColumn("dtmDateReceived", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDateReceived);
                this.columnysnTaxOnTax = new global::System.Data.DataColumn("ysnTaxOnTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxOnTax);
                this.columnysnTaxByLineItem = new global::System.Data.DataColumn("ysnTaxByLineItem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxByLineItem);
                this.columndblSubTotal = new global::System.Data.DataColumn("dblSubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblSubTotal);
                this.columndblOC = new global::System.Data.DataColumn("dblOC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOC);
                this.columndblDiscount = new global::System.Data.DataColumn("dblDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscount);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columnysnExported = new global::System.Data.DataColumn("ysnExported", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnExported);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstrPONumber}, true));
                this.columnstrPONumber.AllowDBNull = false;
                this.columnstrPONumber.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPORow NewtblPORow() {
                return ((tblPORow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPORow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPORow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPORowChanged != null)) {
                    this.tblPORowChanged(this, new tblPORowChangeEvent(((tblPORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPORowChanging != null)) {
                    this.tblPORowChanging(this, new tblPORowChangeEvent(((tblPORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPORowDeleted != null)) {
                    this.tblPORowDeleted(this, new tblPORowChangeEvent(((tblPORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPORowDeleting != null)) {
                    this.tblPORowDeleting(this, new tblPORowChangeEvent(((tblPORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPORow(tblPORow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPurchaseOrder ds = new dsPurchaseOrder();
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
                attribute2.FixedValue = "tblPODataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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

            private tblSuppliersRowChangeEventHandler tblSuppliersRowChangingEvent;

            private tblSuppliersRowChangeEventHandler tblSuppliersRowChangedEvent;

            private tblSuppliersRowChangeEventHandler tblSuppliersRowDeletingEvent;

            private tblSuppliersRowChangeEventHandler tblSuppliersRowDeletedEvent;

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

            public event tblSuppliersRowChangeEventHandler tblSuppliersRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblSuppliersRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblSuppliersRowChangingEvent -= value;
                }
            }

        }

        public partial class tblMillenniumDataTable : global::System.Data.TypedTableBase<tblMillenniumRow> {

            public event tblMillenniumRowChangeEventHandler tblMillenniumRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblMillenniumRow(tblMillenniumRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMillenniumRow AddtblMillenniumRow(string strCompanyName, float sngVersion, float dblRevision, short intAdminVersion, short intAdminRevision, short intAdminMinorRevision, int lngPPPExpirationDay, int lngPPPExpirationMonth, int lngPPPExpirationYear, short sngReportVersion, double dblReportRevision, int lngCodeEntryNumber, short intMinorRevision, System.DateTime DTMCONVERTED, short intInternal) {
                tblMillenniumRow rowtblMillenniumRow = ((tblMillenniumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        strCompanyName,
                        sngVersion,
                        dblRevision,
                        intAdminVersion,
                        intAdminRevision,
                        intAdminMinorRevision,
                        lngPPPExpirationDay,
                        lngPPPExpirationMonth,
                        lngPPPExpirationYear,
                        sngReportVersion,
                        dblReportRevision,
                        lngCodeEntryNumber,
                        intMinorRevision,
                        DTMCONVERTED,
                        intInternal};
                rowtblMillenniumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblMillenniumRow);
                return rowtblMillenniumRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblMillenniumDataTable cln = ((tblMillenniumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblMillenniumDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstrCompanyName = base.Columns["strCompanyName"];
                this.columnsngVersion = base.Columns["sngVersion"];
                this.columndblRevision = base.Columns["dblRevision"];
                this.columnintAdminVersion = base.Columns["intAdminVersion"];
                this.columnintAdminRevision = base.Columns["intAdminRevision"];
                this.columnintAdminMinorRevision = base.Columns["intAdminMinorRevision"];
                this.columnlngPPPExpirationDay = base.Columns["lngPPPExpirationDay"];
                this.columnlngPPPExpirationMonth = base.Columns["lngPPPExpirationMonth"];
                this.columnlngPPPExpirationYear = base.Columns["lngPPPExpirationYear"];
                this.columnsngReportVersion = base.Columns["sngReportVersion"];
                this.columndblReportRevision = base.Columns["dblReportRevision"];
                this.columnlngCodeEntryNumber = base.Columns["lngCodeEntryNumber"];
                this.columnintMinorRevision = base.Columns["intMinorRevision"];
                this.columnDTMCONVERTED = base.Columns["DTMCONVERTED"];
                this.columnintInternal = base.Columns["intInternal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstrCompanyName = new global::System.Data.DataColumn("strCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCompanyName);
                this.columnsngVersion = new global::System.Data.DataColumn("sngVersion", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsngVersion);
                this.columndblRevision = new global::System.Data.DataColumn("dblRevision", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblRevision);
                this.columnintAdminVersion = new global::System.Data.DataColumn("intAdminVersion", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintAdminVersion);
                this.columnintAdminRevision = new global::System.Data.DataColumn("intAdminRevision", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintAdminRevision);
                this.columnintAdminMinorRevision = new global::System.Data.DataColumn("intAdminMinorRevision", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintAdminMinorRevision);
                this.columnlngPPPExpirationDay = new global::System.Data.DataColumn("lngPPPExpirationDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPPPExpirationDay);
                this.columnlngPPPExpirationMonth = new global::System.Data.DataColumn("lngPPPExpirationMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPPPExpirationMonth);
                this.columnlngPPPExpirationYear = new global::System.Data.DataColumn("lngPPPExpirationYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPPPExpirationYear);
                this.columnsngReportVersion = new global::System.Data.DataColumn("sngReportVersion", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsngReportVersion);
                this.columndblReportRevision = new global::System.Data.DataColumn("dblReportRevision", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblReportRevision);
                this.columnlngCodeEntryNumber = new global::System.Data.DataColumn("lngCodeEntryNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngCodeEntryNumber);
                this.columnintMinorRevision = new global::System.Data.DataColumn("intMinorRevision", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintMinorRevision);
                this.columnDTMCONVERTED = new global::System.Data.DataColumn("DTMCONVERTED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTMCONVERTED);
                this.columnintInternal = new global::System.Data.DataColumn("intInternal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintInternal);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMillenniumRow NewtblMillenniumRow() {
                return ((tblMillenniumRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMillenniumRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblMillenniumRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblMillenniumRowChanged != null)) {
                    this.tblMillenniumRowChanged(this, new tblMillenniumRowChangeEvent(((tblMillenniumRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblMillenniumRowChanging != null)) {
                    this.tblMillenniumRowChanging(this, new tblMillenniumRowChangeEvent(((tblMillenniumRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblMillenniumRowDeleted != null)) {
                    this.tblMillenniumRowDeleted(this, new tblMillenniumRowChangeEvent(((tblMillenniumRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblMillenniumRowDeleting != null)) {
                    this.tblMillenniumRowDeleting(this, new tblMillenniumRowChangeEvent(((tblMillenniumRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblMillenniumRow(tblMillenniumRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPurchaseOrder ds = new dsPurchaseOrder();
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
                attribute2.FixedValue = "tblMillenniumDataTable";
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
        public partial class tblPOBackOrderDataTable : global::System.Data.TypedTableBase<tblPOBackOrderRow> {

            private global::System.Data.DataColumn columnlngKeyID;

            private global::System.Data.DataColumn columnstrPONumber;

            private global::System.Data.DataColumn columnstrParentPONumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOBackOrderDataTable() {
                this.TableName = "tblPOBackOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOBackOrderDataTable(global::System.Data.DataTable table) {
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
            protected tblPOBackOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn strPONumberColumn {
                get {
                    return this.columnstrPONumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strParentPONumberColumn {
                get {
                    return this.columnstrParentPONumber;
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
            public tblPOBackOrderRow this[int index] {
                get {
                    return ((tblPOBackOrderRow)(this.Rows[index]));
                }
            }

            public event tblPOBackOrderRowChangeEventHandler tblPOBackOrderRowChanging;

            public event tblPOBackOrderRowChangeEventHandler tblPOBackOrderRowChanged;

            public event tblPOBackOrderRowChangeEventHandler tblPOBackOrderRowDeleting;

            public event tblPOBackOrderRowChangeEventHandler tblPOBackOrderRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPOBackOrderRow(tblPOBackOrderRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOBackOrderRow AddtblPOBackOrderRow(tblPORow parenttblPORowByrelPO_POBackOrder, tblPORow parenttblPORowByrelPO_ParentBackOrder) {
                tblPOBackOrderRow rowtblPOBackOrderRow = ((tblPOBackOrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null};
                if ((parenttblPORowByrelPO_POBackOrder != null)) {
                    columnValuesArray[1] = parenttblPORowByrelPO_POBackOrder[0];
                }
                if ((parenttblPORowByrelPO_ParentBackOrder != null)) {
                    columnValuesArray[2] = parenttblPORowByrelPO_ParentBackOrder[0];
                }
                rowtblPOBackOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPOBackOrderRow);
                return rowtblPOBackOrderRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOBackOrderRow FindBylngKeyID(int lngKeyID) {
                return ((tblPOBackOrderRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPOBackOrderDataTable cln = ((tblPOBackOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPOBackOrderDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnstrPONumber = base.Columns["strPONumber"];
                this.columnstrParentPONumber = base.Columns["strParentPONumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnstrPONumber = new global::System.Data.DataColumn("strPONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPONumber);
                this.columnstrParentPONumber = new global::System.Data.DataColumn("strParentPONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrParentPONumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AutoIncrement = true;
                this.columnlngKeyID.AutoIncrementSeed = -1;
                this.columnlngKeyID.AutoIncrementStep = -1;
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOBackOrderRow NewtblPOBackOrderRow() {
                return ((tblPOBackOrderRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPOBackOrderRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPOBackOrderRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPOBackOrderRowChanged != null)) {
                    this.tblPOBackOrderRowChanged(this, new tblPOBackOrderRowChangeEvent(((tblPOBackOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPOBackOrderRowChanging != null)) {
                    this.tblPOBackOrderRowChanging(this, new tblPOBackOrderRowChangeEvent(((tblPOBackOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPOBackOrderRowDeleted != null)) {
                    this.tblPOBackOrderRowDeleted(this, new tblPOBackOrderRowChangeEvent(((tblPOBackOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPOBackOrderRowDeleting != null)) {
                    this.tblPOBackOrderRowDeleting(this, new tblPOBackOrderRowChangeEvent(((tblPOBackOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPOBackOrderRow(tblPOBackOrderRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPOLineItemDataTable : global::System.Data.TypedTableBase<tblPOLineItemRow> {

            private global::System.Data.DataColumn columnstrPONumber;

            private global::System.Data.DataColumn columnlngLineNumber;

            private global::System.Data.DataColumn columnstrItemNumber;

            private global::System.Data.DataColumn columndblQuantityOrdered;

            private global::System.Data.DataColumn columnstrUnitofMeasure;

            private global::System.Data.DataColumn columndblCost;

            private global::System.Data.DataColumn columnysnTaxable;

            private global::System.Data.DataColumn columnstrSupplierPartNumber;

            private global::System.Data.DataColumn columndblTotalQuantityOrdered;

            private global::System.Data.DataColumn columndblQOTemp;

            private global::System.Data.DataColumn columndblQuantityReceived;

            private global::System.Data.DataColumn columndblDiscount;

            private global::System.Data.DataColumn columndblTax;

            private global::System.Data.DataColumn columnstrDescription;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemDataTable() {
                this.TableName = "tblPOLineItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOLineItemDataTable(global::System.Data.DataTable table) {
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
            protected tblPOLineItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPONumberColumn {
                get {
                    return this.columnstrPONumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLineNumberColumn {
                get {
                    return this.columnlngLineNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strItemNumberColumn {
                get {
                    return this.columnstrItemNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQuantityOrderedColumn {
                get {
                    return this.columndblQuantityOrdered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strUnitofMeasureColumn {
                get {
                    return this.columnstrUnitofMeasure;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblCostColumn {
                get {
                    return this.columndblCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxableColumn {
                get {
                    return this.columnysnTaxable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSupplierPartNumberColumn {
                get {
                    return this.columnstrSupplierPartNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTotalQuantityOrderedColumn {
                get {
                    return this.columndblTotalQuantityOrdered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQOTempColumn {
                get {
                    return this.columndblQOTemp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQuantityReceivedColumn {
                get {
                    return this.columndblQuantityReceived;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDiscountColumn {
                get {
                    return this.columndblDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxColumn {
                get {
                    return this.columndblTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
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
            public tblPOLineItemRow this[int index] {
                get {
                    return ((tblPOLineItemRow)(this.Rows[index]));
                }
            }

            public event tblPOLineItemRowChangeEventHandler tblPOLineItemRowChanging;

            public event tblPOLineItemRowChangeEventHandler tblPOLineItemRowChanged;

            public event tblPOLineItemRowChangeEventHandler tblPOLineItemRowDeleting;

            public event tblPOLineItemRowChangeEventHandler tblPOLineItemRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPOLineItemRow(tblPOLineItemRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemRow AddtblPOLineItemRow(tblPORow parenttblPORowByrelPO_POLineItem, string strItemNumber, double dblQuantityOrdered, string strUnitofMeasure, decimal dblCost, bool ysnTaxable, string strSupplierPartNumber, double dblTotalQuantityOrdered, double dblQOTemp, double dblQuantityReceived, decimal dblDiscount, decimal dblTax, string strDescription) {
                tblPOLineItemRow rowtblPOLineItemRow = ((tblPOLineItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strItemNumber,
                        dblQuantityOrdered,
                        strUnitofMeasure,
                        dblCost,
                        ysnTaxable,
                        strSupplierPartNumber,
                        dblTotalQuantityOrdered,
                        dblQOTemp,
                        dblQuantityReceived,
                        dblDiscount,
                        dblTax,
                        strDescription};
                if ((parenttblPORowByrelPO_POLineItem != null)) {
                    columnValuesArray[0] = parenttblPORowByrelPO_POLineItem[0];
                }
                rowtblPOLineItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPOLineItemRow);
                return rowtblPOLineItemRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemRow FindBylngLineNumber(int lngLineNumber) {
                return ((tblPOLineItemRow)(this.Rows.Find(new object[] {
                            lngLineNumber})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPOLineItemDataTable cln = ((tblPOLineItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPOLineItemDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstrPONumber = base.Columns["strPONumber"];
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnstrItemNumber = base.Columns["strItemNumber"];
                this.columndblQuantityOrdered = base.Columns["dblQuantityOrdered"];
                this.columnstrUnitofMeasure = base.Columns["strUnitofMeasure"];
                this.columndblCost = base.Columns["dblCost"];
                this.columnysnTaxable = base.Columns["ysnTaxable"];
                this.columnstrSupplierPartNumber = base.Columns["strSupplierPartNumber"];
                this.columndblTotalQuantityOrdered = base.Columns["dblTotalQuantityOrdered"];
                this.columndblQOTemp = base.Columns["dblQOTemp"];
                this.columndblQuantityReceived = base.Columns["dblQuantityReceived"];
                this.columndblDiscount = base.Columns["dblDiscount"];
                this.columndblTax = base.Columns["dblTax"];
                this.columnstrDescription = base.Columns["strDescription"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstrPONumber = new global::System.Data.DataColumn("strPONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPONumber);
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnstrItemNumber = new global::System.Data.DataColumn("strItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrItemNumber);
                this.columndblQuantityOrdered = new global::System.Data.DataColumn("dblQuantityOrdered", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQuantityOrdered);
                this.columnstrUnitofMeasure = new global::System.Data.DataColumn("strUnitofMeasure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUnitofMeasure);
                this.columndblCost = new global::System.Data.DataColumn("dblCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblCost);
                this.columnysnTaxable = new global::System.Data.DataColumn("ysnTaxable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxable);
                this.columnstrSupplierPartNumber = new global::System.Data.DataColumn("strSupplierPartNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSupplierPartNumber);
                this.columndblTotalQuantityOrdered = new global::System.Data.DataColumn("dblTotalQuantityOrdered", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTotalQuantityOrdered);
                this.columndblQOTemp = new global::System.Data.DataColumn("dblQOTemp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQOTemp);
                this.columndblQuantityReceived = new global::System.Data.DataColumn("dblQuantityReceived", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQuantityReceived);
                this.columndblDiscount = new global::System.Data.DataColumn("dblDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscount);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngLineNumber}, true));
                this.columnlngLineNumber.AutoIncrement = true;
                this.columnlngLineNumber.AutoIncrementSeed = -1;
                this.columnlngLineNumber.AutoIncrementStep = -1;
                this.columnlngLineNumber.AllowDBNull = false;
                this.columnlngLineNumber.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemRow NewtblPOLineItemRow() {
                return ((tblPOLineItemRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPOLineItemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPOLineItemRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPOLineItemRowChanged != null)) {
                    this.tblPOLineItemRowChanged(this, new tblPOLineItemRowChangeEvent(((tblPOLineItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPOLineItemRowChanging != null)) {
                    this.tblPOLineItemRowChanging(this, new tblPOLineItemRowChangeEvent(((tblPOLineItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPOLineItemRowDeleted != null)) {
                    this.tblPOLineItemRowDeleted(this, new tblPOLineItemRowChangeEvent(((tblPOLineItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPOLineItemRowDeleting != null)) {
                    this.tblPOLineItemRowDeleting(this, new tblPOLineItemRowChangeEvent(((tblPOLineItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPOLineItemRow(tblPOLineItemRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPOLineItemDiscountDataTable : global::System.Data.TypedTableBase<tblPOLineItemDiscountRow> {

            private global::System.Data.DataColumn columnlngDiscountID;

            private global::System.Data.DataColumn columnlngLineNumber;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columndblRate;

            private global::System.Data.DataColumn columndblAmount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemDiscountDataTable() {
                this.TableName = "tblPOLineItemDiscount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOLineItemDiscountDataTable(global::System.Data.DataTable table) {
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
            protected tblPOLineItemDiscountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public tblPOLineItemDiscountRow this[int index] {
                get {
                    return ((tblPOLineItemDiscountRow)(this.Rows[index]));
                }
            }

            public event tblPOLineItemDiscountRowChangeEventHandler tblPOLineItemDiscountRowChanging;

            public event tblPOLineItemDiscountRowChangeEventHandler tblPOLineItemDiscountRowChanged;

            public event tblPOLineItemDiscountRowChangeEventHandler tblPOLineItemDiscountRowDeleting;

            public event tblPOLineItemDiscountRowChangeEventHandler tblPOLineItemDiscountRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPOLineItemDiscountRow(tblPOLineItemDiscountRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemDiscountRow AddtblPOLineItemDiscountRow(tblPOLineItemRow parenttblPOLineItemRowByrelPOLineItem_POLineItemDiscount, string strDescription, double dblRate, decimal dblAmount) {
                tblPOLineItemDiscountRow rowtblPOLineItemDiscountRow = ((tblPOLineItemDiscountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strDescription,
                        dblRate,
                        dblAmount};
                if ((parenttblPOLineItemRowByrelPOLineItem_POLineItemDiscount != null)) {
                    columnValuesArray[1] = parenttblPOLineItemRowByrelPOLineItem_POLineItemDiscount[1];
                }
                rowtblPOLineItemDiscountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPOLineItemDiscountRow);
                return rowtblPOLineItemDiscountRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemDiscountRow FindBylngDiscountID(int lngDiscountID) {
                return ((tblPOLineItemDiscountRow)(this.Rows.Find(new object[] {
                            lngDiscountID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPOLineItemDiscountDataTable cln = ((tblPOLineItemDiscountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPOLineItemDiscountDataTable();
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
            public tblPOLineItemDiscountRow NewtblPOLineItemDiscountRow() {
                return ((tblPOLineItemDiscountRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPOLineItemDiscountRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPOLineItemDiscountRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPOLineItemDiscountRowChanged != null)) {
                    this.tblPOLineItemDiscountRowChanged(this, new tblPOLineItemDiscountRowChangeEvent(((tblPOLineItemDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPOLineItemDiscountRowChanging != null)) {
                    this.tblPOLineItemDiscountRowChanging(this, new tblPOLineItemDiscountRowChangeEvent(((tblPOLineItemDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPOLineItemDiscountRowDeleted != null)) {
                    this.tblPOLineItemDiscountRowDeleted(this, new tblPOLineItemDiscountRowChangeEvent(((tblPOLineItemDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPOLineItemDiscountRowDeleting != null)) {
                    this.tblPOLineItemDiscountRowDeleting(this, new tblPOLineItemDiscountRowChangeEvent(((tblPOLineItemDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPOLineItemDiscountRow(tblPOLineItemDiscountRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPOLineItemSerializedDataTable : global::System.Data.TypedTableBase<tblPOLineItemSerializedRow> {

            private global::System.Data.DataColumn columnlngKeyID;

            private global::System.Data.DataColumn columnlngLineNumber;

            private global::System.Data.DataColumn columnstrSerialNumber;

            private global::System.Data.DataColumn columndtmDateReceived;

            private global::System.Data.DataColumn columndtmMWEDate;

            private global::System.Data.DataColumn columndblCost;

            private global::System.Data.DataColumn columndblRetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemSerializedDataTable() {
                this.TableName = "tblPOLineItemSerialized";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOLineItemSerializedDataTable(global::System.Data.DataTable table) {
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
            protected tblPOLineItemSerializedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn dtmDateReceivedColumn {
                get {
                    return this.columndtmDateReceived;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmMWEDateColumn {
                get {
                    return this.columndtmMWEDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblCostColumn {
                get {
                    return this.columndblCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblRetailColumn {
                get {
                    return this.columndblRetail;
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
            public tblPOLineItemSerializedRow this[int index] {
                get {
                    return ((tblPOLineItemSerializedRow)(this.Rows[index]));
                }
            }

            public event tblPOLineItemSerializedRowChangeEventHandler tblPOLineItemSerializedRowChanging;

            public event tblPOLineItemSerializedRowChangeEventHandler tblPOLineItemSerializedRowChanged;

            public event tblPOLineItemSerializedRowChangeEventHandler tblPOLineItemSerializedRowDeleting;

            public event tblPOLineItemSerializedRowChangeEventHandler tblPOLineItemSerializedRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPOLineItemSerializedRow(tblPOLineItemSerializedRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemSerializedRow AddtblPOLineItemSerializedRow(tblPOLineItemRow parenttblPOLineItemRowByrelPOLineItem_POLineItemSerialized, string strSerialNumber, System.DateTime dtmDateReceived, System.DateTime dtmMWEDate, decimal dblCost, decimal dblRetail) {
                tblPOLineItemSerializedRow rowtblPOLineItemSerializedRow = ((tblPOLineItemSerializedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strSerialNumber,
                        dtmDateReceived,
                        dtmMWEDate,
                        dblCost,
                        dblRetail};
                if ((parenttblPOLineItemRowByrelPOLineItem_POLineItemSerialized != null)) {
                    columnValuesArray[1] = parenttblPOLineItemRowByrelPOLineItem_POLineItemSerialized[1];
                }
                rowtblPOLineItemSerializedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPOLineItemSerializedRow);
                return rowtblPOLineItemSerializedRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemSerializedRow FindBylngKeyID(int lngKeyID) {
                return ((tblPOLineItemSerializedRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPOLineItemSerializedDataTable cln = ((tblPOLineItemSerializedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPOLineItemSerializedDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnstrSerialNumber = base.Columns["strSerialNumber"];
                this.columndtmDateReceived = base.Columns["dtmDateReceived"];
                this.columndtmMWEDate = base.Columns["dtmMWEDate"];
                this.columndblCost = base.Columns["dblCost"];
                this.columndblRetail = base.Columns["dblRetail"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnstrSerialNumber = new global::System.Data.DataColumn("strSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSerialNumber);
                this.columndtmDateReceived = new global::System.Data.DataColumn("dtmDateReceived", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDateReceived);
                this.columndtmMWEDate = new global::System.Data.DataColumn("dtmMWEDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmMWEDate);
                this.columndblCost = new global::System.Data.DataColumn("dblCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblCost);
                this.columndblRetail = new global::System.Data.DataColumn("dblRetail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblRetail);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AutoIncrement = true;
                this.columnlngKeyID.AutoIncrementSeed = -1;
                this.columnlngKeyID.AutoIncrementStep = -1;
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemSerializedRow NewtblPOLineItemSerializedRow() {
                return ((tblPOLineItemSerializedRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPOLineItemSerializedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPOLineItemSerializedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPOLineItemSerializedRowChanged != null)) {
                    this.tblPOLineItemSerializedRowChanged(this, new tblPOLineItemSerializedRowChangeEvent(((tblPOLineItemSerializedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPOLineItemSerializedRowChanging != null)) {
                    this.tblPOLineItemSerializedRowChanging(this, new tblPOLineItemSerializedRowChangeEvent(((tblPOLineItemSerializedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPOLineItemSerializedRowDeleted != null)) {
                    this.tblPOLineItemSerializedRowDeleted(this, new tblPOLineItemSerializedRowChangeEvent(((tblPOLineItemSerializedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPOLineItemSerializedRowDeleting != null)) {
                    this.tblPOLineItemSerializedRowDeleting(this, new tblPOLineItemSerializedRowChangeEvent(((tblPOLineItemSerializedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPOLineItemSerializedRow(tblPOLineItemSerializedRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPOLineItemTaxDetailDataTable : global::System.Data.TypedTableBase<tblPOLineItemTaxDetailRow> {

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemTaxDetailDataTable() {
                this.TableName = "tblPOLineItemTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOLineItemTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblPOLineItemTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public tblPOLineItemTaxDetailRow this[int index] {
                get {
                    return ((tblPOLineItemTaxDetailRow)(this.Rows[index]));
                }
            }

            public event tblPOLineItemTaxDetailRowChangeEventHandler tblPOLineItemTaxDetailRowChanging;

            public event tblPOLineItemTaxDetailRowChangeEventHandler tblPOLineItemTaxDetailRowChanged;

            public event tblPOLineItemTaxDetailRowChangeEventHandler tblPOLineItemTaxDetailRowDeleting;

            public event tblPOLineItemTaxDetailRowChangeEventHandler tblPOLineItemTaxDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPOLineItemTaxDetailRow(tblPOLineItemTaxDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemTaxDetailRow AddtblPOLineItemTaxDetailRow(tblPOLineItemRow parenttblPOLineItemRowByrelPOLineItem_POLineItemTaxDetail, int lngTaxID, string strTaxName, double dblTaxRate, double dblMinQuantity, double dblMaxQuantity, bool ysnTaxInterval, double dblTax, int intSortOrder, decimal dblMinValue, decimal dblMaxValue, bool ysnTaxValueByQuantity) {
                tblPOLineItemTaxDetailRow rowtblPOLineItemTaxDetailRow = ((tblPOLineItemTaxDetailRow)(this.NewRow()));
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
                if ((parenttblPOLineItemRowByrelPOLineItem_POLineItemTaxDetail != null)) {
                    columnValuesArray[1] = parenttblPOLineItemRowByrelPOLineItem_POLineItemTaxDetail[1];
                }
                rowtblPOLineItemTaxDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPOLineItemTaxDetailRow);
                return rowtblPOLineItemTaxDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOLineItemTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblPOLineItemTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPOLineItemTaxDetailDataTable cln = ((tblPOLineItemTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPOLineItemTaxDetailDataTable();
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
            public tblPOLineItemTaxDetailRow NewtblPOLineItemTaxDetailRow() {
                return ((tblPOLineItemTaxDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPOLineItemTaxDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPOLineItemTaxDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPOLineItemTaxDetailRowChanged != null)) {
                    this.tblPOLineItemTaxDetailRowChanged(this, new tblPOLineItemTaxDetailRowChangeEvent(((tblPOLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPOLineItemTaxDetailRowChanging != null)) {
                    this.tblPOLineItemTaxDetailRowChanging(this, new tblPOLineItemTaxDetailRowChangeEvent(((tblPOLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPOLineItemTaxDetailRowDeleted != null)) {
                    this.tblPOLineItemTaxDetailRowDeleted(this, new tblPOLineItemTaxDetailRowChangeEvent(((tblPOLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPOLineItemTaxDetailRowDeleting != null)) {
                    this.tblPOLineItemTaxDetailRowDeleting(this, new tblPOLineItemTaxDetailRowChangeEvent(((tblPOLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPOLineItemTaxDetailRow(tblPOLineItemTaxDetailRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPONextNumberDataTable : global::System.Data.TypedTableBase<tblPONextNumberRow> {

            private global::System.Data.DataColumn columnNextPONumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPONextNumberDataTable() {
                this.TableName = "tblPONextNumber";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPONextNumberDataTable(global::System.Data.DataTable table) {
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
            protected tblPONextNumberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPONumberColumn {
                get {
                    return this.columnNextPONumber;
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
            public tblPONextNumberRow this[int index] {
                get {
                    return ((tblPONextNumberRow)(this.Rows[index]));
                }
            }

            public event tblPONextNumberRowChangeEventHandler tblPONextNumberRowChanging;

            public event tblPONextNumberRowChangeEventHandler tblPONextNumberRowChanged;

            public event tblPONextNumberRowChangeEventHandler tblPONextNumberRowDeleting;

            public event tblPONextNumberRowChangeEventHandler tblPONextNumberRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPONextNumberRow(tblPONextNumberRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPONextNumberRow AddtblPONextNumberRow(string NextPONumber) {
                tblPONextNumberRow rowtblPONextNumberRow = ((tblPONextNumberRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NextPONumber};
                rowtblPONextNumberRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPONextNumberRow);
                return rowtblPONextNumberRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPONextNumberDataTable cln = ((tblPONextNumberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPONextNumberDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNextPONumber = base.Columns["NextPONumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNextPONumber = new global::System.Data.DataColumn("NextPONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPONumber);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPONextNumberRow NewtblPONextNumberRow() {
                return ((tblPONextNumberRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPONextNumberRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPONextNumberRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPONextNumberRowChanged != null)) {
                    this.tblPONextNumberRowChanged(this, new tblPONextNumberRowChangeEvent(((tblPONextNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPONextNumberRowChanging != null)) {
                    this.tblPONextNumberRowChanging(this, new tblPONextNumberRowChangeEvent(((tblPONextNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPONextNumberRowDeleted != null)) {
                    this.tblPONextNumberRowDeleted(this, new tblPONextNumberRowChangeEvent(((tblPONextNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPONextNumberRowDeleting != null)) {
                    this.tblPONextNumberRowDeleting(this, new tblPONextNumberRowChangeEvent(((tblPONextNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPONextNumberRow(tblPONextNumberRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPOOCDataTable : global::System.Data.TypedTableBase<tblPOOCRow> {

            private global::System.Data.DataColumn columnlngOCID;

            private global::System.Data.DataColumn columnstrPONumber;

            private global::System.Data.DataColumn columndblAmount;

            private global::System.Data.DataColumn columnstrDescription;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCDataTable() {
                this.TableName = "tblPOOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOOCDataTable(global::System.Data.DataTable table) {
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
            protected tblPOOCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn strPONumberColumn {
                get {
                    return this.columnstrPONumber;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCRow this[int index] {
                get {
                    return ((tblPOOCRow)(this.Rows[index]));
                }
            }

            public event tblPOOCRowChangeEventHandler tblPOOCRowChanging;

            public event tblPOOCRowChangeEventHandler tblPOOCRowChanged;

            public event tblPOOCRowChangeEventHandler tblPOOCRowDeleting;

            public event tblPOOCRowChangeEventHandler tblPOOCRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPOOCRow(tblPOOCRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCRow AddtblPOOCRow(tblPORow parenttblPORowByrelPO_POOC, decimal dblAmount, string strDescription) {
                tblPOOCRow rowtblPOOCRow = ((tblPOOCRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        dblAmount,
                        strDescription};
                if ((parenttblPORowByrelPO_POOC != null)) {
                    columnValuesArray[1] = parenttblPORowByrelPO_POOC[0];
                }
                rowtblPOOCRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPOOCRow);
                return rowtblPOOCRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCRow FindBylngOCID(int lngOCID) {
                return ((tblPOOCRow)(this.Rows.Find(new object[] {
                            lngOCID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPOOCDataTable cln = ((tblPOOCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPOOCDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngOCID = base.Columns["lngOCID"];
                this.columnstrPONumber = base.Columns["strPONumber"];
                this.columndblAmount = base.Columns["dblAmount"];
                this.columnstrDescription = base.Columns["strDescription"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngOCID = new global::System.Data.DataColumn("lngOCID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngOCID);
                this.columnstrPONumber = new global::System.Data.DataColumn("strPONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPONumber);
                this.columndblAmount = new global::System.Data.DataColumn("dblAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAmount);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngOCID}, true));
                this.columnlngOCID.AutoIncrement = true;
                this.columnlngOCID.AutoIncrementSeed = -1;
                this.columnlngOCID.AutoIncrementStep = -1;
                this.columnlngOCID.AllowDBNull = false;
                this.columnlngOCID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCRow NewtblPOOCRow() {
                return ((tblPOOCRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPOOCRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPOOCRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPOOCRowChanged != null)) {
                    this.tblPOOCRowChanged(this, new tblPOOCRowChangeEvent(((tblPOOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPOOCRowChanging != null)) {
                    this.tblPOOCRowChanging(this, new tblPOOCRowChangeEvent(((tblPOOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPOOCRowDeleted != null)) {
                    this.tblPOOCRowDeleted(this, new tblPOOCRowChangeEvent(((tblPOOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPOOCRowDeleting != null)) {
                    this.tblPOOCRowDeleting(this, new tblPOOCRowChangeEvent(((tblPOOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPOOCRow(tblPOOCRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPOOCTaxDetailDataTable : global::System.Data.TypedTableBase<tblPOOCTaxDetailRow> {

            private global::System.Data.DataColumn columnlngKeyID;

            private global::System.Data.DataColumn columnlngOCID;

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCTaxDetailDataTable() {
                this.TableName = "tblPOOCTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOOCTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblPOOCTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCTaxDetailRow this[int index] {
                get {
                    return ((tblPOOCTaxDetailRow)(this.Rows[index]));
                }
            }

            public event tblPOOCTaxDetailRowChangeEventHandler tblPOOCTaxDetailRowChanging;

            public event tblPOOCTaxDetailRowChangeEventHandler tblPOOCTaxDetailRowChanged;

            public event tblPOOCTaxDetailRowChangeEventHandler tblPOOCTaxDetailRowDeleting;

            public event tblPOOCTaxDetailRowChangeEventHandler tblPOOCTaxDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPOOCTaxDetailRow(tblPOOCTaxDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCTaxDetailRow AddtblPOOCTaxDetailRow(tblPOOCRow parenttblPOOCRowByrelPOOC_POOCTaxDetail, int lngTaxID, string strTaxName, double dblTaxRate, double dblMinQuantity, double dblMaxQuantity, bool ysnTaxInterval, double dblTax, int intSortOrder, decimal dblMinValue, decimal dblMaxValue) {
                tblPOOCTaxDetailRow rowtblPOOCTaxDetailRow = ((tblPOOCTaxDetailRow)(this.NewRow()));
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
                        dblMaxValue};
                if ((parenttblPOOCRowByrelPOOC_POOCTaxDetail != null)) {
                    columnValuesArray[1] = parenttblPOOCRowByrelPOOC_POOCTaxDetail[0];
                }
                rowtblPOOCTaxDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPOOCTaxDetailRow);
                return rowtblPOOCTaxDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblPOOCTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPOOCTaxDetailDataTable cln = ((tblPOOCTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPOOCTaxDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngOCID = base.Columns["lngOCID"];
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AutoIncrement = true;
                this.columnlngKeyID.AutoIncrementSeed = -1;
                this.columnlngKeyID.AutoIncrementStep = -1;
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOOCTaxDetailRow NewtblPOOCTaxDetailRow() {
                return ((tblPOOCTaxDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPOOCTaxDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPOOCTaxDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPOOCTaxDetailRowChanged != null)) {
                    this.tblPOOCTaxDetailRowChanged(this, new tblPOOCTaxDetailRowChangeEvent(((tblPOOCTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPOOCTaxDetailRowChanging != null)) {
                    this.tblPOOCTaxDetailRowChanging(this, new tblPOOCTaxDetailRowChangeEvent(((tblPOOCTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPOOCTaxDetailRowDeleted != null)) {
                    this.tblPOOCTaxDetailRowDeleted(this, new tblPOOCTaxDetailRowChangeEvent(((tblPOOCTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPOOCTaxDetailRowDeleting != null)) {
                    this.tblPOOCTaxDetailRowDeleting(this, new tblPOOCTaxDetailRowChangeEvent(((tblPOOCTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPOOCTaxDetailRow(tblPOOCTaxDetailRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPOTaxDetailDataTable : global::System.Data.TypedTableBase<tblPOTaxDetailRow> {

            private global::System.Data.DataColumn columnlngKeyID;

            private global::System.Data.DataColumn columnstrPONumber;

            private global::System.Data.DataColumn columnlngTaxID;

            private global::System.Data.DataColumn columnstrTaxName;

            private global::System.Data.DataColumn columndblTaxRate;

            private global::System.Data.DataColumn columndblMinValue;

            private global::System.Data.DataColumn columndblMaxValue;

            private global::System.Data.DataColumn columnintSortOrder;

            private global::System.Data.DataColumn columnysnTaxInterval;

            private global::System.Data.DataColumn columndblTax;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOTaxDetailDataTable() {
                this.TableName = "tblPOTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPOTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblPOTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn strPONumberColumn {
                get {
                    return this.columnstrPONumber;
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
            public tblPOTaxDetailRow this[int index] {
                get {
                    return ((tblPOTaxDetailRow)(this.Rows[index]));
                }
            }

            public event tblPOTaxDetailRowChangeEventHandler tblPOTaxDetailRowChanging;

            public event tblPOTaxDetailRowChangeEventHandler tblPOTaxDetailRowChanged;

            public event tblPOTaxDetailRowChangeEventHandler tblPOTaxDetailRowDeleting;

            public event tblPOTaxDetailRowChangeEventHandler tblPOTaxDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPOTaxDetailRow(tblPOTaxDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOTaxDetailRow AddtblPOTaxDetailRow(tblPORow parenttblPORowByrelPO_POTaxDetail, int lngTaxID, string strTaxName, double dblTaxRate, decimal dblMinValue, decimal dblMaxValue, int intSortOrder, bool ysnTaxInterval, double dblTax) {
                tblPOTaxDetailRow rowtblPOTaxDetailRow = ((tblPOTaxDetailRow)(this.NewRow()));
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
                if ((parenttblPORowByrelPO_POTaxDetail != null)) {
                    columnValuesArray[1] = parenttblPORowByrelPO_POTaxDetail[0];
                }
                rowtblPOTaxDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPOTaxDetailRow);
                return rowtblPOTaxDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPOTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblPOTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPOTaxDetailDataTable cln = ((tblPOTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPOTaxDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnstrPONumber = base.Columns["strPONumber"];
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
                this.columnstrPONumber = new global::System.Data.DataColumn("strPONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPONumber);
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
            public tblPOTaxDetailRow NewtblPOTaxDetailRow() {
                return ((tblPOTaxDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPOTaxDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPOTaxDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPOTaxDetailRowChanged != null)) {
                    this.tblPOTaxDetailRowChanged(this, new tblPOTaxDetailRowChangeEvent(((tblPOTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPOTaxDetailRowChanging != null)) {
                    this.tblPOTaxDetailRowChanging(this, new tblPOTaxDetailRowChangeEvent(((tblPOTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPOTaxDetailRowDeleted != null)) {
                    this.tblPOTaxDetailRowDeleted(this, new tblPOTaxDetailRowChangeEvent(((tblPOTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPOTaxDetailRowDeleting != null)) {
                    this.tblPOTaxDetailRowDeleting(this, new tblPOTaxDetailRowChangeEvent(((tblPOTaxDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPOTaxDetailRow(tblPOTaxDetailRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblWarehousesDataTable : global::System.Data.TypedTableBase<tblWarehousesRow> {

            private global::System.Data.DataColumn columnWarehouseID;

            private global::System.Data.DataColumn columnWarehouseName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn column_Zip_Postal_Code;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnProviderID;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnOtherPhone;

            private global::System.Data.DataColumn columnstrAttention;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnstrReference;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWarehousesDataTable() {
                this.TableName = "tblWarehouses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblWarehousesDataTable(global::System.Data.DataTable table) {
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
            protected tblWarehousesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseIDColumn {
                get {
                    return this.columnWarehouseID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseNameColumn {
                get {
                    return this.columnWarehouseName;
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
            public global::System.Data.DataColumn _Zip_Postal_CodeColumn {
                get {
                    return this.column_Zip_Postal_Code;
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
            public global::System.Data.DataColumn ProviderIDColumn {
                get {
                    return this.columnProviderID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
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
            public global::System.Data.DataColumn strAttentionColumn {
                get {
                    return this.columnstrAttention;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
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
            public tblWarehousesRow this[int index] {
                get {
                    return ((tblWarehousesRow)(this.Rows[index]));
                }
            }

            public event tblWarehousesRowChangeEventHandler tblWarehousesRowChanging;

            public event tblWarehousesRowChangeEventHandler tblWarehousesRowChanged;

            public event tblWarehousesRowChangeEventHandler tblWarehousesRowDeleting;

            public event tblWarehousesRowChangeEventHandler tblWarehousesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblWarehousesRow(tblWarehousesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWarehousesRow AddtblWarehousesRow(string WarehouseID, string WarehouseName, string Address1, string Address2, string City, string _Zip_Postal_Code, string Country, string Email, string ProviderID, string Comments, string Phone, string Fax, string OtherPhone, string strAttention, string State, string strReference) {
                tblWarehousesRow rowtblWarehousesRow = ((tblWarehousesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WarehouseID,
                        WarehouseName,
                        Address1,
                        Address2,
                        City,
                        _Zip_Postal_Code,
                        Country,
                        Email,
                        ProviderID,
                        Comments,
                        Phone,
                        Fax,
                        OtherPhone,
                        strAttention,
                        State,
                        strReference};
                rowtblWarehousesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblWarehousesRow);
                return rowtblWarehousesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWarehousesRow FindByWarehouseID(string WarehouseID) {
                return ((tblWarehousesRow)(this.Rows.Find(new object[] {
                            WarehouseID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblWarehousesDataTable cln = ((tblWarehousesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblWarehousesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWarehouseID = base.Columns["WarehouseID"];
                this.columnWarehouseName = base.Columns["WarehouseName"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.column_Zip_Postal_Code = base.Columns["Zip/Postal Code"];
                this.columnCountry = base.Columns["Country"];
                this.columnEmail = base.Columns["Email"];
                this.columnProviderID = base.Columns["ProviderID"];
                this.columnComments = base.Columns["Comments"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnOtherPhone = base.Columns["OtherPhone"];
                this.columnstrAttention = base.Columns["strAttention"];
                this.columnState = base.Columns["State"];
                this.columnstrReference = base.Columns["strReference"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWarehouseID = new global::System.Data.DataColumn("WarehouseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseID);
                this.columnWarehouseName = new global::System.Data.DataColumn("WarehouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.column_Zip_Postal_Code = new global::System.Data.DataColumn("Zip/Postal Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Zip_Postal_Code);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnProviderID = new global::System.Data.DataColumn("ProviderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderID);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnOtherPhone = new global::System.Data.DataColumn("OtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhone);
                this.columnstrAttention = new global::System.Data.DataColumn("strAttention", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttention);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnstrReference = new global::System.Data.DataColumn("strReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrReference);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWarehouseID}, true));
                this.columnWarehouseID.AllowDBNull = false;
                this.columnWarehouseID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWarehousesRow NewtblWarehousesRow() {
                return ((tblWarehousesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblWarehousesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblWarehousesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblWarehousesRowChanged != null)) {
                    this.tblWarehousesRowChanged(this, new tblWarehousesRowChangeEvent(((tblWarehousesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblWarehousesRowChanging != null)) {
                    this.tblWarehousesRowChanging(this, new tblWarehousesRowChangeEvent(((tblWarehousesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblWarehousesRowDeleted != null)) {
                    this.tblWarehousesRowDeleted(this, new tblWarehousesRowChangeEvent(((tblWarehousesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblWarehousesRowDeleting != null)) {
                    this.tblWarehousesRowDeleting(this, new tblWarehousesRowChangeEvent(((tblWarehousesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblWarehousesRow(tblWarehousesRow row) {
                this.Rows.Remove(row);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesDefaultReportsDataTable : global::System.Data.TypedTableBase<tblPreferencesDefaultReportsRow> {

            private global::System.Data.DataColumn columnLogoFilePath;

            private global::System.Data.DataColumn columnysnShowCompanyName;

            private global::System.Data.DataColumn columnsCRMReportPath_UNC;

            private global::System.Data.DataColumn columnsCRMDatabasePath_UNC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsDataTable() {
                this.TableName = "tblPreferencesDefaultReports";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesDefaultReportsDataTable(global::System.Data.DataTable table) {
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
            protected tblPreferencesDefaultReportsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoFilePathColumn {
                get {
                    return this.columnLogoFilePath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnShowCompanyNameColumn {
                get {
                    return this.columnysnShowCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCRMReportPath_UNCColumn {
                get {
                    return this.columnsCRMReportPath_UNC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCRMDatabasePath_UNCColumn {
                get {
                    return this.columnsCRMDatabasePath_UNC;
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
            public tblPreferencesDefaultReportsRow this[int index] {
                get {
                    return ((tblPreferencesDefaultReportsRow)(this.Rows[index]));
                }
            }

            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowChanging;

            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowChanged;

            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowDeleting;

            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPreferencesDefaultReportsRow(tblPreferencesDefaultReportsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsRow AddtblPreferencesDefaultReportsRow(string LogoFilePath, bool ysnShowCompanyName, string sCRMReportPath_UNC, string sCRMDatabasePath_UNC) {
                tblPreferencesDefaultReportsRow rowtblPreferencesDefaultReportsRow = ((tblPreferencesDefaultReportsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LogoFilePath,
                        ysnShowCompanyName,
                        sCRMReportPath_UNC,
                        sCRMDatabasePath_UNC};
                rowtblPreferencesDefaultReportsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPreferencesDefaultReportsRow);
                return rowtblPreferencesDefaultReportsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPreferencesDefaultReportsDataTable cln = ((tblPreferencesDefaultReportsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPreferencesDefaultReportsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLogoFilePath = base.Columns["LogoFilePath"];
                this.columnysnShowCompanyName = base.Columns["ysnShowCompanyName"];
                this.columnsCRMReportPath_UNC = base.Columns["sCRMReportPath_UNC"];
                this.columnsCRMDatabasePath_UNC = base.Columns["sCRMDatabasePath_UNC"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLogoFilePath = new global::System.Data.DataColumn("LogoFilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoFilePath);
                this.columnysnShowCompanyName = new global::System.Data.DataColumn("ysnShowCompanyName", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnShowCompanyName);
                this.columnsCRMReportPath_UNC = new global::System.Data.DataColumn("sCRMReportPath_UNC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCRMReportPath_UNC);
                this.columnsCRMDatabasePath_UNC = new global::System.Data.DataColumn("sCRMDatabasePath_UNC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCRMDatabasePath_UNC);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsRow NewtblPreferencesDefaultReportsRow() {
                return ((tblPreferencesDefaultReportsRow)(this.NewRow()));
            }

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
                if ((this.tblPreferencesDefaultReportsRowChanged != null)) {
                    this.tblPreferencesDefaultReportsRowChanged(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPreferencesDefaultReportsRowChanging != null)) {
                    this.tblPreferencesDefaultReportsRowChanging(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPreferencesDefaultReportsRowDeleted != null)) {
                    this.tblPreferencesDefaultReportsRowDeleted(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPreferencesDefaultReportsRowDeleting != null)) {
                    this.tblPreferencesDefaultReportsRowDeleting(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPreferencesDefaultReportsRow(tblPreferencesDefaultReportsRow row) {
                this.Rows.Remove(row);
            }

        }

    }
}

#pragma warning restore 1591
