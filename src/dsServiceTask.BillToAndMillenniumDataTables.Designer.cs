#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblBillToDataTable : global::System.Data.TypedTableBase<tblBillToRow> {

            /// <summary>
            ///Gets the typed DataRow at the specified index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow this[int index] {
                get {
                    return ((tblBillToRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Occurs when a change events occurs for the table's row.
            ///</summary>
            public event tblBillToRowChangeEventHandler tblBillToRowChanging;

            
            /// <summary>
            ///Occurs when a modified events occurs for the table's row.
            ///</summary>
            public event tblBillToRowChangeEventHandler tblBillToRowChanged;
            
            /// <summary>
            ///Occurs when a deleting events occurs for the table's row.
            ///</summary>
            public event tblBillToRowChangeEventHandler tblBillToRowDeleting;
            
            /// <summary>
            ///Occurs when a deleted events occurs for the table's row.
            ///</summary>
            public event tblBillToRowChangeEventHandler tblBillToRowDeleted;


            /// <summary>
            ///Adds a typed DataRow to the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblBillToRow(tblBillToRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow AddtblBillToRow(string CustomerID, string CompanyName, string TypeofCustomer, string Address1, string Address2, string City, string ZipCode, string Country, string strRegionID, string EMail, int TaxGroupID, float DiscountPercent, bool Active, bool QtyPricing, string PriceID, string Comments, bool ysnCreditHold, string strHeldBy, System.DateTime dtmHeldDate, string strDefaultPaymentTerm, string Phone, string Fax, string OtherPhone, bool ysnModified, decimal CreditLimit, bool ysnSometimesBillto, string strAttention, short intLabourSurchargeFlag, short intTravelSurchargeFlag, decimal dblLabourSurcharge, decimal dblTravelSurcharge, string strPhoneNumber, string strFaxNumber, bool ysnExported, string State, string strSalesperson, string sCustomerPassword, bool ysnWebActive, int lngPaymentTypeID, short intBillingMethod, short intLongDistance, bool ysnProspect, System.DateTime dtmStartDate, string strWebsite) {
                tblBillToRow rowtblBillToRow = ((tblBillToRow)(this.NewRow()));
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
                rowtblBillToRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblBillToRow);
                return rowtblBillToRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow FindByCustomerID(string CustomerID) {
                return ((tblBillToRow)(this.Rows.Find(new object[] {
                            CustomerID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblBillToDataTable cln = ((tblBillToDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblBillToDataTable();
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
                this.columnCustomerID.MaxLength = 15;
                this.columnCompanyName.MaxLength = 50;
                this.columnTypeofCustomer.MaxLength = 20;
                this.columnAddress1.MaxLength = 50;
                this.columnAddress2.MaxLength = 50;
                this.columnCity.MaxLength = 20;
                this.columnZipCode.MaxLength = 20;
                this.columnCountry.MaxLength = 20;
                this.columnstrRegionID.MaxLength = 5;
                this.columnEMail.MaxLength = 100;
                this.columnPriceID.MaxLength = 5;
                this.columnComments.MaxLength = 536870910;
                this.columnstrHeldBy.MaxLength = 20;
                this.columnstrDefaultPaymentTerm.MaxLength = 20;
                this.columnlngCustomerID.AutoIncrement = true;
                this.columnlngCustomerID.AutoIncrementSeed = -1;
                this.columnlngCustomerID.AutoIncrementStep = -1;
                this.columnPhone.MaxLength = 30;
                this.columnFax.MaxLength = 30;
                this.columnOtherPhone.MaxLength = 30;
                this.columnstrAttention.MaxLength = 255;
                this.columnstrPhoneNumber.MaxLength = 255;
                this.columnstrFaxNumber.MaxLength = 255;
                this.columnState.MaxLength = 3;
                this.columnstrSalesperson.MaxLength = 50;
                this.columnsCustomerPassword.MaxLength = 20;
                this.columnstrWebsite.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow NewtblBillToRow() {
                return ((tblBillToRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblBillToRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblBillToRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblBillToRowChanged != null)) {
                    this.tblBillToRowChanged(this, new tblBillToRowChangeEvent(((tblBillToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblBillToRowChanging != null)) {
                    this.tblBillToRowChanging(this, new tblBillToRowChangeEvent(((tblBillToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblBillToRowDeleted != null)) {
                    this.tblBillToRowDeleted(this, new tblBillToRowChangeEvent(((tblBillToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblBillToRowDeleting != null)) {
                    this.tblBillToRowDeleting(this, new tblBillToRowChangeEvent(((tblBillToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblBillToRow(tblBillToRow row) {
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
                attribute2.FixedValue = "tblBillToDataTable";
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
            
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblMillenniumRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblMillenniumRowChangingEvent -= value;
                }
            }

            /// <summary>
            ///Occurs when a modified events occurs for the table's row.
            ///</summary>
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblMillenniumRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblMillenniumRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            ///Occurs when a deleting events occurs for the table's row.
            ///</summary>
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblMillenniumRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblMillenniumRowDeletingEvent -= value;
                }
            }
        }
    }
}

#pragma warning restore 1591
