#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblSalesOrderDataTable : global::System.Data.TypedTableBase<tblSalesOrderRow> {
            
            private global::System.Data.DataColumn columnstrSalesOrderNumber;
            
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
            
            private global::System.Data.DataColumn columnysnConverted;
            
            private global::System.Data.DataColumn columnstrStatus;
            
            private global::System.Data.DataColumn columnysnTaxOnTax;
            
            private global::System.Data.DataColumn columnysnTaxByLineItem;
            
            private global::System.Data.DataColumn columnlngSECID;
            
            private global::System.Data.DataColumn columnlngSEID;
            
            private global::System.Data.DataColumn columndblSubTotal;
            
            private global::System.Data.DataColumn columndblOC;
            
            private global::System.Data.DataColumn columndblTax;
            
            private global::System.Data.DataColumn columndblDiscount;
            
            private global::System.Data.DataColumn columnlngPaymentScheduleID;
            
            private global::System.Data.DataColumn columnlngDepositTypeID;
            
            private global::System.Data.DataColumn columndblDeposit;
            
            private global::System.Data.DataColumn columndblDepositPercent;
            
            private global::System.Data.DataColumn columnlngRequesterID;
            
            private global::System.Data.DataColumn columnlngServiceRequestTypeID;
            
            private global::System.Data.DataColumn columndtmETADate;
            
            private global::System.Data.DataColumn columnstrProviderID;
            
            private global::System.Data.DataColumn columnysnQuote;
            
            private global::System.Data.DataColumn columnlngQuoteStageID;
            
            private global::System.Data.DataColumn columndtmQuoteClose;
            
            private global::System.Data.DataColumn columnlngLostID;
            
            private global::System.Data.DataColumn columnlngLostToID;
            
            private global::System.Data.DataColumn columnmemTerms;
            
            private global::System.Data.DataColumn columnysnSECompanyOwned;
            
            private global::System.Data.DataColumn columnlngCurrencyID;
            
            private global::System.Data.DataColumn columndblExchangeRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderDataTable() {
                this.TableName = "tblSalesOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblSalesOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalesOrderNumberColumn {
                get {
                    return this.columnstrSalesOrderNumber;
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSalesOrderTypeDataTable : global::System.Data.TypedTableBase<tblSalesOrderTypeRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderTypeDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSalesOrderIDColumn {
                get {
                    return this.columnlngSalesOrderID;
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
            public tblSalesOrderTypeRow this[int index] {
                get {
                    return ((tblSalesOrderTypeRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderTypeRowChangeEventHandler tblSalesOrderTypeRowChanging {
                add {
                    this.tblSalesOrderTypeRowChangingEvent += value;
                }
                remove {
                    this.tblSalesOrderTypeRowChangingEvent -= value;
                }
            }
            
            public event tblSalesOrderTypeRowChangeEventHandler tblSalesOrderTypeRowChanged {
                add {
                    this.tblSalesOrderTypeRowChangedEvent += value;
                }
                remove {
                    this.tblSalesOrderTypeRowChangedEvent -= value;
                }
            }
            
            public event tblSalesOrderTypeRowChangeEventHandler tblSalesOrderTypeRowDeleting {
                add {
                    this.tblSalesOrderTypeRowDeletingEvent += value;
                }
                remove {
                    this.tblSalesOrderTypeRowDeletingEvent -= value;
                }
            }
            
            public event tblSalesOrderTypeRowChangeEventHandler tblSalesOrderTypeRowDeleted {
                add {
                    this.tblSalesOrderTypeRowDeletedEvent += value;
                }
                remove {
                    this.tblSalesOrderTypeRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderTypeRow(tblSalesOrderTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderTypeDataTable cln = ((tblSalesOrderTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSalesOrderID = base.Columns["lngSalesOrderID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrReportName = base.Columns["strReportName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSalesOrderID = new global::System.Data.DataColumn("lngSalesOrderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSalesOrderID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrReportName = new global::System.Data.DataColumn("strReportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrReportName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderTypeRow NewtblSalesOrderTypeRow() {
                return ((tblSalesOrderTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderTypeRowChangedEvent != null)) {
                    this.tblSalesOrderTypeRowChangedEvent(this, new tblSalesOrderTypeRowChangeEvent(((tblSalesOrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderTypeRowChangingEvent != null)) {
                    this.tblSalesOrderTypeRowChangingEvent(this, new tblSalesOrderTypeRowChangeEvent(((tblSalesOrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderTypeRowDeletedEvent != null)) {
                    this.tblSalesOrderTypeRowDeletedEvent(this, new tblSalesOrderTypeRowChangeEvent(((tblSalesOrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderTypeRowDeletingEvent != null)) {
                    this.tblSalesOrderTypeRowDeletingEvent(this, new tblSalesOrderTypeRowChangeEvent(((tblSalesOrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderTypeRow(tblSalesOrderTypeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSalesOrder ds = new dsSalesOrder();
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
                attribute2.FixedValue = "tblSalesOrderTypeDataTable";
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
        public partial class tblSalesOrderKitsDataTable : global::System.Data.TypedTableBase<tblSalesOrderKitsRow> {
            
            private global::System.Data.DataColumn columnlngLineID;
            
            private global::System.Data.DataColumn columnstrSalesOrderNumber;
            
            private global::System.Data.DataColumn columnlngKitID;
            
            private global::System.Data.DataColumn columnstrKit;
            
            private global::System.Data.DataColumn columnstrKitDesc;
            
            private global::System.Data.DataColumn columnstrUnit;
            
            private global::System.Data.DataColumn columndblTotalQuantityOrdered;
            
            private global::System.Data.DataColumn columndblPrice;
            
            private global::System.Data.DataColumn columndblRetail;
            
            private global::System.Data.DataColumn columndblDiscount;
            
            private global::System.Data.DataColumn columndblTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDataTable() {
                this.TableName = "tblSalesOrderKits";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderKitsDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderKitsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLineIDColumn {
                get {
                    return this.columnlngLineID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalesOrderNumberColumn {
                get {
                    return this.columnstrSalesOrderNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKitIDColumn {
                get {
                    return this.columnlngKitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strKitColumn {
                get {
                    return this.columnstrKit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strKitDescColumn {
                get {
                    return this.columnstrKitDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strUnitColumn {
                get {
                    return this.columnstrUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTotalQuantityOrderedColumn {
                get {
                    return this.columndblTotalQuantityOrdered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPriceColumn {
                get {
                    return this.columndblPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblRetailColumn {
                get {
                    return this.columndblRetail;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsRow this[int index] {
                get {
                    return ((tblSalesOrderKitsRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderKitsRowChangeEventHandler tblSalesOrderKitsRowChanging;
            
            public event tblSalesOrderKitsRowChangeEventHandler tblSalesOrderKitsRowChanged;
            
            public event tblSalesOrderKitsRowChangeEventHandler tblSalesOrderKitsRowDeleting;
            
            public event tblSalesOrderKitsRowChangeEventHandler tblSalesOrderKitsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderKitsRow(tblSalesOrderKitsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsRow FindBylngLineID(int lngLineID) {
                return ((tblSalesOrderKitsRow)(this.Rows.Find(new object[] {
                            lngLineID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderKitsDataTable cln = ((tblSalesOrderKitsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderKitsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngLineID = base.Columns["lngLineID"];
                this.columnstrSalesOrderNumber = base.Columns["strSalesOrderNumber"];
                this.columnlngKitID = base.Columns["lngKitID"];
                this.columnstrKit = base.Columns["strKit"];
                this.columnstrKitDesc = base.Columns["strKitDesc"];
                this.columnstrUnit = base.Columns["strUnit"];
                this.columndblTotalQuantityOrdered = base.Columns["dblTotalQuantityOrdered"];
                this.columndblPrice = base.Columns["dblPrice"];
                this.columndblRetail = base.Columns["dblRetail"];
                this.columndblDiscount = base.Columns["dblDiscount"];
                this.columndblTax = base.Columns["dblTax"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngLineID = new global::System.Data.DataColumn("lngLineID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineID);
                this.columnstrSalesOrderNumber = new global::System.Data.DataColumn("strSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesOrderNumber);
                this.columnlngKitID = new global::System.Data.DataColumn("lngKitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKitID);
                this.columnstrKit = new global::System.Data.DataColumn("strKit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrKit);
                this.columnstrKitDesc = new global::System.Data.DataColumn("strKitDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrKitDesc);
                this.columnstrUnit = new global::System.Data.DataColumn("strUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUnit);
                this.columndblTotalQuantityOrdered = new global::System.Data.DataColumn("dblTotalQuantityOrdered", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTotalQuantityOrdered);
                this.columndblPrice = new global::System.Data.DataColumn("dblPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPrice);
                this.columndblRetail = new global::System.Data.DataColumn("dblRetail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblRetail);
                this.columndblDiscount = new global::System.Data.DataColumn("dblDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscount);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngLineID}, true));
                this.columnlngLineID.AutoIncrement = true;
                this.columnlngLineID.AutoIncrementSeed = -1;
                this.columnlngLineID.AutoIncrementStep = -1;
                this.columnlngLineID.AllowDBNull = false;
                this.columnlngLineID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsRow NewtblSalesOrderKitsRow() {
                return ((tblSalesOrderKitsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderKitsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderKitsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderKitsRowChanged != null)) {
                    this.tblSalesOrderKitsRowChanged(this, new tblSalesOrderKitsRowChangeEvent(((tblSalesOrderKitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderKitsRowChanging != null)) {
                    this.tblSalesOrderKitsRowChanging(this, new tblSalesOrderKitsRowChangeEvent(((tblSalesOrderKitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderKitsRowDeleted != null)) {
                    this.tblSalesOrderKitsRowDeleted(this, new tblSalesOrderKitsRowChangeEvent(((tblSalesOrderKitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderKitsRowDeleting != null)) {
                    this.tblSalesOrderKitsRowDeleting(this, new tblSalesOrderKitsRowChangeEvent(((tblSalesOrderKitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderKitsRow(tblSalesOrderKitsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderKitsDetailsDataTable : global::System.Data.TypedTableBase<tblSalesOrderKitsDetailsRow> {
            
            private global::System.Data.DataColumn columnlngLineNumber;
            
            private global::System.Data.DataColumn columnlngLineID;
            
            private global::System.Data.DataColumn columnstrItemNumber;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnstrUnit;
            
            private global::System.Data.DataColumn columndblTotalQuantityOrdered;
            
            private global::System.Data.DataColumn columnysnSerialized;
            
            private global::System.Data.DataColumn columndblPrice;
            
            private global::System.Data.DataColumn columndblRetail;
            
            private global::System.Data.DataColumn columndblDiscount;
            
            private global::System.Data.DataColumn columndblTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDetailsDataTable() {
                this.TableName = "tblSalesOrderKitsDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderKitsDetailsDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderKitsDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn lngLineIDColumn {
                get {
                    return this.columnlngLineID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strItemNumberColumn {
                get {
                    return this.columnstrItemNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strUnitColumn {
                get {
                    return this.columnstrUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTotalQuantityOrderedColumn {
                get {
                    return this.columndblTotalQuantityOrdered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSerializedColumn {
                get {
                    return this.columnysnSerialized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPriceColumn {
                get {
                    return this.columndblPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblRetailColumn {
                get {
                    return this.columndblRetail;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDetailsRow this[int index] {
                get {
                    return ((tblSalesOrderKitsDetailsRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderKitsDetailsRowChangeEventHandler tblSalesOrderKitsDetailsRowChanging;
            
            public event tblSalesOrderKitsDetailsRowChangeEventHandler tblSalesOrderKitsDetailsRowChanged;
            
            public event tblSalesOrderKitsDetailsRowChangeEventHandler tblSalesOrderKitsDetailsRowDeleting;
            
            public event tblSalesOrderKitsDetailsRowChangeEventHandler tblSalesOrderKitsDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderKitsDetailsRow(tblSalesOrderKitsDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDetailsRow FindBylngLineNumber(int lngLineNumber) {
                return ((tblSalesOrderKitsDetailsRow)(this.Rows.Find(new object[] {
                            lngLineNumber})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderKitsDetailsDataTable cln = ((tblSalesOrderKitsDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderKitsDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnlngLineID = base.Columns["lngLineID"];
                this.columnstrItemNumber = base.Columns["strItemNumber"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrUnit = base.Columns["strUnit"];
                this.columndblTotalQuantityOrdered = base.Columns["dblTotalQuantityOrdered"];
                this.columnysnSerialized = base.Columns["ysnSerialized"];
                this.columndblPrice = base.Columns["dblPrice"];
                this.columndblRetail = base.Columns["dblRetail"];
                this.columndblDiscount = base.Columns["dblDiscount"];
                this.columndblTax = base.Columns["dblTax"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnlngLineID = new global::System.Data.DataColumn("lngLineID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineID);
                this.columnstrItemNumber = new global::System.Data.DataColumn("strItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrItemNumber);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrUnit = new global::System.Data.DataColumn("strUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUnit);
                this.columndblTotalQuantityOrdered = new global::System.Data.DataColumn("dblTotalQuantityOrdered", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTotalQuantityOrdered);
                this.columnysnSerialized = new global::System.Data.DataColumn("ysnSerialized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSerialized);
                this.columndblPrice = new global::System.Data.DataColumn("dblPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPrice);
                this.columndblRetail = new global::System.Data.DataColumn("dblRetail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblRetail);
                this.columndblDiscount = new global::System.Data.DataColumn("dblDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscount);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngLineNumber}, true));
                this.columnlngLineNumber.AutoIncrement = true;
                this.columnlngLineNumber.AutoIncrementSeed = -1;
                this.columnlngLineNumber.AutoIncrementStep = -1;
                this.columnlngLineNumber.AllowDBNull = false;
                this.columnlngLineNumber.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDetailsRow NewtblSalesOrderKitsDetailsRow() {
                return ((tblSalesOrderKitsDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderKitsDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderKitsDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderKitsDetailsRowChanged != null)) {
                    this.tblSalesOrderKitsDetailsRowChanged(this, new tblSalesOrderKitsDetailsRowChangeEvent(((tblSalesOrderKitsDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderKitsDetailsRowChanging != null)) {
                    this.tblSalesOrderKitsDetailsRowChanging(this, new tblSalesOrderKitsDetailsRowChangeEvent(((tblSalesOrderKitsDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderKitsDetailsRowDeleted != null)) {
                    this.tblSalesOrderKitsDetailsRowDeleted(this, new tblSalesOrderKitsDetailsRowChangeEvent(((tblSalesOrderKitsDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderKitsDetailsRowDeleting != null)) {
                    this.tblSalesOrderKitsDetailsRowDeleting(this, new tblSalesOrderKitsDetailsRowChangeEvent(((tblSalesOrderKitsDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderKitsDetailsRow(tblSalesOrderKitsDetailsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderKitsDiscountDataTable : global::System.Data.TypedTableBase<tblSalesOrderKitsDiscountRow> {
            
            private global::System.Data.DataColumn columnlngKeyID;
            
            private global::System.Data.DataColumn columnlngLineNumber;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columndblRate;
            
            private global::System.Data.DataColumn columndblAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDiscountDataTable() {
                this.TableName = "tblSalesOrderKitsDiscount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderKitsDiscountDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderKitsDiscountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public tblSalesOrderKitsDiscountRow this[int index] {
                get {
                    return ((tblSalesOrderKitsDiscountRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderKitsDiscountRowChangeEventHandler tblSalesOrderKitsDiscountRowChanging;
            
            public event tblSalesOrderKitsDiscountRowChangeEventHandler tblSalesOrderKitsDiscountRowChanged;
            
            public event tblSalesOrderKitsDiscountRowChangeEventHandler tblSalesOrderKitsDiscountRowDeleting;
            
            public event tblSalesOrderKitsDiscountRowChangeEventHandler tblSalesOrderKitsDiscountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderKitsDiscountRow(tblSalesOrderKitsDiscountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDiscountRow FindBylngKeyID(int lngKeyID) {
                return ((tblSalesOrderKitsDiscountRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderKitsDiscountDataTable cln = ((tblSalesOrderKitsDiscountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderKitsDiscountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columndblRate = base.Columns["dblRate"];
                this.columndblAmount = base.Columns["dblAmount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columndblRate = new global::System.Data.DataColumn("dblRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblRate);
                this.columndblAmount = new global::System.Data.DataColumn("dblAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AutoIncrement = true;
                this.columnlngKeyID.AutoIncrementSeed = -1;
                this.columnlngKeyID.AutoIncrementStep = -1;
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDiscountRow NewtblSalesOrderKitsDiscountRow() {
                return ((tblSalesOrderKitsDiscountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderKitsDiscountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderKitsDiscountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderKitsDiscountRowChanged != null)) {
                    this.tblSalesOrderKitsDiscountRowChanged(this, new tblSalesOrderKitsDiscountRowChangeEvent(((tblSalesOrderKitsDiscountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderKitsDiscountRowChanging != null)) {
                    this.tblSalesOrderKitsDiscountRowChanging(this, new tblSalesOrderKitsDiscountRowChangeEvent(((tblSalesOrderKitsDiscountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderKitsDiscountRowDeleted != null)) {
                    this.tblSalesOrderKitsDiscountRowDeleted(this, new tblSalesOrderKitsDiscountRowChangeEvent(((tblSalesOrderKitsDiscountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderKitsDiscountRowDeleting != null)) {
                    this.tblSalesOrderKitsDiscountRowDeleting(this, new tblSalesOrderKitsDiscountRowChangeEvent(((tblSalesOrderKitsDiscountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderKitsDiscountRow(tblSalesOrderKitsDiscountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderKitsTaxDetailDataTable : global::System.Data.TypedTableBase<tblSalesOrderKitsTaxDetailRow> {
            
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
            public tblSalesOrderKitsTaxDetailDataTable() {
                this.TableName = "tblSalesOrderKitsTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderKitsTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderKitsTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public tblSalesOrderKitsTaxDetailRow this[int index] {
                get {
                    return ((tblSalesOrderKitsTaxDetailRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderKitsTaxDetailRowChangeEventHandler tblSalesOrderKitsTaxDetailRowChanging;
            
            public event tblSalesOrderKitsTaxDetailRowChangeEventHandler tblSalesOrderKitsTaxDetailRowChanged;
            
            public event tblSalesOrderKitsTaxDetailRowChangeEventHandler tblSalesOrderKitsTaxDetailRowDeleting;
            
            public event tblSalesOrderKitsTaxDetailRowChangeEventHandler tblSalesOrderKitsTaxDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderKitsTaxDetailRow(tblSalesOrderKitsTaxDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblSalesOrderKitsTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderKitsTaxDetailDataTable cln = ((tblSalesOrderKitsTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderKitsTaxDetailDataTable();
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
            public tblSalesOrderKitsTaxDetailRow NewtblSalesOrderKitsTaxDetailRow() {
                return ((tblSalesOrderKitsTaxDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderKitsTaxDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderKitsTaxDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderKitsTaxDetailRowChanged != null)) {
                    this.tblSalesOrderKitsTaxDetailRowChanged(this, new tblSalesOrderKitsTaxDetailRowChangeEvent(((tblSalesOrderKitsTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderKitsTaxDetailRowChanging != null)) {
                    this.tblSalesOrderKitsTaxDetailRowChanging(this, new tblSalesOrderKitsTaxDetailRowChangeEvent(((tblSalesOrderKitsTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderKitsTaxDetailRowDeleted != null)) {
                    this.tblSalesOrderKitsTaxDetailRowDeleted(this, new tblSalesOrderKitsTaxDetailRowChangeEvent(((tblSalesOrderKitsTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderKitsTaxDetailRowDeleting != null)) {
                    this.tblSalesOrderKitsTaxDetailRowDeleting(this, new tblSalesOrderKitsTaxDetailRowChangeEvent(((tblSalesOrderKitsTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderKitsTaxDetailRow(tblSalesOrderKitsTaxDetailRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderLineItemDataTable : global::System.Data.TypedTableBase<tblSalesOrderLineItemRow> {
            
            private global::System.Data.DataColumn columnlngLineNumber;
            
            private global::System.Data.DataColumn columnstrSalesOrderNumber;
            
            private global::System.Data.DataColumn columnstrItemNumber;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columndblTotalQuantityOrdered;
            
            private global::System.Data.DataColumn columnstrUnit;
            
            private global::System.Data.DataColumn columnysnSerialized;
            
            private global::System.Data.DataColumn columndblPrice;
            
            private global::System.Data.DataColumn columndblDiscount;
            
            private global::System.Data.DataColumn columndblRetail;
            
            private global::System.Data.DataColumn columndblTax;
            
            private global::System.Data.DataColumn columnysnContract;
            
            private global::System.Data.DataColumn columnlngKitID;
            
            private global::System.Data.DataColumn columnlngTaxGroupID;
            
            private global::System.Data.DataColumn columndblPriceConverted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemDataTable() {
                this.TableName = "tblSalesOrderLineItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderLineItemDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderLineItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn strSalesOrderNumberColumn {
                get {
                    return this.columnstrSalesOrderNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strItemNumberColumn {
                get {
                    return this.columnstrItemNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTotalQuantityOrderedColumn {
                get {
                    return this.columndblTotalQuantityOrdered;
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
            public global::System.Data.DataColumn dblPriceColumn {
                get {
                    return this.columndblPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDiscountColumn {
                get {
                    return this.columndblDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblRetailColumn {
                get {
                    return this.columndblRetail;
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
            public global::System.Data.DataColumn lngKitIDColumn {
                get {
                    return this.columnlngKitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaxGroupIDColumn {
                get {
                    return this.columnlngTaxGroupID;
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
            public tblSalesOrderLineItemRow this[int index] {
                get {
                    return ((tblSalesOrderLineItemRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderLineItemRowChangeEventHandler tblSalesOrderLineItemRowChanging;
            
            public event tblSalesOrderLineItemRowChangeEventHandler tblSalesOrderLineItemRowChanged;
            
            public event tblSalesOrderLineItemRowChangeEventHandler tblSalesOrderLineItemRowDeleting;
            
            public event tblSalesOrderLineItemRowChangeEventHandler tblSalesOrderLineItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderLineItemRow(tblSalesOrderLineItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemRow FindBylngLineNumber(int lngLineNumber) {
                return ((tblSalesOrderLineItemRow)(this.Rows.Find(new object[] {
                            lngLineNumber})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderLineItemDataTable cln = ((tblSalesOrderLineItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderLineItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnstrSalesOrderNumber = base.Columns["strSalesOrderNumber"];
                this.columnstrItemNumber = base.Columns["strItemNumber"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columndblTotalQuantityOrdered = base.Columns["dblTotalQuantityOrdered"];
                this.columnstrUnit = base.Columns["strUnit"];
                this.columnysnSerialized = base.Columns["ysnSerialized"];
                this.columndblPrice = base.Columns["dblPrice"];
                this.columndblDiscount = base.Columns["dblDiscount"];
                this.columndblRetail = base.Columns["dblRetail"];
                this.columndblTax = base.Columns["dblTax"];
                this.columnysnContract = base.Columns["ysnContract"];
                this.columnlngKitID = base.Columns["lngKitID"];
                this.columnlngTaxGroupID = base.Columns["lngTaxGroupID"];
                this.columndblPriceConverted = base.Columns["dblPriceConverted"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnstrSalesOrderNumber = new global::System.Data.DataColumn("strSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesOrderNumber);
                this.columnstrItemNumber = new global::System.Data.DataColumn("strItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrItemNumber);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columndblTotalQuantityOrdered = new global::System.Data.DataColumn("dblTotalQuantityOrdered", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTotalQuantityOrdered);
                this.columnstrUnit = new global::System.Data.DataColumn("strUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUnit);
                this.columnysnSerialized = new global::System.Data.DataColumn("ysnSerialized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSerialized);
                this.columndblPrice = new global::System.Data.DataColumn("dblPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPrice);
                this.columndblDiscount = new global::System.Data.DataColumn("dblDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscount);
                this.columndblRetail = new global::System.Data.DataColumn("dblRetail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblRetail);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columnysnContract = new global::System.Data.DataColumn("ysnContract", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnContract);
                this.columnlngKitID = new global::System.Data.DataColumn("lngKitID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKitID);
                this.columnlngTaxGroupID = new global::System.Data.DataColumn("lngTaxGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaxGroupID);
                this.columndblPriceConverted = new global::System.Data.DataColumn("dblPriceConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPriceConverted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngLineNumber}, true));
                this.columnlngLineNumber.AutoIncrement = true;
                this.columnlngLineNumber.AutoIncrementSeed = -1;
                this.columnlngLineNumber.AutoIncrementStep = -1;
                this.columnlngLineNumber.AllowDBNull = false;
                this.columnlngLineNumber.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemRow NewtblSalesOrderLineItemRow() {
                return ((tblSalesOrderLineItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderLineItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderLineItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderLineItemRowChanged != null)) {
                    this.tblSalesOrderLineItemRowChanged(this, new tblSalesOrderLineItemRowChangeEvent(((tblSalesOrderLineItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderLineItemRowChanging != null)) {
                    this.tblSalesOrderLineItemRowChanging(this, new tblSalesOrderLineItemRowChangeEvent(((tblSalesOrderLineItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderLineItemRowDeleted != null)) {
                    this.tblSalesOrderLineItemRowDeleted(this, new tblSalesOrderLineItemRowChangeEvent(((tblSalesOrderLineItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderLineItemRowDeleting != null)) {
                    this.tblSalesOrderLineItemRowDeleting(this, new tblSalesOrderLineItemRowChangeEvent(((tblSalesOrderLineItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderLineItemRow(tblSalesOrderLineItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderLineItemDiscountDataTable : global::System.Data.TypedTableBase<tblSalesOrderLineItemDiscountRow> {
            
            private global::System.Data.DataColumn columnlngDiscountID;
            
            private global::System.Data.DataColumn columnlngLineNumber;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columndblRate;
            
            private global::System.Data.DataColumn columndblAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemDiscountDataTable() {
                this.TableName = "tblSalesOrderLineItemDiscount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderLineItemDiscountDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderLineItemDiscountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public tblSalesOrderLineItemDiscountRow this[int index] {
                get {
                    return ((tblSalesOrderLineItemDiscountRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderLineItemDiscountRowChangeEventHandler tblSalesOrderLineItemDiscountRowChanging;
            
            public event tblSalesOrderLineItemDiscountRowChangeEventHandler tblSalesOrderLineItemDiscountRowChanged;
            
            public event tblSalesOrderLineItemDiscountRowChangeEventHandler tblSalesOrderLineItemDiscountRowDeleting;
            
            public event tblSalesOrderLineItemDiscountRowChangeEventHandler tblSalesOrderLineItemDiscountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderLineItemDiscountRow(tblSalesOrderLineItemDiscountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemDiscountRow FindBylngDiscountID(int lngDiscountID) {
                return ((tblSalesOrderLineItemDiscountRow)(this.Rows.Find(new object[] {
                            lngDiscountID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderLineItemDiscountDataTable cln = ((tblSalesOrderLineItemDiscountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderLineItemDiscountDataTable();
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
            public tblSalesOrderLineItemDiscountRow NewtblSalesOrderLineItemDiscountRow() {
                return ((tblSalesOrderLineItemDiscountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderLineItemDiscountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderLineItemDiscountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderLineItemDiscountRowChanged != null)) {
                    this.tblSalesOrderLineItemDiscountRowChanged(this, new tblSalesOrderLineItemDiscountRowChangeEvent(((tblSalesOrderLineItemDiscountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderLineItemDiscountRowChanging != null)) {
                    this.tblSalesOrderLineItemDiscountRowChanging(this, new tblSalesOrderLineItemDiscountRowChangeEvent(((tblSalesOrderLineItemDiscountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderLineItemDiscountRowDeleted != null)) {
                    this.tblSalesOrderLineItemDiscountRowDeleted(this, new tblSalesOrderLineItemDiscountRowChangeEvent(((tblSalesOrderLineItemDiscountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderLineItemDiscountRowDeleting != null)) {
                    this.tblSalesOrderLineItemDiscountRowDeleting(this, new tblSalesOrderLineItemDiscountRowChangeEvent(((tblSalesOrderLineItemDiscountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderLineItemDiscountRow(tblSalesOrderLineItemDiscountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderLineItemTaxDetailDataTable : global::System.Data.TypedTableBase<tblSalesOrderLineItemTaxDetailRow> {
            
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
            public tblSalesOrderLineItemTaxDetailDataTable() {
                this.TableName = "tblSalesOrderLineItemTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderLineItemTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderLineItemTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public tblSalesOrderLineItemTaxDetailRow this[int index] {
                get {
                    return ((tblSalesOrderLineItemTaxDetailRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderLineItemTaxDetailRowChangeEventHandler tblSalesOrderLineItemTaxDetailRowChanging;
            
            public event tblSalesOrderLineItemTaxDetailRowChangeEventHandler tblSalesOrderLineItemTaxDetailRowChanged;
            
            public event tblSalesOrderLineItemTaxDetailRowChangeEventHandler tblSalesOrderLineItemTaxDetailRowDeleting;
            
            public event tblSalesOrderLineItemTaxDetailRowChangeEventHandler tblSalesOrderLineItemTaxDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderLineItemTaxDetailRow(tblSalesOrderLineItemTaxDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblSalesOrderLineItemTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderLineItemTaxDetailDataTable cln = ((tblSalesOrderLineItemTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderLineItemTaxDetailDataTable();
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
            public tblSalesOrderLineItemTaxDetailRow NewtblSalesOrderLineItemTaxDetailRow() {
                return ((tblSalesOrderLineItemTaxDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderLineItemTaxDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderLineItemTaxDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderLineItemTaxDetailRowChanged != null)) {
                    this.tblSalesOrderLineItemTaxDetailRowChanged(this, new tblSalesOrderLineItemTaxDetailRowChangeEvent(((tblSalesOrderLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderLineItemTaxDetailRowChanging != null)) {
                    this.tblSalesOrderLineItemTaxDetailRowChanging(this, new tblSalesOrderLineItemTaxDetailRowChangeEvent(((tblSalesOrderLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderLineItemTaxDetailRowDeleted != null)) {
                    this.tblSalesOrderLineItemTaxDetailRowDeleted(this, new tblSalesOrderLineItemTaxDetailRowChangeEvent(((tblSalesOrderLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderLineItemTaxDetailRowDeleting != null)) {
                    this.tblSalesOrderLineItemTaxDetailRowDeleting(this, new tblSalesOrderLineItemTaxDetailRowChangeEvent(((tblSalesOrderLineItemTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderLineItemTaxDetailRow(tblSalesOrderLineItemTaxDetailRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderNextNumberDataTable : global::System.Data.TypedTableBase<tblSalesOrderNextNumberRow> {
            
            private global::System.Data.DataColumn columnNextSalesOrderNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderNextNumberDataTable() {
                this.TableName = "tblSalesOrderNextNumber";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderNextNumberDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderNextNumberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextSalesOrderNumberColumn {
                get {
                    return this.columnNextSalesOrderNumber;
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
            public tblSalesOrderNextNumberRow this[int index] {
                get {
                    return ((tblSalesOrderNextNumberRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderNextNumberRowChangeEventHandler tblSalesOrderNextNumberRowChanging;
            
            public event tblSalesOrderNextNumberRowChangeEventHandler tblSalesOrderNextNumberRowChanged;
            
            public event tblSalesOrderNextNumberRowChangeEventHandler tblSalesOrderNextNumberRowDeleting;
            
            public event tblSalesOrderNextNumberRowChangeEventHandler tblSalesOrderNextNumberRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderNextNumberRow(tblSalesOrderNextNumberRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderNextNumberDataTable cln = ((tblSalesOrderNextNumberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderNextNumberDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNextSalesOrderNumber = base.Columns["NextSalesOrderNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNextSalesOrderNumber = new global::System.Data.DataColumn("NextSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextSalesOrderNumber);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderNextNumberRow NewtblSalesOrderNextNumberRow() {
                return ((tblSalesOrderNextNumberRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderNextNumberRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderNextNumberRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderNextNumberRowChanged != null)) {
                    this.tblSalesOrderNextNumberRowChanged(this, new tblSalesOrderNextNumberRowChangeEvent(((tblSalesOrderNextNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderNextNumberRowChanging != null)) {
                    this.tblSalesOrderNextNumberRowChanging(this, new tblSalesOrderNextNumberRowChangeEvent(((tblSalesOrderNextNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderNextNumberRowDeleted != null)) {
                    this.tblSalesOrderNextNumberRowDeleted(this, new tblSalesOrderNextNumberRowChangeEvent(((tblSalesOrderNextNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderNextNumberRowDeleting != null)) {
                    this.tblSalesOrderNextNumberRowDeleting(this, new tblSalesOrderNextNumberRowChangeEvent(((tblSalesOrderNextNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderNextNumberRow(tblSalesOrderNextNumberRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderOCDataTable : global::System.Data.TypedTableBase<tblSalesOrderOCRow> {
            
            private global::System.Data.DataColumn columnlngOCID;
            
            private global::System.Data.DataColumn columnstrSalesOrderNumber;
            
            private global::System.Data.DataColumn columndblAmount;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnlngTaxGroupID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCDataTable() {
                this.TableName = "tblSalesOrderOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderOCDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderOCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn strSalesOrderNumberColumn {
                get {
                    return this.columnstrSalesOrderNumber;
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
            public global::System.Data.DataColumn lngTaxGroupIDColumn {
                get {
                    return this.columnlngTaxGroupID;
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
            public tblSalesOrderOCRow this[int index] {
                get {
                    return ((tblSalesOrderOCRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderOCRowChangeEventHandler tblSalesOrderOCRowChanging;
            
            public event tblSalesOrderOCRowChangeEventHandler tblSalesOrderOCRowChanged;
            
            public event tblSalesOrderOCRowChangeEventHandler tblSalesOrderOCRowDeleting;
            
            public event tblSalesOrderOCRowChangeEventHandler tblSalesOrderOCRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderOCRow(tblSalesOrderOCRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCRow FindBylngOCID(int lngOCID) {
                return ((tblSalesOrderOCRow)(this.Rows.Find(new object[] {
                            lngOCID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderOCDataTable cln = ((tblSalesOrderOCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderOCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngOCID = base.Columns["lngOCID"];
                this.columnstrSalesOrderNumber = base.Columns["strSalesOrderNumber"];
                this.columndblAmount = base.Columns["dblAmount"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnlngTaxGroupID = base.Columns["lngTaxGroupID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngOCID = new global::System.Data.DataColumn("lngOCID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngOCID);
                this.columnstrSalesOrderNumber = new global::System.Data.DataColumn("strSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesOrderNumber);
                this.columndblAmount = new global::System.Data.DataColumn("dblAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAmount);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnlngTaxGroupID = new global::System.Data.DataColumn("lngTaxGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaxGroupID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngOCID}, true));
                this.columnlngOCID.AutoIncrement = true;
                this.columnlngOCID.AutoIncrementSeed = -1;
                this.columnlngOCID.AutoIncrementStep = -1;
                this.columnlngOCID.AllowDBNull = false;
                this.columnlngOCID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCRow NewtblSalesOrderOCRow() {
                return ((tblSalesOrderOCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderOCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderOCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderOCRowChanged != null)) {
                    this.tblSalesOrderOCRowChanged(this, new tblSalesOrderOCRowChangeEvent(((tblSalesOrderOCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderOCRowChanging != null)) {
                    this.tblSalesOrderOCRowChanging(this, new tblSalesOrderOCRowChangeEvent(((tblSalesOrderOCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderOCRowDeleted != null)) {
                    this.tblSalesOrderOCRowDeleted(this, new tblSalesOrderOCRowChangeEvent(((tblSalesOrderOCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderOCRowDeleting != null)) {
                    this.tblSalesOrderOCRowDeleting(this, new tblSalesOrderOCRowChangeEvent(((tblSalesOrderOCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderOCRow(tblSalesOrderOCRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderOCTaxDetailDataTable : global::System.Data.TypedTableBase<tblSalesOrderOCTaxDetailRow> {
            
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
            public tblSalesOrderOCTaxDetailDataTable() {
                this.TableName = "tblSalesOrderOCTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderOCTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderOCTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public tblSalesOrderOCTaxDetailRow this[int index] {
                get {
                    return ((tblSalesOrderOCTaxDetailRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderOCTaxDetailRowChangeEventHandler tblSalesOrderOCTaxDetailRowChanging;
            
            public event tblSalesOrderOCTaxDetailRowChangeEventHandler tblSalesOrderOCTaxDetailRowChanged;
            
            public event tblSalesOrderOCTaxDetailRowChangeEventHandler tblSalesOrderOCTaxDetailRowDeleting;
            
            public event tblSalesOrderOCTaxDetailRowChangeEventHandler tblSalesOrderOCTaxDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderOCTaxDetailRow(tblSalesOrderOCTaxDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblSalesOrderOCTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderOCTaxDetailDataTable cln = ((tblSalesOrderOCTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderOCTaxDetailDataTable();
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
            public tblSalesOrderOCTaxDetailRow NewtblSalesOrderOCTaxDetailRow() {
                return ((tblSalesOrderOCTaxDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderOCTaxDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderOCTaxDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderOCTaxDetailRowChanged != null)) {
                    this.tblSalesOrderOCTaxDetailRowChanged(this, new tblSalesOrderOCTaxDetailRowChangeEvent(((tblSalesOrderOCTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderOCTaxDetailRowChanging != null)) {
                    this.tblSalesOrderOCTaxDetailRowChanging(this, new tblSalesOrderOCTaxDetailRowChangeEvent(((tblSalesOrderOCTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderOCTaxDetailRowDeleted != null)) {
                    this.tblSalesOrderOCTaxDetailRowDeleted(this, new tblSalesOrderOCTaxDetailRowChangeEvent(((tblSalesOrderOCTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderOCTaxDetailRowDeleting != null)) {
                    this.tblSalesOrderOCTaxDetailRowDeleting(this, new tblSalesOrderOCTaxDetailRowChangeEvent(((tblSalesOrderOCTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderOCTaxDetailRow(tblSalesOrderOCTaxDetailRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderPaymentsDataTable : global::System.Data.TypedTableBase<tblSalesOrderPaymentsRow> {
            
            private global::System.Data.DataColumn columnlngID;
            
            private global::System.Data.DataColumn columndtmDateToBill;
            
            private global::System.Data.DataColumn columndblPercentComplete;
            
            private global::System.Data.DataColumn columnmemNotes;
            
            private global::System.Data.DataColumn columnstrSalesOrderNumber;
            
            private global::System.Data.DataColumn columnstrInvoiceNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderPaymentsDataTable() {
                this.TableName = "tblSalesOrderPayments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderPaymentsDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderPaymentsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn dtmDateToBillColumn {
                get {
                    return this.columndtmDateToBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPercentCompleteColumn {
                get {
                    return this.columndblPercentComplete;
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
            public tblSalesOrderPaymentsRow this[int index] {
                get {
                    return ((tblSalesOrderPaymentsRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderPaymentsRowChangeEventHandler tblSalesOrderPaymentsRowChanging;
            
            public event tblSalesOrderPaymentsRowChangeEventHandler tblSalesOrderPaymentsRowChanged;
            
            public event tblSalesOrderPaymentsRowChangeEventHandler tblSalesOrderPaymentsRowDeleting;
            
            public event tblSalesOrderPaymentsRowChangeEventHandler tblSalesOrderPaymentsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderPaymentsRow(tblSalesOrderPaymentsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderPaymentsDataTable cln = ((tblSalesOrderPaymentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderPaymentsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngID = base.Columns["lngID"];
                this.columndtmDateToBill = base.Columns["dtmDateToBill"];
                this.columndblPercentComplete = base.Columns["dblPercentComplete"];
                this.columnmemNotes = base.Columns["memNotes"];
                this.columnstrSalesOrderNumber = base.Columns["strSalesOrderNumber"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.columndtmDateToBill = new global::System.Data.DataColumn("dtmDateToBill", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDateToBill);
                this.columndblPercentComplete = new global::System.Data.DataColumn("dblPercentComplete", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPercentComplete);
                this.columnmemNotes = new global::System.Data.DataColumn("memNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemNotes);
                this.columnstrSalesOrderNumber = new global::System.Data.DataColumn("strSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesOrderNumber);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderPaymentsRow NewtblSalesOrderPaymentsRow() {
                return ((tblSalesOrderPaymentsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderPaymentsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderPaymentsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderPaymentsRowChanged != null)) {
                    this.tblSalesOrderPaymentsRowChanged(this, new tblSalesOrderPaymentsRowChangeEvent(((tblSalesOrderPaymentsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderPaymentsRowChanging != null)) {
                    this.tblSalesOrderPaymentsRowChanging(this, new tblSalesOrderPaymentsRowChangeEvent(((tblSalesOrderPaymentsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderPaymentsRowDeleted != null)) {
                    this.tblSalesOrderPaymentsRowDeleted(this, new tblSalesOrderPaymentsRowChangeEvent(((tblSalesOrderPaymentsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderPaymentsRowDeleting != null)) {
                    this.tblSalesOrderPaymentsRowDeleting(this, new tblSalesOrderPaymentsRowChangeEvent(((tblSalesOrderPaymentsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderPaymentsRow(tblSalesOrderPaymentsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblSalesOrderTaxDetailDataTable : global::System.Data.TypedTableBase<tblSalesOrderTaxDetailRow> {
            
            private global::System.Data.DataColumn columnlngKeyID;
            
            private global::System.Data.DataColumn columnstrSalesOrderNumber;
            
            private global::System.Data.DataColumn columnlngTaxID;
            
            private global::System.Data.DataColumn columnstrTaxName;
            
            private global::System.Data.DataColumn columndblTaxRate;
            
            private global::System.Data.DataColumn columndblMinValue;
            
            private global::System.Data.DataColumn columndblMaxValue;
            
            private global::System.Data.DataColumn columnintSortOrder;
            
            private global::System.Data.DataColumn columnysnTaxInterval;
            
            private global::System.Data.DataColumn columndblTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderTaxDetailDataTable() {
                this.TableName = "tblSalesOrderTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderTaxDetailDataTable(global::System.Data.DataTable table) {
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
            protected tblSalesOrderTaxDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn strSalesOrderNumberColumn {
                get {
                    return this.columnstrSalesOrderNumber;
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
            public tblSalesOrderTaxDetailRow this[int index] {
                get {
                    return ((tblSalesOrderTaxDetailRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderTaxDetailRowChangeEventHandler tblSalesOrderTaxDetailRowChanging;
            
            public event tblSalesOrderTaxDetailRowChangeEventHandler tblSalesOrderTaxDetailRowChanged;
            
            public event tblSalesOrderTaxDetailRowChangeEventHandler tblSalesOrderTaxDetailRowDeleting;
            
            public event tblSalesOrderTaxDetailRowChangeEventHandler tblSalesOrderTaxDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderTaxDetailRow(tblSalesOrderTaxDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderTaxDetailRow FindBylngKeyID(int lngKeyID) {
                return ((tblSalesOrderTaxDetailRow)(this.Rows.Find(new object[] {
                            lngKeyID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderTaxDetailDataTable cln = ((tblSalesOrderTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderTaxDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnstrSalesOrderNumber = base.Columns["strSalesOrderNumber"];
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
                this.columnstrSalesOrderNumber = new global::System.Data.DataColumn("strSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesOrderNumber);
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
            public tblSalesOrderTaxDetailRow NewtblSalesOrderTaxDetailRow() {
                return ((tblSalesOrderTaxDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderTaxDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderTaxDetailRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblPreferencesDataTable : global::System.Data.TypedTableBase<tblPreferencesRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPreferencesRowChanged != null)) {
                    this.tblPreferencesRowChanged(this, new tblPreferencesRowChangeEvent(((tblPreferencesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPreferencesRowChanging != null)) {
                    this.tblPreferencesRowChanging(this, new tblPreferencesRowChangeEvent(((tblPreferencesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPreferencesRowDeleted != null)) {
                    this.tblPreferencesRowDeleted(this, new tblPreferencesRowChangeEvent(((tblPreferencesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPreferencesRowDeleting != null)) {
                    this.tblPreferencesRowDeleting(this, new tblPreferencesRowChangeEvent(((tblPreferencesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPreferencesRow(tblPreferencesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSalesOrder ds = new dsSalesOrder();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSOSubjectColumn {
                get {
                    return this.columnstrSOSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSOBodyColumn {
                get {
                    return this.columnstrSOBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTaskSubjectColumn {
                get {
                    return this.columnstrTaskSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTaskBodyColumn {
                get {
                    return this.columnstrTaskBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPrinterNameColumn {
                get {
                    return this.columnstrPrinterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDriverNameColumn {
                get {
                    return this.columnstrDriverName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDriverPortColumn {
                get {
                    return this.columnstrDriverPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSleepIntervalColumn {
                get {
                    return this.columnlngSleepInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnDeleteColumn {
                get {
                    return this.columnysnDelete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sFaxServerColumn {
                get {
                    return this.columnsFaxServer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDSubjectColumn {
                get {
                    return this.columnMDSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDBodyEndColumn {
                get {
                    return this.columnMDBodyEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDAutoMsgColumn {
                get {
                    return this.columnMDAutoMsg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDBodyColumn {
                get {
                    return this.columnMDBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnShowCPURLColumn {
                get {
                    return this.columnysnShowCPURL;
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
            public tblPreferencesEmailRow this[int index] {
                get {
                    return ((tblPreferencesEmailRow)(this.Rows[index]));
                }
            }
            
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowChanging;
            
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowChanged;
            
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowDeleting;
            
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPreferencesEmailRow(tblPreferencesEmailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPreferencesEmailDataTable cln = ((tblPreferencesEmailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPreferencesEmailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngEmailApp = base.Columns["lngEmailApp"];
                this.columnlngAttachFileType = base.Columns["lngAttachFileType"];
                this.columnstrAttachFileVersion = base.Columns["strAttachFileVersion"];
                this.columnstrAttachFilePathInv = base.Columns["strAttachFilePathInv"];
                this.columnstrAttachFilePathPO = base.Columns["strAttachFilePathPO"];
                this.columnstrAttachFilePathSC = base.Columns["strAttachFilePathSC"];
                this.columnstrAttachFilePathSO = base.Columns["strAttachFilePathSO"];
                this.columnstrAttachFilePathTask = base.Columns["strAttachFilePathTask"];
                this.columnstrInvSubject = base.Columns["strInvSubject"];
                this.columnstrInvBody = base.Columns["strInvBody"];
                this.columnstrPOSubject = base.Columns["strPOSubject"];
                this.columnstrPOBody = base.Columns["strPOBody"];
                this.columnstrSCSubject = base.Columns["strSCSubject"];
                this.columnstrSCBody = base.Columns["strSCBody"];
                this.columnstrSOSubject = base.Columns["strSOSubject"];
                this.columnstrSOBody = base.Columns["strSOBody"];
                this.columnstrTaskSubject = base.Columns["strTaskSubject"];
                this.columnstrTaskBody = base.Columns["strTaskBody"];
                this.columnstrPrinterName = base.Columns["strPrinterName"];
                this.columnstrDriverName = base.Columns["strDriverName"];
                this.columnstrDriverPort = base.Columns["strDriverPort"];
                this.columnlngSleepInterval = base.Columns["lngSleepInterval"];
                this.columnysnDelete = base.Columns["ysnDelete"];
                this.columnsFaxServer = base.Columns["sFaxServer"];
                this.columnMDSubject = base.Columns["MDSubject"];
                this.columnMDBodyEnd = base.Columns["MDBodyEnd"];
                this.columnMDAutoMsg = base.Columns["MDAutoMsg"];
                this.columnMDBody = base.Columns["MDBody"];
                this.columnysnShowCPURL = base.Columns["ysnShowCPURL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngEmailApp = new global::System.Data.DataColumn("lngEmailApp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngEmailApp);
                this.columnlngAttachFileType = new global::System.Data.DataColumn("lngAttachFileType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngAttachFileType);
                this.columnstrAttachFileVersion = new global::System.Data.DataColumn("strAttachFileVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFileVersion);
                this.columnstrAttachFilePathInv = new global::System.Data.DataColumn("strAttachFilePathInv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathInv);
                this.columnstrAttachFilePathPO = new global::System.Data.DataColumn("strAttachFilePathPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathPO);
                this.columnstrAttachFilePathSC = new global::System.Data.DataColumn("strAttachFilePathSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathSC);
                this.columnstrAttachFilePathSO = new global::System.Data.DataColumn("strAttachFilePathSO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathSO);
                this.columnstrAttachFilePathTask = new global::System.Data.DataColumn("strAttachFilePathTask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathTask);
                this.columnstrInvSubject = new global::System.Data.DataColumn("strInvSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvSubject);
                this.columnstrInvBody = new global::System.Data.DataColumn("strInvBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvBody);
                this.columnstrPOSubject = new global::System.Data.DataColumn("strPOSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPOSubject);
                this.columnstrPOBody = new global::System.Data.DataColumn("strPOBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPOBody);
                this.columnstrSCSubject = new global::System.Data.DataColumn("strSCSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSCSubject);
                this.columnstrSCBody = new global::System.Data.DataColumn("strSCBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSCBody);
                this.columnstrSOSubject = new global::System.Data.DataColumn("strSOSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSOSubject);
                this.columnstrSOBody = new global::System.Data.DataColumn("strSOBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSOBody);
                this.columnstrTaskSubject = new global::System.Data.DataColumn("strTaskSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTaskSubject);
                this.columnstrTaskBody = new global::System.Data.DataColumn("strTaskBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTaskBody);
                this.columnstrPrinterName = new global::System.Data.DataColumn("strPrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPrinterName);
                this.columnstrDriverName = new global::System.Data.DataColumn("strDriverName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDriverName);
                this.columnstrDriverPort = new global::System.Data.DataColumn("strDriverPort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDriverPort);
                this.columnlngSleepInterval = new global::System.Data.DataColumn("lngSleepInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSleepInterval);
                this.columnysnDelete = new global::System.Data.DataColumn("ysnDelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnDelete);
                this.columnsFaxServer = new global::System.Data.DataColumn("sFaxServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsFaxServer);
                this.columnMDSubject = new global::System.Data.DataColumn("MDSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDSubject);
                this.columnMDBodyEnd = new global::System.Data.DataColumn("MDBodyEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDBodyEnd);
                this.columnMDAutoMsg = new global::System.Data.DataColumn("MDAutoMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDAutoMsg);
                this.columnMDBody = new global::System.Data.DataColumn("MDBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDBody);
                this.columnysnShowCPURL = new global::System.Data.DataColumn("ysnShowCPURL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnShowCPURL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesEmailRow NewtblPreferencesEmailRow() {
                return ((tblPreferencesEmailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPreferencesEmailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPreferencesEmailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPreferencesEmailRowChanged != null)) {
                    this.tblPreferencesEmailRowChanged(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPreferencesEmailRowChanging != null)) {
                    this.tblPreferencesEmailRowChanging(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPreferencesEmailRowDeleted != null)) {
                    this.tblPreferencesEmailRowDeleted(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPreferencesEmailRowDeleting != null)) {
                    this.tblPreferencesEmailRowDeleting(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPreferencesEmailRow(tblPreferencesEmailRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCustomersBillToDataTable : global::System.Data.TypedTableBase<tblCustomersBillToRow> {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersBillToDataTable() {
                this.TableName = "tblCustomersBillTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomersBillToDataTable(global::System.Data.DataTable table) {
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
            protected tblCustomersBillToDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public tblCustomersBillToRow this[int index] {
                get {
                    return ((tblCustomersBillToRow)(this.Rows[index]));
                }
            }
            
            public event tblCustomersBillToRowChangeEventHandler tblCustomersBillToRowChanging;
            
            public event tblCustomersBillToRowChangeEventHandler tblCustomersBillToRowChanged;
            
            public event tblCustomersBillToRowChangeEventHandler tblCustomersBillToRowDeleting;
            
            public event tblCustomersBillToRowChangeEventHandler tblCustomersBillToRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCustomersBillToRow(tblCustomersBillToRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersBillToRow FindByCustomerID(string CustomerID) {
                return ((tblCustomersBillToRow)(this.Rows.Find(new object[] {
                            CustomerID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCustomersBillToDataTable cln = ((tblCustomersBillToDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCustomersBillToDataTable();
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
            public tblCustomersBillToRow NewtblCustomersBillToRow() {
                return ((tblCustomersBillToRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCustomersBillToRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCustomersBillToRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblCustomersBillToRowChanged != null)) {
                    this.tblCustomersBillToRowChanged(this, new tblCustomersBillToRowChangeEvent(((tblCustomersBillToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblCustomersBillToRowChanging != null)) {
                    this.tblCustomersBillToRowChanging(this, new tblCustomersBillToRowChangeEvent(((tblCustomersBillToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblCustomersBillToRowDeleted != null)) {
                    this.tblCustomersBillToRowDeleted(this, new tblCustomersBillToRowChangeEvent(((tblCustomersBillToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblCustomersBillToRowDeleting != null)) {
                    this.tblCustomersBillToRowDeleting(this, new tblCustomersBillToRowChangeEvent(((tblCustomersBillToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblCustomersBillToRow(tblCustomersBillToRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            
            public event tblCustomersShipToRowChangeEventHandler tblCustomersShipToRowChanging;
            
            public event tblCustomersShipToRowChangeEventHandler tblCustomersShipToRowChanged;
            
            public event tblCustomersShipToRowChangeEventHandler tblCustomersShipToRowDeleting;
            
            public event tblCustomersShipToRowChangeEventHandler tblCustomersShipToRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCustomersShipToRow(tblCustomersShipToRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersShipToRow FindByCustomerID(string CustomerID) {
                return ((tblCustomersShipToRow)(this.Rows.Find(new object[] {
                            CustomerID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCustomersShipToDataTable cln = ((tblCustomersShipToDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCustomersShipToDataTable();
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
            public tblCustomersShipToRow NewtblCustomersShipToRow() {
                return ((tblCustomersShipToRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCustomersShipToRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCustomersShipToRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblCustomersShipToRowChanged != null)) {
                    this.tblCustomersShipToRowChanged(this, new tblCustomersShipToRowChangeEvent(((tblCustomersShipToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblCustomersShipToRowChanging != null)) {
                    this.tblCustomersShipToRowChanging(this, new tblCustomersShipToRowChangeEvent(((tblCustomersShipToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblCustomersShipToRowDeleted != null)) {
                    this.tblCustomersShipToRowDeleted(this, new tblCustomersShipToRowChangeEvent(((tblCustomersShipToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblCustomersShipToRowDeleting != null)) {
                    this.tblCustomersShipToRowDeleting(this, new tblCustomersShipToRowChangeEvent(((tblCustomersShipToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblCustomersShipToRow(tblCustomersShipToRow row) {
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblProvidersDataTable : global::System.Data.TypedTableBase<tblProvidersRow> {
            
            private global::System.Data.DataColumn columnProviderID;
            
            private global::System.Data.DataColumn columnProviderName;
            
            private global::System.Data.DataColumn columnProviderPhone;
            
            private global::System.Data.DataColumn columnProviderLogin;
            
            private global::System.Data.DataColumn columnProviderPassword;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnstrZoneID;
            
            private global::System.Data.DataColumn columnstrPagerPIN;
            
            private global::System.Data.DataColumn columnlngLengthOfPage;
            
            private global::System.Data.DataColumn columnstrEmail;
            
            private global::System.Data.DataColumn columnysnWebAdmin;
            
            private global::System.Data.DataColumn columndblMileageCost;
            
            private global::System.Data.DataColumn columnWarehouseID;
            
            private global::System.Data.DataColumn columnsPIN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersDataTable() {
                this.TableName = "tblProviders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblProvidersDataTable(global::System.Data.DataTable table) {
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
            protected tblProvidersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderIDColumn {
                get {
                    return this.columnProviderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderNameColumn {
                get {
                    return this.columnProviderName;
                }
            }
            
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
            
            public event tblProvidersRowChangeEventHandler tblProvidersRowChanging;
            
            public event tblProvidersRowChangeEventHandler tblProvidersRowChanged;
            
            public event tblProvidersRowChangeEventHandler tblProvidersRowDeleting;
            
            public event tblProvidersRowChangeEventHandler tblProvidersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblProvidersRow(tblProvidersRow row) {
                this.Rows.Add(row);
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
                if ((this.tblProvidersRowChanged != null)) {
                    this.tblProvidersRowChanged(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblProvidersRowChanging != null)) {
                    this.tblProvidersRowChanging(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblProvidersRowDeleted != null)) {
                    this.tblProvidersRowDeleted(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblProvidersRowDeleting != null)) {
                    this.tblProvidersRowDeleting(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblProvidersRow(tblProvidersRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPaymentScheduleTypesDataTable : global::System.Data.TypedTableBase<tblPaymentScheduleTypesRow> {
            
            private global::System.Data.DataColumn columnlngPaymentScheduleID;
            
            private global::System.Data.DataColumn columnstrPaymentSchedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPaymentScheduleTypesDataTable() {
                this.TableName = "tblPaymentScheduleTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPaymentScheduleTypesDataTable(global::System.Data.DataTable table) {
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
            protected tblPaymentScheduleTypesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPaymentScheduleIDColumn {
                get {
                    return this.columnlngPaymentScheduleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPaymentScheduleColumn {
                get {
                    return this.columnstrPaymentSchedule;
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
            public tblPaymentScheduleTypesRow this[int index] {
                get {
                    return ((tblPaymentScheduleTypesRow)(this.Rows[index]));
                }
            }
            
            public event tblPaymentScheduleTypesRowChangeEventHandler tblPaymentScheduleTypesRowChanging;
            
            public event tblPaymentScheduleTypesRowChangeEventHandler tblPaymentScheduleTypesRowChanged;
            
            public event tblPaymentScheduleTypesRowChangeEventHandler tblPaymentScheduleTypesRowDeleting;
            
            public event tblPaymentScheduleTypesRowChangeEventHandler tblPaymentScheduleTypesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPaymentScheduleTypesRow(tblPaymentScheduleTypesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPaymentScheduleTypesDataTable cln = ((tblPaymentScheduleTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPaymentScheduleTypesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngPaymentScheduleID = base.Columns["lngPaymentScheduleID"];
                this.columnstrPaymentSchedule = base.Columns["strPaymentSchedule"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngPaymentScheduleID = new global::System.Data.DataColumn("lngPaymentScheduleID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPaymentScheduleID);
                this.columnstrPaymentSchedule = new global::System.Data.DataColumn("strPaymentSchedule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPaymentSchedule);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPaymentScheduleTypesRow NewtblPaymentScheduleTypesRow() {
                return ((tblPaymentScheduleTypesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPaymentScheduleTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPaymentScheduleTypesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPaymentScheduleTypesRowChanged != null)) {
                    this.tblPaymentScheduleTypesRowChanged(this, new tblPaymentScheduleTypesRowChangeEvent(((tblPaymentScheduleTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPaymentScheduleTypesRowChanging != null)) {
                    this.tblPaymentScheduleTypesRowChanging(this, new tblPaymentScheduleTypesRowChangeEvent(((tblPaymentScheduleTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPaymentScheduleTypesRowDeleted != null)) {
                    this.tblPaymentScheduleTypesRowDeleted(this, new tblPaymentScheduleTypesRowChangeEvent(((tblPaymentScheduleTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPaymentScheduleTypesRowDeleting != null)) {
                    this.tblPaymentScheduleTypesRowDeleting(this, new tblPaymentScheduleTypesRowChangeEvent(((tblPaymentScheduleTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPaymentScheduleTypesRow(tblPaymentScheduleTypesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceRequestTypeDataTable : global::System.Data.TypedTableBase<tblServiceRequestTypeRow> {
            
            private global::System.Data.DataColumn columnlngServiceRequestTypeID;
            
            private global::System.Data.DataColumn columnstrServiceCode;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnintSortOrder;
            
            private global::System.Data.DataColumn columnlngServiceTaskTypeIDDefault;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeDataTable() {
                this.TableName = "tblServiceRequestType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceRequestTypeDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceRequestTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceRequestTypeIDColumn {
                get {
                    return this.columnlngServiceRequestTypeID;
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
            public global::System.Data.DataColumn lngServiceTaskTypeIDDefaultColumn {
                get {
                    return this.columnlngServiceTaskTypeIDDefault;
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
            public tblServiceRequestTypeRow this[int index] {
                get {
                    return ((tblServiceRequestTypeRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceRequestTypeRowChangeEventHandler tblServiceRequestTypeRowChanging;
            
            public event tblServiceRequestTypeRowChangeEventHandler tblServiceRequestTypeRowChanged;
            
            public event tblServiceRequestTypeRowChangeEventHandler tblServiceRequestTypeRowDeleting;
            
            public event tblServiceRequestTypeRowChangeEventHandler tblServiceRequestTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceRequestTypeRow(tblServiceRequestTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeRow FindBylngServiceRequestTypeID(int lngServiceRequestTypeID) {
                return ((tblServiceRequestTypeRow)(this.Rows.Find(new object[] {
                            lngServiceRequestTypeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceRequestTypeDataTable cln = ((tblServiceRequestTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceRequestTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceRequestTypeID = base.Columns["lngServiceRequestTypeID"];
                this.columnstrServiceCode = base.Columns["strServiceCode"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnintSortOrder = base.Columns["intSortOrder"];
                this.columnlngServiceTaskTypeIDDefault = base.Columns["lngServiceTaskTypeIDDefault"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngServiceRequestTypeID = new global::System.Data.DataColumn("lngServiceRequestTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceRequestTypeID);
                this.columnstrServiceCode = new global::System.Data.DataColumn("strServiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrServiceCode);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnintSortOrder = new global::System.Data.DataColumn("intSortOrder", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSortOrder);
                this.columnlngServiceTaskTypeIDDefault = new global::System.Data.DataColumn("lngServiceTaskTypeIDDefault", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskTypeIDDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngServiceRequestTypeID}, true));
                this.columnlngServiceRequestTypeID.AutoIncrement = true;
                this.columnlngServiceRequestTypeID.AutoIncrementSeed = -1;
                this.columnlngServiceRequestTypeID.AutoIncrementStep = -1;
                this.columnlngServiceRequestTypeID.AllowDBNull = false;
                this.columnlngServiceRequestTypeID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeRow NewtblServiceRequestTypeRow() {
                return ((tblServiceRequestTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceRequestTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceRequestTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceRequestTypeRowChanged != null)) {
                    this.tblServiceRequestTypeRowChanged(this, new tblServiceRequestTypeRowChangeEvent(((tblServiceRequestTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceRequestTypeRowChanging != null)) {
                    this.tblServiceRequestTypeRowChanging(this, new tblServiceRequestTypeRowChangeEvent(((tblServiceRequestTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceRequestTypeRowDeleted != null)) {
                    this.tblServiceRequestTypeRowDeleted(this, new tblServiceRequestTypeRowChangeEvent(((tblServiceRequestTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceRequestTypeRowDeleting != null)) {
                    this.tblServiceRequestTypeRowDeleting(this, new tblServiceRequestTypeRowChangeEvent(((tblServiceRequestTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceRequestTypeRow(tblServiceRequestTypeRow row) {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblMillenniumDataTable : global::System.Data.TypedTableBase<tblMillenniumRow> {
            
            private global::System.Data.DataColumn columnstrCompanyName;
            
            private global::System.Data.DataColumn columnsngVersion;
            
            private global::System.Data.DataColumn columndblRevision;
            
            private global::System.Data.DataColumn columnintAdminVersion;
            
            private global::System.Data.DataColumn columnintAdminRevision;
            
            private global::System.Data.DataColumn columnintAdminMinorRevision;
            
            private global::System.Data.DataColumn columnlngPPPExpirationDay;
            
            private global::System.Data.DataColumn columnlngPPPExpirationMonth;
            
            private global::System.Data.DataColumn columnlngPPPExpirationYear;
            
            private global::System.Data.DataColumn columnsngReportVersion;
            
            private global::System.Data.DataColumn columndblReportRevision;
            
            private global::System.Data.DataColumn columnlngCodeEntryNumber;
            
            private global::System.Data.DataColumn columnintMinorRevision;
            
            private global::System.Data.DataColumn columnDTMCONVERTED;
            
            private global::System.Data.DataColumn columnintInternal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMillenniumDataTable() {
                this.TableName = "tblMillennium";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMillenniumDataTable(global::System.Data.DataTable table) {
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
            protected tblMillenniumDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCompanyNameColumn {
                get {
                    return this.columnstrCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sngVersionColumn {
                get {
                    return this.columnsngVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblRevisionColumn {
                get {
                    return this.columndblRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intAdminVersionColumn {
                get {
                    return this.columnintAdminVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intAdminRevisionColumn {
                get {
                    return this.columnintAdminRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intAdminMinorRevisionColumn {
                get {
                    return this.columnintAdminMinorRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPPPExpirationDayColumn {
                get {
                    return this.columnlngPPPExpirationDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPPPExpirationMonthColumn {
                get {
                    return this.columnlngPPPExpirationMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPPPExpirationYearColumn {
                get {
                    return this.columnlngPPPExpirationYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sngReportVersionColumn {
                get {
                    return this.columnsngReportVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblReportRevisionColumn {
                get {
                    return this.columndblReportRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngCodeEntryNumberColumn {
                get {
                    return this.columnlngCodeEntryNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intMinorRevisionColumn {
                get {
                    return this.columnintMinorRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTMCONVERTEDColumn {
                get {
                    return this.columnDTMCONVERTED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intInternalColumn {
                get {
                    return this.columnintInternal;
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
            public tblMillenniumRow this[int index] {
                get {
                    return ((tblMillenniumRow)(this.Rows[index]));
                }
            }
            
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowChanging;
            
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowChanged;
            
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowDeleting;
            
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblMillenniumRow(tblMillenniumRow row) {
                this.Rows.Add(row);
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
            
            public event tblCurrencyRowChangeEventHandler tblCurrencyRowChanging;
            
            public event tblCurrencyRowChangeEventHandler tblCurrencyRowChanged;
            
            public event tblCurrencyRowChangeEventHandler tblCurrencyRowDeleting;
            
            public event tblCurrencyRowChangeEventHandler tblCurrencyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCurrencyRow(tblCurrencyRow row) {
                this.Rows.Add(row);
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

#pragma warning restore 1591
