namespace LorveVik {
    
    
    public partial class dsPreferences {
        
        private tblPreferencesDataTable tabletblPreferences;
        
        private tblPreferencesEmailDataTable tabletblPreferencesEmail;
        
        private tblPreferencesPagingDataTable tabletblPreferencesPaging;
        
        private tblPreferencesDefaultReportsDataTable tabletblPreferencesDefaultReports;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPreferences() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPreferencesDataTable tblPreferences {
            get {
                return this.tabletblPreferences;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPreferencesEmailDataTable tblPreferencesEmail {
            get {
                return this.tabletblPreferencesEmail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPreferencesPagingDataTable tblPreferencesPaging {
            get {
                return this.tabletblPreferencesPaging;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPreferencesDefaultReportsDataTable tblPreferencesDefaultReports {
            get {
                return this.tabletblPreferencesDefaultReports;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsPreferences cln = ((dsPreferences)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletblPreferences = ((tblPreferencesDataTable)(base.Tables["tblPreferences"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferences != null)) {
                    this.tabletblPreferences.InitVars();
                }
            }
            this.tabletblPreferencesEmail = ((tblPreferencesEmailDataTable)(base.Tables["tblPreferencesEmail"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferencesEmail != null)) {
                    this.tabletblPreferencesEmail.InitVars();
                }
            }
            this.tabletblPreferencesPaging = ((tblPreferencesPagingDataTable)(base.Tables["tblPreferencesPaging"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferencesPaging != null)) {
                    this.tabletblPreferencesPaging.InitVars();
                }
            }
            this.tabletblPreferencesDefaultReports = ((tblPreferencesDefaultReportsDataTable)(base.Tables["tblPreferencesDefaultReports"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferencesDefaultReports != null)) {
                    this.tabletblPreferencesDefaultReports.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPreferences";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPreferences.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblPreferences = new tblPreferencesDataTable();
            base.Tables.Add(this.tabletblPreferences);
            this.tabletblPreferencesEmail = new tblPreferencesEmailDataTable();
            base.Tables.Add(this.tabletblPreferencesEmail);
            this.tabletblPreferencesPaging = new tblPreferencesPagingDataTable();
            base.Tables.Add(this.tabletblPreferencesPaging);
            this.tabletblPreferencesDefaultReports = new tblPreferencesDefaultReportsDataTable();
            base.Tables.Add(this.tabletblPreferencesDefaultReports);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsPreferences ds = new dsPreferences();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }
        
        public partial class tblPreferencesDataTable {
            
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
            
            private global::System.Data.DataColumn columnintCustomerSearch;
            
            private global::System.Data.DataColumn columnysnQCTaskType;
            
            private global::System.Data.DataColumn columnysnQCMultiTech;
            
            private global::System.Data.DataColumn columnmemOneTimeDesc;
            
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
            public global::System.Data.DataColumn SloganColumn {
                get {
                    return this.columnSlogan;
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
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowChanging;
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowChanged;
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowDeleting;
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPreferencesDataTable cln = ((tblPreferencesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPreferencesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany_Name = base.Columns["Company Name"];
                this.columnSlogan = base.Columns["Slogan"];
                this.columnInvoice_Contact = base.Columns["Invoice Contact"];
                this.columnPurchase_Order_Contact = base.Columns["Purchase Order Contact"];
                this.columnStreet = base.Columns["Street"];
                this.columnSuite = base.Columns["Suite"];
                this.columnCity_State_Zip_Code = base.Columns["City State Zip Code"];
                this.columnFed_Tax_ID = base.Columns["Fed Tax ID"];
                this.columnInvoice_Numbering = base.Columns["Invoice Numbering"];
                this.columnPO_Numbering = base.Columns["PO Numbering"];
                this.columnSales_Order_Numbering = base.Columns["Sales Order Numbering"];
                this.columnMultiWarehouse = base.Columns["MultiWarehouse"];
                this.columnlngDefaultCustomerTaxGroup = base.Columns["lngDefaultCustomerTaxGroup"];
                this.columnysnViewCost = base.Columns["ysnViewCost"];
                this.columnlngServiceTaxCategoryID = base.Columns["lngServiceTaxCategoryID"];
                this.columnlngDefaultSupplierTaxGroup = base.Columns["lngDefaultSupplierTaxGroup"];
                this.columnlngDefaultLabourTaxCat = base.Columns["lngDefaultLabourTaxCat"];
                this.columnlngDefaultTravelTaxCat = base.Columns["lngDefaultTravelTaxCat"];
                this.columnlngDefaultContractTaxCat = base.Columns["lngDefaultContractTaxCat"];
                this.columnlngServiceDeptTaxGroup = base.Columns["lngServiceDeptTaxGroup"];
                this.columnintPeriodBillingTaxGroup = base.Columns["intPeriodBillingTaxGroup"];
                this.columnlngWorkOrderID = base.Columns["lngWorkOrderID"];
                this.columnintDefaultLabourIncludedFlag = base.Columns["intDefaultLabourIncludedFlag"];
                this.columnintDefaultTravelIncludedFlag = base.Columns["intDefaultTravelIncludedFlag"];
                this.columnintDefaultLabourSurchargeFlag = base.Columns["intDefaultLabourSurchargeFlag"];
                this.columnintDefaultTravelSurchargeFlag = base.Columns["intDefaultTravelSurchargeFlag"];
                this.columnstrDefaultLabourRateID = base.Columns["strDefaultLabourRateID"];
                this.columnstrDefaultTravelRateID = base.Columns["strDefaultTravelRateID"];
                this.columnlngDefaultPartsTaxCat = base.Columns["lngDefaultPartsTaxCat"];
                this.columnintIFF = base.Columns["intIFF"];
                this.columndblDefaultLabourSurcharge = base.Columns["dblDefaultLabourSurcharge"];
                this.columndblDefaultTravelSurcharge = base.Columns["dblDefaultTravelSurcharge"];
                this.columnPhone_Number = base.Columns["Phone Number"];
                this.columnFax_Number = base.Columns["Fax Number"];
                this.columnysnTaxOnTax = base.Columns["ysnTaxOnTax"];
                this.columnintServiceBillingTaxGroup = base.Columns["intServiceBillingTaxGroup"];
                this.columnlngInvoiceID_I = base.Columns["lngInvoiceID_I"];
                this.columnlngInvoiceID_SB = base.Columns["lngInvoiceID_SB"];
                this.columnlngInvoiceID_PB = base.Columns["lngInvoiceID_PB"];
                this.columnlngPurchaseOrderID = base.Columns["lngPurchaseOrderID"];
                this.columnlngTechSheetID = base.Columns["lngTechSheetID"];
                this.columnlngServiceContractID = base.Columns["lngServiceContractID"];
                this.columnlngSalesOrderID = base.Columns["lngSalesOrderID"];
                this.columnysnTaxByLineItem = base.Columns["ysnTaxByLineItem"];
                this.columnysnMultipleZoneCharge = base.Columns["ysnMultipleZoneCharge"];
                this.columnstrDefaultPhoneMask = base.Columns["strDefaultPhoneMask"];
                this.columnstrDefaultCustomerPaymentTerm = base.Columns["strDefaultCustomerPaymentTerm"];
                this.columnstrDefaultSupplierPaymentTerm = base.Columns["strDefaultSupplierPaymentTerm"];
                this.columnysnSalesOrderUseMainWH = base.Columns["ysnSalesOrderUseMainWH"];
                this.columnmemFormattedAddress = base.Columns["memFormattedAddress"];
                this.columnlngDefaultTaskPMTypeID = base.Columns["lngDefaultTaskPMTypeID"];
                this.columnlngDefaultRequestPMTypeID = base.Columns["lngDefaultRequestPMTypeID"];
                this.columnlngDefaultPMPriorityID = base.Columns["lngDefaultPMPriorityID"];
                this.columnlngDefaultTaskPriorityID = base.Columns["lngDefaultTaskPriorityID"];
                this.columnstrDefaultTaskProviderID = base.Columns["strDefaultTaskProviderID"];
                this.columnysnOnlyShowPMsOnContract = base.Columns["ysnOnlyShowPMsOnContract"];
                this.columnysnForcePartsIncluded = base.Columns["ysnForcePartsIncluded"];
                this.columnlngPMID = base.Columns["lngPMID"];
                this.columnlngPSID = base.Columns["lngPSID"];
                this.columnsMeterNoticeURL = base.Columns["sMeterNoticeURL"];
                this.columnConsolidated_Numbering = base.Columns["Consolidated Numbering"];
                this.columndblMileageRate = base.Columns["dblMileageRate"];
                this.columnysnCalculateMileage = base.Columns["ysnCalculateMileage"];
                this.columnmemBankingInfo = base.Columns["memBankingInfo"];
                this.columnysnSetPrice = base.Columns["ysnSetPrice"];
                this.columnysnTrackPayments = base.Columns["ysnTrackPayments"];
                this.columnlngWarehouseFilter = base.Columns["lngWarehouseFilter"];
                this.columnysnModifySerialNumber = base.Columns["ysnModifySerialNumber"];
                this.columncurMileagePrice = base.Columns["curMileagePrice"];
                this.columnysnAddBillToRequester = base.Columns["ysnAddBillToRequester"];
                this.columnsDefaultDocumentPath = base.Columns["sDefaultDocumentPath"];
                this.columnlngPartLabelTypeID = base.Columns["lngPartLabelTypeID"];
                this.columnlngInvoiceID_Cons = base.Columns["lngInvoiceID_Cons"];
                this.columnysnUseSECGL = base.Columns["ysnUseSECGL"];
                this.columndblYieldWarningPercentage = base.Columns["dblYieldWarningPercentage"];
                this.columnlngDefaultAlertDays = base.Columns["lngDefaultAlertDays"];
                this.columnlngYieldTrackerType = base.Columns["lngYieldTrackerType"];
                this.columnysnAllShipToTaxes = base.Columns["ysnAllShipToTaxes"];
                this.columnlngDefaultPBSort = base.Columns["lngDefaultPBSort"];
                this.columnintCustomerSearch = base.Columns["intCustomerSearch"];
                this.columnysnQCTaskType = base.Columns["ysnQCTaskType"];
                this.columnysnQCMultiTech = base.Columns["ysnQCMultiTech"];
                this.columnmemOneTimeDesc = base.Columns["memOneTimeDesc"];
            }
        }
        
        public partial class tblPreferencesPagingDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPathToPagerAppColumn {
                get {
                    return this.columnstrPathToPagerApp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPagerServiceColumn {
                get {
                    return this.columnstrPagerService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCallTypeColumn {
                get {
                    return this.columnysnCallType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaskNumberColumn {
                get {
                    return this.columnysnTaskNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnContractIDColumn {
                get {
                    return this.columnysnContractID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnContractTypeColumn {
                get {
                    return this.columnysnContractType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMDueColumn {
                get {
                    return this.columnysnPMDue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractEndDateColumn {
                get {
                    return this.columnContractEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTPHostColumn {
                get {
                    return this.columnSMTPHost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTPPortColumn {
                get {
                    return this.columnSMTPPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTPTimeoutColumn {
                get {
                    return this.columnSMTPTimeout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTPAuthenticateColumn {
                get {
                    return this.columnSMTPAuthenticate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTPSenderAddressColumn {
                get {
                    return this.columnSMTPSenderAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTPSenderNameColumn {
                get {
                    return this.columnSMTPSenderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTPSubjectTextColumn {
                get {
                    return this.columnSMTPSubjectText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nSubjectDataColumn {
                get {
                    return this.columnnSubjectData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTPUserNameColumn {
                get {
                    return this.columnSMTPUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTPPasswordColumn {
                get {
                    return this.columnSMTPPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnRequesterPhoneColumn {
                get {
                    return this.columnysnRequesterPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSSLColumn {
                get {
                    return this.columnysnSSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPriorityColumn {
                get {
                    return this.columnysnPriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCustomerPOColumn {
                get {
                    return this.columnysnCustomerPO;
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
            public tblPreferencesPagingRow this[int index] {
                get {
                    return ((tblPreferencesPagingRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPreferencesPagingDataTable cln = ((tblPreferencesPagingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPreferencesPagingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnysnCustomerID = base.Columns["ysnCustomerID"];
                this.columnysnCompanyName = base.Columns["ysnCompanyName"];
                this.columnysnCompanyAddress = base.Columns["ysnCompanyAddress"];
                this.columnysnLastCallComments = base.Columns["ysnLastCallComments"];
                this.columnysnRequester = base.Columns["ysnRequester"];
                this.columnysnSerialNumber = base.Columns["ysnSerialNumber"];
                this.columnysnModelNumber = base.Columns["ysnModelNumber"];
                this.columnysnUnitID = base.Columns["ysnUnitID"];
                this.columnysnLocation = base.Columns["ysnLocation"];
                this.columnysnLastMeterReading = base.Columns["ysnLastMeterReading"];
                this.columnysnProblemDescription = base.Columns["ysnProblemDescription"];
                this.columnysnTargetTime = base.Columns["ysnTargetTime"];
                this.columnstrPathToPagerApp = base.Columns["strPathToPagerApp"];
                this.columnstrPagerService = base.Columns["strPagerService"];
                this.columnysnCallType = base.Columns["ysnCallType"];
                this.columnysnTaskNumber = base.Columns["ysnTaskNumber"];
                this.columnysnContractID = base.Columns["ysnContractID"];
                this.columnysnContractType = base.Columns["ysnContractType"];
                this.columnysnPMDue = base.Columns["ysnPMDue"];
                this.columnContractEndDate = base.Columns["ContractEndDate"];
                this.columnSMTPHost = base.Columns["SMTPHost"];
                this.columnSMTPPort = base.Columns["SMTPPort"];
                this.columnSMTPTimeout = base.Columns["SMTPTimeout"];
                this.columnSMTPAuthenticate = base.Columns["SMTPAuthenticate"];
                this.columnSMTPSenderAddress = base.Columns["SMTPSenderAddress"];
                this.columnSMTPSenderName = base.Columns["SMTPSenderName"];
                this.columnSMTPSubjectText = base.Columns["SMTPSubjectText"];
                this.columnnSubjectData = base.Columns["nSubjectData"];
                this.columnSMTPUserName = base.Columns["SMTPUserName"];
                this.columnSMTPPassword = base.Columns["SMTPPassword"];
                this.columnysnRequesterPhone = base.Columns["ysnRequesterPhone"];
                this.columnysnSSL = base.Columns["ysnSSL"];
                this.columnysnPriority = base.Columns["ysnPriority"];
                this.columnysnCustomerPO = base.Columns["ysnCustomerPO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnysnCustomerID = new global::System.Data.DataColumn("ysnCustomerID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCustomerID);
                this.columnysnCompanyName = new global::System.Data.DataColumn("ysnCompanyName", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCompanyName);
                this.columnysnCompanyAddress = new global::System.Data.DataColumn("ysnCompanyAddress", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCompanyAddress);
                this.columnysnLastCallComments = new global::System.Data.DataColumn("ysnLastCallComments", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnLastCallComments);
                this.columnysnRequester = new global::System.Data.DataColumn("ysnRequester", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnRequester);
                this.columnysnSerialNumber = new global::System.Data.DataColumn("ysnSerialNumber", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSerialNumber);
                this.columnysnModelNumber = new global::System.Data.DataColumn("ysnModelNumber", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnModelNumber);
                this.columnysnUnitID = new global::System.Data.DataColumn("ysnUnitID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnUnitID);
                this.columnysnLocation = new global::System.Data.DataColumn("ysnLocation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnLocation);
                this.columnysnLastMeterReading = new global::System.Data.DataColumn("ysnLastMeterReading", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnLastMeterReading);
                this.columnysnProblemDescription = new global::System.Data.DataColumn("ysnProblemDescription", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnProblemDescription);
                this.columnysnTargetTime = new global::System.Data.DataColumn("ysnTargetTime", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTargetTime);
                this.columnstrPathToPagerApp = new global::System.Data.DataColumn("strPathToPagerApp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPathToPagerApp);
                this.columnstrPagerService = new global::System.Data.DataColumn("strPagerService", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPagerService);
                this.columnysnCallType = new global::System.Data.DataColumn("ysnCallType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCallType);
                this.columnysnTaskNumber = new global::System.Data.DataColumn("ysnTaskNumber", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaskNumber);
                this.columnysnContractID = new global::System.Data.DataColumn("ysnContractID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnContractID);
                this.columnysnContractType = new global::System.Data.DataColumn("ysnContractType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnContractType);
                this.columnysnPMDue = new global::System.Data.DataColumn("ysnPMDue", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPMDue);
                this.columnContractEndDate = new global::System.Data.DataColumn("ContractEndDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractEndDate);
                this.columnSMTPHost = new global::System.Data.DataColumn("SMTPHost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPHost);
                this.columnSMTPPort = new global::System.Data.DataColumn("SMTPPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPPort);
                this.columnSMTPTimeout = new global::System.Data.DataColumn("SMTPTimeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPTimeout);
                this.columnSMTPAuthenticate = new global::System.Data.DataColumn("SMTPAuthenticate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPAuthenticate);
                this.columnSMTPSenderAddress = new global::System.Data.DataColumn("SMTPSenderAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPSenderAddress);
                this.columnSMTPSenderName = new global::System.Data.DataColumn("SMTPSenderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPSenderName);
                this.columnSMTPSubjectText = new global::System.Data.DataColumn("SMTPSubjectText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPSubjectText);
                this.columnnSubjectData = new global::System.Data.DataColumn("nSubjectData", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnSubjectData);
                this.columnSMTPUserName = new global::System.Data.DataColumn("SMTPUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPUserName);
                this.columnSMTPPassword = new global::System.Data.DataColumn("SMTPPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTPPassword);
                this.columnysnRequesterPhone = new global::System.Data.DataColumn("ysnRequesterPhone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnRequesterPhone);
                this.columnysnSSL = new global::System.Data.DataColumn("ysnSSL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSSL);
                this.columnysnPriority = new global::System.Data.DataColumn("ysnPriority", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPriority);
                this.columnysnCustomerPO = new global::System.Data.DataColumn("ysnCustomerPO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCustomerPO);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPreferencesPagingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPreferencesPagingRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPreferencesDefaultReportsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPreferencesDefaultReportsRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesRow : global::System.Data.DataRow {
            
            private tblPreferencesDataTable tabletblPreferences;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPreferences = ((tblPreferencesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Slogan {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.SloganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Slogan\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.SloganColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesEmailRow : global::System.Data.DataRow {
            
            private tblPreferencesEmailDataTable tabletblPreferencesEmail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesEmailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPreferencesEmail = ((tblPreferencesEmailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngEmailApp {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferencesEmail.lngEmailAppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngEmailApp\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.lngEmailAppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lngAttachFileType {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.lngAttachFileTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngAttachFileType\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.lngAttachFileTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFileVersion {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFileVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFileVersion\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFileVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathInv {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathInvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathInv\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathInvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathPO {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathPO\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathSC {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathSC\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathSO {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathSOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathSO\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathSOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathTask {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathTaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathTask\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathTaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strInvSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strInvSubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPOSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strPOSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPOSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strPOSubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSCSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strSCSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSCSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strSCSubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSOSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strSOSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSOSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strSOSubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaskSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strTaskSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaskSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strTaskSubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPrinterName {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strPrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPrinterName\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strPrinterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDriverName {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strDriverNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDriverName\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strDriverNameColumn] = value;
                }
            }
        }
        
        public partial class tblPreferencesRowChangeEvent {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRowChangeEvent(tblPreferencesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPreferencesEmailRowChangeEvent : global::System.EventArgs {
            
            private tblPreferencesEmailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesEmailRowChangeEvent(tblPreferencesEmailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesEmailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
    
    public delegate void tblPreferencesRowChangeEventHandler(object sender, dsPreferences.tblPreferencesRowChangeEvent e);
    
    public delegate void tblPreferencesEmailRowChangeEventHandler(object sender, dsPreferences.tblPreferencesEmailRowChangeEvent e);
}
