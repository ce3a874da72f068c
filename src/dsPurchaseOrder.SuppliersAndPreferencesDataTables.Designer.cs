namespace LorveVik {
    public partial class dsPurchaseOrder : global::System.Data.DataSet {
        
        public partial class tblSuppliersDataTable : global::System.Data.TypedTableBase<tblSuppliersRow> {

            public event tblSuppliersRowChangeEventHandler tblSuppliersRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblSuppliersRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblSuppliersRowChangedEvent -= value;
                }
            }

            public event tblSuppliersRowChangeEventHandler tblSuppliersRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblSuppliersRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblSuppliersRowDeletingEvent -= value;
                }
            }

            public event tblSuppliersRowChangeEventHandler tblSuppliersRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblSuppliersRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblSuppliersRowDeletedEvent -= value;
                }
            }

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
                if ((this.tblSuppliersRowChangedEvent != null)) {
                    this.tblSuppliersRowChangedEvent(this, new tblSuppliersRowChangeEvent(((tblSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSuppliersRowChangingEvent != null)) {
                    this.tblSuppliersRowChangingEvent(this, new tblSuppliersRowChangeEvent(((tblSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSuppliersRowDeletedEvent != null)) {
                    this.tblSuppliersRowDeletedEvent(this, new tblSuppliersRowChangeEvent(((tblSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSuppliersRowDeletingEvent != null)) {
                    this.tblSuppliersRowDeletingEvent(this, new tblSuppliersRowChangeEvent(((tblSuppliersRow)(e.Row)), e.Action));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            private global::System.Data.DataColumn columndblYieldWarningPercentage;
            
            private global::System.Data.DataColumn columnlngDefaultAlertDays;
            
            private global::System.Data.DataColumn columnlngYieldTrackerType;
            
            private global::System.Data.DataColumn columnysnAllShipToTaxes;
            
            private global::System.Data.DataColumn columnlngDefaultPBSort;

            private tblPreferencesRowChangeEventHandler tblPreferencesRowChangingEvent;

            private tblPreferencesRowChangeEventHandler tblPreferencesRowChangedEvent;

            private tblPreferencesRowChangeEventHandler tblPreferencesRowDeletingEvent;

            private tblPreferencesRowChangeEventHandler tblPreferencesRowDeletedEvent;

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
        }
    }
}
