namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPurchaseOrder : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPurchaseOrder";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPurchaseOrder.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblPO = new tblPODataTable();
            base.Tables.Add(this.tabletblPO);
            this.tabletblPOBackOrder = new tblPOBackOrderDataTable();
            base.Tables.Add(this.tabletblPOBackOrder);
            this.tabletblPOLineItem = new tblPOLineItemDataTable();
            base.Tables.Add(this.tabletblPOLineItem);
            this.tabletblPOLineItemDiscount = new tblPOLineItemDiscountDataTable();
            base.Tables.Add(this.tabletblPOLineItemDiscount);
            this.tabletblPOLineItemSerialized = new tblPOLineItemSerializedDataTable();
            base.Tables.Add(this.tabletblPOLineItemSerialized);
            this.tabletblPOLineItemTaxDetail = new tblPOLineItemTaxDetailDataTable();
            base.Tables.Add(this.tabletblPOLineItemTaxDetail);
            this.tabletblPONextNumber = new tblPONextNumberDataTable();
            base.Tables.Add(this.tabletblPONextNumber);
            this.tabletblPOOC = new tblPOOCDataTable();
            base.Tables.Add(this.tabletblPOOC);
            this.tabletblPOOCTaxDetail = new tblPOOCTaxDetailDataTable();
            base.Tables.Add(this.tabletblPOOCTaxDetail);
            this.tabletblPOTaxDetail = new tblPOTaxDetailDataTable();
            base.Tables.Add(this.tabletblPOTaxDetail);
            this.tabletblWarehouses = new tblWarehousesDataTable();
            base.Tables.Add(this.tabletblWarehouses);
            this.tabletblSuppliers = new tblSuppliersDataTable();
            base.Tables.Add(this.tabletblSuppliers);
            this.tabletblPreferences = new tblPreferencesDataTable();
            base.Tables.Add(this.tabletblPreferences);
            this.tabletblMillennium = new tblMillenniumDataTable();
            base.Tables.Add(this.tabletblMillennium);
            this.tabletblPreferencesDefaultReports = new tblPreferencesDefaultReportsDataTable();
            base.Tables.Add(this.tabletblPreferencesDefaultReports);
            this.relationReference97 = new global::System.Data.DataRelation("Reference97", new global::System.Data.DataColumn[] {
                        this.tabletblWarehouses.WarehouseIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPO.strWarehouseIDColumn}, false);
            this.Relations.Add(this.relationReference97);
            this.relationReference6 = new global::System.Data.DataRelation("Reference6", new global::System.Data.DataColumn[] {
                        this.tabletblSuppliers.SupplierIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPO.strSupplierIDColumn}, false);
            this.Relations.Add(this.relationReference6);
            this.relationrelPO_POOC = new global::System.Data.DataRelation("relPO_POOC", new global::System.Data.DataColumn[] {
                        this.tabletblPO.strPONumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPOOC.strPONumberColumn}, false);
            this.Relations.Add(this.relationrelPO_POOC);
            this.relationrelPO_POLineItem = new global::System.Data.DataRelation("relPO_POLineItem", new global::System.Data.DataColumn[] {
                        this.tabletblPO.strPONumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPOLineItem.strPONumberColumn}, false);
            this.Relations.Add(this.relationrelPO_POLineItem);
            this.relationrelPO_POTaxDetail = new global::System.Data.DataRelation("relPO_POTaxDetail", new global::System.Data.DataColumn[] {
                        this.tabletblPO.strPONumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPOTaxDetail.strPONumberColumn}, false);
            this.Relations.Add(this.relationrelPO_POTaxDetail);
            this.relationrelPO_ParentBackOrder = new global::System.Data.DataRelation("relPO_ParentBackOrder", new global::System.Data.DataColumn[] {
                        this.tabletblPO.strPONumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPOBackOrder.strParentPONumberColumn}, false);
            this.Relations.Add(this.relationrelPO_ParentBackOrder);
            this.relationrelPO_POBackOrder = new global::System.Data.DataRelation("relPO_POBackOrder", new global::System.Data.DataColumn[] {
                        this.tabletblPO.strPONumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPOBackOrder.strPONumberColumn}, false);
            this.Relations.Add(this.relationrelPO_POBackOrder);
            this.relationrelPOOC_POOCTaxDetail = new global::System.Data.DataRelation("relPOOC_POOCTaxDetail", new global::System.Data.DataColumn[] {
                        this.tabletblPOOC.lngOCIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPOOCTaxDetail.lngOCIDColumn}, false);
            this.Relations.Add(this.relationrelPOOC_POOCTaxDetail);
            this.relationrelPOLineItem_POLineItemSerialized = new global::System.Data.DataRelation("relPOLineItem_POLineItemSerialized", new global::System.Data.DataColumn[] {
                        this.tabletblPOLineItem.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPOLineItemSerialized.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelPOLineItem_POLineItemSerialized);
            this.relationrelPOLineItem_POLineItemDiscount = new global::System.Data.DataRelation("relPOLineItem_POLineItemDiscount", new global::System.Data.DataColumn[] {
                        this.tabletblPOLineItem.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPOLineItemDiscount.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelPOLineItem_POLineItemDiscount);
            this.relationrelPOLineItem_POLineItemTaxDetail = new global::System.Data.DataRelation("relPOLineItem_POLineItemTaxDetail", new global::System.Data.DataColumn[] {
                        this.tabletblPOLineItem.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPOLineItemTaxDetail.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelPOLineItem_POLineItemTaxDetail);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPOBackOrder() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPOLineItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPOLineItemDiscount() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPOLineItemSerialized() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPOLineItemTaxDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPONextNumber() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPOOC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPOOCTaxDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPOTaxDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblWarehouses() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSuppliers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPreferences() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblMillennium() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPreferencesDefaultReports() {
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
            dsPurchaseOrder ds = new dsPurchaseOrder();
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblPODataTable : global::System.Data.TypedTableBase<tblPORow> {
            
            private global::System.Data.DataColumn columnstrPONumber;
            
            private global::System.Data.DataColumn columnstrSupplierID;
            
            private global::System.Data.DataColumn columnstrWarehouseID;
            
            private global::System.Data.DataColumn columndtmDate;
            
            private global::System.Data.DataColumn columnstrOrderedBy;
            
            private global::System.Data.DataColumn columnstrPaymentTerms;
            
            private global::System.Data.DataColumn columnstrFOB;
            
            private global::System.Data.DataColumn columnstrShippedVia;
            
            private global::System.Data.DataColumn columndtmNoticeDate;
            
            private global::System.Data.DataColumn columnstrApprovedBy;
            
            private global::System.Data.DataColumn columndtmApprovedDate;
            
            private global::System.Data.DataColumn columnstrStatus;
            
            private global::System.Data.DataColumn columnysnReceived;
            
            private global::System.Data.DataColumn columnysnPrinted;
            
            private global::System.Data.DataColumn columnmemComments;
            
            private global::System.Data.DataColumn columnstrSupplierInvoiceNumber;
            
            private global::System.Data.DataColumn columnysnInvoiced;
            
            private global::System.Data.DataColumn columndtmSupplierInvoiceDate;
            
            private global::System.Data.DataColumn columnstrTempPONumber;
            
            private global::System.Data.DataColumn columndtmDateReceived;
            
            private global::System.Data.DataColumn columnysnTaxOnTax;
            
            private global::System.Data.DataColumn columnysnTaxByLineItem;
            
            private global::System.Data.DataColumn columndblSubTotal;
            
            private global::System.Data.DataColumn columndblOC;
            
            private global::System.Data.DataColumn columndblDiscount;
            
            private global::System.Data.DataColumn columndblTax;
            
            private global::System.Data.DataColumn columnysnExported;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPODataTable() {
                this.TableName = "tblPO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPODataTable(global::System.Data.DataTable table) {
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
            protected tblPODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn strSupplierIDColumn {
                get {
                    return this.columnstrSupplierID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strWarehouseIDColumn {
                get {
                    return this.columnstrWarehouseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmDateColumn {
                get {
                    return this.columndtmDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strOrderedByColumn {
                get {
                    return this.columnstrOrderedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPaymentTermsColumn {
                get {
                    return this.columnstrPaymentTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strFOBColumn {
                get {
                    return this.columnstrFOB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strShippedViaColumn {
                get {
                    return this.columnstrShippedVia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmNoticeDateColumn {
                get {
                    return this.columndtmNoticeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strApprovedByColumn {
                get {
                    return this.columnstrApprovedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmApprovedDateColumn {
                get {
                    return this.columndtmApprovedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strStatusColumn {
                get {
                    return this.columnstrStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnReceivedColumn {
                get {
                    return this.columnysnReceived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPrintedColumn {
                get {
                    return this.columnysnPrinted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memCommentsColumn {
                get {
                    return this.columnmemComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSupplierInvoiceNumberColumn {
                get {
                    return this.columnstrSupplierInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnInvoicedColumn {
                get {
                    return this.columnysnInvoiced;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmSupplierInvoiceDateColumn {
                get {
                    return this.columndtmSupplierInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTempPONumberColumn {
                get {
                    return this.columnstrTempPONumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmDateReceivedColumn {
                get {
                    return this.columndtmDateReceived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxOnTaxColumn {
                get {
                    return this.columnysnTaxOnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxByLineItemColumn {
                get {
                    return this.columnysnTaxByLineItem;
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
            public global::System.Data.DataColumn ysnExportedColumn {
                get {
                    return this.columnysnExported;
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
            public tblPORow this[int index] {
                get {
                    return ((tblPORow)(this.Rows[index]));
                }
            }
            
            public event tblPORowChangeEventHandler tblPORowChanging;
            
            public event tblPORowChangeEventHandler tblPORowChanged;
            
            public event tblPORowChangeEventHandler tblPORowDeleting;
            
            public event tblPORowChangeEventHandler tblPORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPORow(tblPORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPORow AddtblPORow(string strPONumber, tblSuppliersRow parenttblSuppliersRowByReference6, tblWarehousesRow parenttblWarehousesRowByReference97, System.DateTime dtmDate, string strOrderedBy, string strPaymentTerms, string strFOB, string strShippedVia, System.DateTime dtmNoticeDate, string strApprovedBy, System.DateTime dtmApprovedDate, string strStatus, bool ysnReceived, bool ysnPrinted, string memComments, string strSupplierInvoiceNumber, bool ysnInvoiced, System.DateTime dtmSupplierInvoiceDate, string strTempPONumber, System.DateTime dtmDateReceived, bool ysnTaxOnTax, bool ysnTaxByLineItem, decimal dblSubTotal, decimal dblOC, decimal dblDiscount, decimal dblTax, bool ysnExported) {
                tblPORow rowtblPORow = ((tblPORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        strPONumber,
                        null,
                        null,
                        dtmDate,
                        strOrderedBy,
                        strPaymentTerms,
                        strFOB,
                        strShippedVia,
                        dtmNoticeDate,
                        strApprovedBy,
                        dtmApprovedDate,
                        strStatus,
                        ysnReceived,
                        ysnPrinted,
                        memComments,
                        strSupplierInvoiceNumber,
                        ysnInvoiced,
                        dtmSupplierInvoiceDate,
                        strTempPONumber,
                        dtmDateReceived,
                        ysnTaxOnTax,
                        ysnTaxByLineItem,
                        dblSubTotal,
                        dblOC,
                        dblDiscount,
                        dblTax,
                        ysnExported};
                if ((parenttblSuppliersRowByReference6 != null)) {
                    columnValuesArray[1] = parenttblSuppliersRowByReference6[0];
                }
                if ((parenttblWarehousesRowByReference97 != null)) {
                    columnValuesArray[2] = parenttblWarehousesRowByReference97[0];
                }
                rowtblPORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPORow);
                return rowtblPORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPORow FindBystrPONumber(string strPONumber) {
                return ((tblPORow)(this.Rows.Find(new object[] {
                            strPONumber})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPODataTable cln = ((tblPODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstrPONumber = base.Columns["strPONumber"];
                this.columnstrSupplierID = base.Columns["strSupplierID"];
                this.columnstrWarehouseID = base.Columns["strWarehouseID"];
                this.columndtmDate = base.Columns["dtmDate"];
                this.columnstrOrderedBy = base.Columns["strOrderedBy"];
                this.columnstrPaymentTerms = base.Columns["strPaymentTerms"];
                this.columnstrFOB = base.Columns["strFOB"];
                this.columnstrShippedVia = base.Columns["strShippedVia"];
                this.columndtmNoticeDate = base.Columns["dtmNoticeDate"];
                this.columnstrApprovedBy = base.Columns["strApprovedBy"];
                this.columndtmApprovedDate = base.Columns["dtmApprovedDate"];
                this.columnstrStatus = base.Columns["strStatus"];
                this.columnysnReceived = base.Columns["ysnReceived"];
                this.columnysnPrinted = base.Columns["ysnPrinted"];
                this.columnmemComments = base.Columns["memComments"];
                this.columnstrSupplierInvoiceNumber = base.Columns["strSupplierInvoiceNumber"];
                this.columnysnInvoiced = base.Columns["ysnInvoiced"];
                this.columndtmSupplierInvoiceDate = base.Columns["dtmSupplierInvoiceDate"];
                this.columnstrTempPONumber = base.Columns["strTempPONumber"];
                this.columndtmDateReceived = base.Columns["dtmDateReceived"];
                this.columnysnTaxOnTax = base.Columns["ysnTaxOnTax"];
                this.columnysnTaxByLineItem = base.Columns["ysnTaxByLineItem"];
                this.columndblSubTotal = base.Columns["dblSubTotal"];
                this.columndblOC = base.Columns["dblOC"];
                this.columndblDiscount = base.Columns["dblDiscount"];
                this.columndblTax = base.Columns["dblTax"];
                this.columnysnExported = base.Columns["ysnExported"];
            }
        }
    }
}

#pragma warning restore 1591
