namespace LorveVik {
    
    
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
        
        public partial class tblProvidersDataTable : global::System.Data.TypedTableBase<tblProvidersRow> {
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            private global::System.Data.DataColumn columnysnShipToTax;
            
            private global::System.Data.DataColumn columnlngID;
            
            private global::System.Data.DataColumn columnysnSECompanyOwned;
            
            private global::System.Data.DataColumn columnsLastModifiedUser;
            
            private global::System.Data.DataColumn columndtmLastModified;
            
            private global::System.Data.DataColumn columnsVoidUser;
            
            private global::System.Data.DataColumn columniVoidMethod;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPaymentTermsColumn {
                get {
                    return this.columnstrPaymentTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalesmanColumn {
                get {
                    return this.columnstrSalesman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strShippedViaColumn {
                get {
                    return this.columnstrShippedVia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memCommentsColumn {
                get {
                    return this.columnmemComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPrintedColumn {
                get {
                    return this.columnysnPrinted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strStatusColumn {
                get {
                    return this.columnstrStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalesOrderNumberColumn {
                get {
                    return this.columnstrSalesOrderNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDColumn {
                get {
                    return this.columnlngSEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnExportedColumn {
                get {
                    return this.columnysnExported;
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
            public global::System.Data.DataColumn lngRecordStatusColumn {
                get {
                    return this.columnlngRecordStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblExpenseColumn {
                get {
                    return this.columndblExpense;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngConsolidateIDColumn {
                get {
                    return this.columnlngConsolidateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intProjectInvoiceTypeColumn {
                get {
                    return this.columnintProjectInvoiceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPaidInFullColumn {
                get {
                    return this.columnysnPaidInFull;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnArchivedColumn {
                get {
                    return this.columnysnArchived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnShipToTaxColumn {
                get {
                    return this.columnysnShipToTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngIDColumn {
                get {
                    return this.columnlngID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSECompanyOwnedColumn {
                get {
                    return this.columnysnSECompanyOwned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sLastModifiedUserColumn {
                get {
                    return this.columnsLastModifiedUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmLastModifiedColumn {
                get {
                    return this.columndtmLastModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sVoidUserColumn {
                get {
                    return this.columnsVoidUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iVoidMethodColumn {
                get {
                    return this.columniVoidMethod;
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
            public tblInvoiceRow this[int index] {
                get {
                    return ((tblInvoiceRow)(this.Rows[index]));
                }
            }
            
            public event tblInvoiceRowChangeEventHandler tblInvoiceRowChanging;
            
            public event tblInvoiceRowChangeEventHandler tblInvoiceRowChanged;
            
            public event tblInvoiceRowChangeEventHandler tblInvoiceRowDeleting;
            
            public event tblInvoiceRowChangeEventHandler tblInvoiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblInvoiceRow(tblInvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow AddtblInvoiceRow(string strInvoiceNumber, string strType, tblCustomersRow parenttblCustomersRowByReference71, tblCustomersRow parenttblCustomersRowByReference72, System.DateTime dtmDate, string strCustomerPO, string strOrderSource, string strPaymentTerms, string strSalesman, string strShippedVia, string memComments, bool ysnPrinted, string strStatus, string strSalesOrderNumber, int lngSECID, int lngSEID, bool ysnExported, bool ysnTaxOnTax, bool ysnTaxByLineItem, decimal dblSubTotal, decimal dblOC, decimal dblTax, decimal dblDiscount, short lngRecordStatus, decimal dblExpense, int lngConsolidateID, short intProjectInvoiceType, bool ysnPaidInFull, bool ysnArchived, bool ysnShipToTax, bool ysnSECompanyOwned, string sLastModifiedUser, System.DateTime dtmLastModified, string sVoidUser, short iVoidMethod) {
                tblInvoiceRow rowtblInvoiceRow = ((tblInvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        strInvoiceNumber,
                        strType,
                        null,
                        null,
                        dtmDate,
                        strCustomerPO,
                        strOrderSource,
                        strPaymentTerms,
                        strSalesman,
                        strShippedVia,
                        memComments,
                        ysnPrinted,
                        strStatus,
                        strSalesOrderNumber,
                        lngSECID,
                        lngSEID,
                        ysnExported,
                        ysnTaxOnTax,
                        ysnTaxByLineItem,
                        dblSubTotal,
                        dblOC,
                        dblTax,
                        dblDiscount,
                        lngRecordStatus,
                        dblExpense,
                        lngConsolidateID,
                        intProjectInvoiceType,
                        ysnPaidInFull,
                        ysnArchived,
                        ysnShipToTax,
                        null,
                        ysnSECompanyOwned,
                        sLastModifiedUser,
                        dtmLastModified,
                        sVoidUser,
                        iVoidMethod};
                if ((parenttblCustomersRowByReference71 != null)) {
                    columnValuesArray[2] = parenttblCustomersRowByReference71[0];
                }
                if ((parenttblCustomersRowByReference72 != null)) {
                    columnValuesArray[3] = parenttblCustomersRowByReference72[0];
                }
                rowtblInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblInvoiceRow);
                return rowtblInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow FindBystrInvoiceNumber(string strInvoiceNumber) {
                return ((tblInvoiceRow)(this.Rows.Find(new object[] {
                            strInvoiceNumber})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblInvoiceDataTable cln = ((tblInvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblInvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
                this.columnstrType = base.Columns["strType"];
                this.columnstrBillTo = base.Columns["strBillTo"];
                this.columnstrShipTo = base.Columns["strShipTo"];
                this.columndtmDate = base.Columns["dtmDate"];
                this.columnstrCustomerPO = base.Columns["strCustomerPO"];
                this.columnstrOrderSource = base.Columns["strOrderSource"];
                this.columnstrPaymentTerms = base.Columns["strPaymentTerms"];
                this.columnstrSalesman = base.Columns["strSalesman"];
                this.columnstrShippedVia = base.Columns["strShippedVia"];
                this.columnmemComments = base.Columns["memComments"];
                this.columnysnPrinted = base.Columns["ysnPrinted"];
                this.columnstrStatus = base.Columns["strStatus"];
                this.columnstrSalesOrderNumber = base.Columns["strSalesOrderNumber"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columnlngSEID = base.Columns["lngSEID"];
                this.columnysnExported = base.Columns["ysnExported"];
                this.columnysnTaxOnTax = base.Columns["ysnTaxOnTax"];
                this.columnysnTaxByLineItem = base.Columns["ysnTaxByLineItem"];
                this.columndblSubTotal = base.Columns["dblSubTotal"];
                this.columndblOC = base.Columns["dblOC"];
                this.columndblTax = base.Columns["dblTax"];
                this.columndblDiscount = base.Columns["dblDiscount"];
                this.columnlngRecordStatus = base.Columns["lngRecordStatus"];
                this.columndblExpense = base.Columns["dblExpense"];
                this.columnlngConsolidateID = base.Columns["lngConsolidateID"];
                this.columnintProjectInvoiceType = base.Columns["intProjectInvoiceType"];
                this.columnysnPaidInFull = base.Columns["ysnPaidInFull"];
                this.columnysnArchived = base.Columns["ysnArchived"];
                this.columnysnShipToTax = base.Columns["ysnShipToTax"];
                this.columnlngID = base.Columns["lngID"];
                this.columnysnSECompanyOwned = base.Columns["ysnSECompanyOwned"];
                this.columnsLastModifiedUser = base.Columns["sLastModifiedUser"];
                this.columndtmLastModified = base.Columns["dtmLastModified"];
                this.columnsVoidUser = base.Columns["sVoidUser"];
                this.columniVoidMethod = base.Columns["iVoidMethod"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.columnstrType = new global::System.Data.DataColumn("strType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrType);
                this.columnstrBillTo = new global::System.Data.DataColumn("strBillTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillTo);
                this.columnstrShipTo = new global::System.Data.DataColumn("strShipTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrShipTo);
                this.columndtmDate = new global::System.Data.DataColumn("dtmDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDate);
                this.columnstrCustomerPO = new global::System.Data.DataColumn("strCustomerPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCustomerPO);
                this.columnstrOrderSource = new global::System.Data.DataColumn("strOrderSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrOrderSource);
                this.columnstrPaymentTerms = new global::System.Data.DataColumn("strPaymentTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPaymentTerms);
                this.columnstrSalesman = new global::System.Data.DataColumn("strSalesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesman);
                this.columnstrShippedVia = new global::System.Data.DataColumn("strShippedVia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrShippedVia);
                this.columnmemComments = new global::System.Data.DataColumn("memComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemComments);
                this.columnysnPrinted = new global::System.Data.DataColumn("ysnPrinted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPrinted);
                this.columnstrStatus = new global::System.Data.DataColumn("strStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrStatus);
                this.columnstrSalesOrderNumber = new global::System.Data.DataColumn("strSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesOrderNumber);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columnlngSEID = new global::System.Data.DataColumn("lngSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEID);
                this.columnysnExported = new global::System.Data.DataColumn("ysnExported", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnExported);
                this.columnysnTaxOnTax = new global::System.Data.DataColumn("ysnTaxOnTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxOnTax);
                this.columnysnTaxByLineItem = new global::System.Data.DataColumn("ysnTaxByLineItem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxByLineItem);
                this.columndblSubTotal = new global::System.Data.DataColumn("dblSubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblSubTotal);
                this.columndblOC = new global::System.Data.DataColumn("dblOC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOC);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columndblDiscount = new global::System.Data.DataColumn("dblDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscount);
                this.columnlngRecordStatus = new global::System.Data.DataColumn("lngRecordStatus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRecordStatus);
                this.columndblExpense = new global::System.Data.DataColumn("dblExpense", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblExpense);
                this.columnlngConsolidateID = new global::System.Data.DataColumn("lngConsolidateID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngConsolidateID);
                this.columnintProjectInvoiceType = new global::System.Data.DataColumn("intProjectInvoiceType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintProjectInvoiceType);
                this.columnysnPaidInFull = new global::System.Data.DataColumn("ysnPaidInFull", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPaidInFull);
                this.columnysnArchived = new global::System.Data.DataColumn("ysnArchived", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnArchived);
                this.columnysnShipToTax = new global::System.Data.DataColumn("ysnShipToTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnShipToTax);
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.columnysnSECompanyOwned = new global::System.Data.DataColumn("ysnSECompanyOwned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSECompanyOwned);
                this.columnsLastModifiedUser = new global::System.Data.DataColumn("sLastModifiedUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsLastModifiedUser);
                this.columndtmLastModified = new global::System.Data.DataColumn("dtmLastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmLastModified);
                this.columnsVoidUser = new global::System.Data.DataColumn("sVoidUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsVoidUser);
                this.columniVoidMethod = new global::System.Data.DataColumn("iVoidMethod", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniVoidMethod);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstrInvoiceNumber}, true));
                this.columnstrInvoiceNumber.AllowDBNull = false;
                this.columnstrInvoiceNumber.Unique = true;
                this.columnstrInvoiceNumber.MaxLength = 16;
                this.columnstrType.MaxLength = 2;
                this.columnstrBillTo.MaxLength = 15;
                this.columnstrShipTo.MaxLength = 15;
                this.columnstrCustomerPO.MaxLength = 20;
                this.columnstrOrderSource.MaxLength = 50;
                this.columnstrPaymentTerms.MaxLength = 20;
                this.columnstrSalesman.MaxLength = 30;
                this.columnstrShippedVia.MaxLength = 20;
                this.columnmemComments.MaxLength = 536870910;
                this.columnstrStatus.MaxLength = 5;
                this.columnstrSalesOrderNumber.MaxLength = 16;
                this.columnlngID.AutoIncrement = true;
                this.columnlngID.AutoIncrementSeed = -1;
                this.columnlngID.AutoIncrementStep = -1;
                this.columnsLastModifiedUser.MaxLength = 255;
                this.columnsVoidUser.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow NewtblInvoiceRow() {
                return ((tblInvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblInvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblInvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblInvoiceRowChanged != null)) {
                    this.tblInvoiceRowChanged(this, new tblInvoiceRowChangeEvent(((tblInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblInvoiceRowChanging != null)) {
                    this.tblInvoiceRowChanging(this, new tblInvoiceRowChangeEvent(((tblInvoiceRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
