#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesOrder : global::System.Data.DataSet {
        private tblSalesOrderDataTable tabletblSalesOrder;
        
        private tblSalesOrderTypeDataTable tabletblSalesOrderType;
        
        private tblSalesOrderKitsDataTable tabletblSalesOrderKits;
        
        private tblSalesOrderKitsDetailsDataTable tabletblSalesOrderKitsDetails;
        
        private tblSalesOrderKitsDiscountDataTable tabletblSalesOrderKitsDiscount;
        
        private tblSalesOrderKitsTaxDetailDataTable tabletblSalesOrderKitsTaxDetail;
        
        private tblSalesOrderLineItemDataTable tabletblSalesOrderLineItem;
        
        private tblSalesOrderLineItemDiscountDataTable tabletblSalesOrderLineItemDiscount;
        
        private tblSalesOrderLineItemTaxDetailDataTable tabletblSalesOrderLineItemTaxDetail;
        
        private tblSalesOrderNextNumberDataTable tabletblSalesOrderNextNumber;
        
        private tblSalesOrderOCDataTable tabletblSalesOrderOC;
        
        private tblSalesOrderOCTaxDetailDataTable tabletblSalesOrderOCTaxDetail;
        
        private tblSalesOrderPaymentsDataTable tabletblSalesOrderPayments;
        
        private tblSalesOrderTaxDetailDataTable tabletblSalesOrderTaxDetail;
        
        private tblPreferencesDataTable tabletblPreferences;
        
        private tblPreferencesEmailDataTable tabletblPreferencesEmail;
        
        private tblCustomersBillToDataTable tabletblCustomersBillTo;
        
        private tblCustomersShipToDataTable tabletblCustomersShipTo;
        
        private tblRequesterDataTable tabletblRequester;
        
        private tblProvidersDataTable tabletblProviders;
        
        private tblPaymentScheduleTypesDataTable tabletblPaymentScheduleTypes;
        
        private tblServiceRequestTypeDataTable tabletblServiceRequestType;
        
        private tblPreferencesDefaultReportsDataTable tabletblPreferencesDefaultReports;
        
        private tblMillenniumDataTable tabletblMillennium;
        
        private tblCurrencyDataTable tabletblCurrency;
        
        private global::System.Data.DataRelation relationrelBillTo;
        
        private global::System.Data.DataRelation relationrelBillToShipTo;
        
        private global::System.Data.DataRelation relationrelBillTo1;
        
        private global::System.Data.DataRelation relationrelBillTo2;
        
        private global::System.Data.DataRelation relationrelSalesOrder_Requester;
        
        private global::System.Data.DataRelation relationrelSalesOrder_RequestType;
        
        private global::System.Data.DataRelation relationrelSalesOrder_Provider;
        
        private global::System.Data.DataRelation relationrelSalesOrder_LineItem;
        
        private global::System.Data.DataRelation relationrelSalesOrder_OC;
        
        private global::System.Data.DataRelation relationrelSalesOrder_Kits;
        
        private global::System.Data.DataRelation relationrelSalesOrder_TaxDetail;
        
        private global::System.Data.DataRelation relationrelSOLineItem_TaxDetail;
        
        private global::System.Data.DataRelation relationrelSOLineItem_Discount;
        
        private global::System.Data.DataRelation relationrelSOOC_TaxDetail;
        
        private global::System.Data.DataRelation relationrelSOKit_KitsDetails;
        
        private global::System.Data.DataRelation relationrelSOKitsDetail_Discount;
        
        private global::System.Data.DataRelation relationrelSOKitsDetail_TaxDetail;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public dsSalesOrder() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected dsSalesOrder(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler binaryChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += binaryChangedHandler;
                this.Relations.CollectionChanged += binaryChangedHandler;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(CreateSchemaReader(strSchema));
                if ((ds.Tables["tblSalesOrder"] != null)) {
                    base.Tables.Add(new tblSalesOrderDataTable(ds.Tables["tblSalesOrder"]));
                }
                if ((ds.Tables["tblSalesOrderType"] != null)) {
                    base.Tables.Add(new tblSalesOrderTypeDataTable(ds.Tables["tblSalesOrderType"]));
                }
                if ((ds.Tables["tblSalesOrderKits"] != null)) {
                    base.Tables.Add(new tblSalesOrderKitsDataTable(ds.Tables["tblSalesOrderKits"]));
                }
                if ((ds.Tables["tblSalesOrderKitsDetails"] != null)) {
                    base.Tables.Add(new tblSalesOrderKitsDetailsDataTable(ds.Tables["tblSalesOrderKitsDetails"]));
                }
                if ((ds.Tables["tblSalesOrderKitsDiscount"] != null)) {
                    base.Tables.Add(new tblSalesOrderKitsDiscountDataTable(ds.Tables["tblSalesOrderKitsDiscount"]));
                }
                if ((ds.Tables["tblSalesOrderKitsTaxDetail"] != null)) {
                    base.Tables.Add(new tblSalesOrderKitsTaxDetailDataTable(ds.Tables["tblSalesOrderKitsTaxDetail"]));
                }
                if ((ds.Tables["tblSalesOrderLineItem"] != null)) {
                    base.Tables.Add(new tblSalesOrderLineItemDataTable(ds.Tables["tblSalesOrderLineItem"]));
                }
                if ((ds.Tables["tblSalesOrderLineItemDiscount"] != null)) {
                    base.Tables.Add(new tblSalesOrderLineItemDiscountDataTable(ds.Tables["tblSalesOrderLineItemDiscount"]));
                }
                if ((ds.Tables["tblSalesOrderLineItemTaxDetail"] != null)) {
                    base.Tables.Add(new tblSalesOrderLineItemTaxDetailDataTable(ds.Tables["tblSalesOrderLineItemTaxDetail"]));
                }
                if ((ds.Tables["tblSalesOrderNextNumber"] != null)) {
                    base.Tables.Add(new tblSalesOrderNextNumberDataTable(ds.Tables["tblSalesOrderNextNumber"]));
                }
                if ((ds.Tables["tblSalesOrderOC"] != null)) {
                    base.Tables.Add(new tblSalesOrderOCDataTable(ds.Tables["tblSalesOrderOC"]));
                }
                if ((ds.Tables["tblSalesOrderOCTaxDetail"] != null)) {
                    base.Tables.Add(new tblSalesOrderOCTaxDetailDataTable(ds.Tables["tblSalesOrderOCTaxDetail"]));
                }
                if ((ds.Tables["tblSalesOrderPayments"] != null)) {
                    base.Tables.Add(new tblSalesOrderPaymentsDataTable(ds.Tables["tblSalesOrderPayments"]));
                }
                if ((ds.Tables["tblSalesOrderTaxDetail"] != null)) {
                    base.Tables.Add(new tblSalesOrderTaxDetailDataTable(ds.Tables["tblSalesOrderTaxDetail"]));
                }
                if ((ds.Tables["tblPreferences"] != null)) {
                    base.Tables.Add(new tblPreferencesDataTable(ds.Tables["tblPreferences"]));
                }
                if ((ds.Tables["tblPreferencesEmail"] != null)) {
                    base.Tables.Add(new tblPreferencesEmailDataTable(ds.Tables["tblPreferencesEmail"]));
                }
                if ((ds.Tables["tblCustomersBillTo"] != null)) {
                    base.Tables.Add(new tblCustomersBillToDataTable(ds.Tables["tblCustomersBillTo"]));
                }
                if ((ds.Tables["tblCustomersShipTo"] != null)) {
                    base.Tables.Add(new tblCustomersShipToDataTable(ds.Tables["tblCustomersShipTo"]));
                }
                if ((ds.Tables["tblRequester"] != null)) {
                    base.Tables.Add(new tblRequesterDataTable(ds.Tables["tblRequester"]));
                }
                if ((ds.Tables["tblProviders"] != null)) {
                    base.Tables.Add(new tblProvidersDataTable(ds.Tables["tblProviders"]));
                }
                if ((ds.Tables["tblPaymentScheduleTypes"] != null)) {
                    base.Tables.Add(new tblPaymentScheduleTypesDataTable(ds.Tables["tblPaymentScheduleTypes"]));
                }
                if ((ds.Tables["tblServiceRequestType"] != null)) {
                    base.Tables.Add(new tblServiceRequestTypeDataTable(ds.Tables["tblServiceRequestType"]));
                }
                if ((ds.Tables["tblPreferencesDefaultReports"] != null)) {
                    base.Tables.Add(new tblPreferencesDefaultReportsDataTable(ds.Tables["tblPreferencesDefaultReports"]));
                }
                if ((ds.Tables["tblMillennium"] != null)) {
                    base.Tables.Add(new tblMillenniumDataTable(ds.Tables["tblMillennium"]));
                }
                if ((ds.Tables["tblCurrency"] != null)) {
                    base.Tables.Add(new tblCurrencyDataTable(ds.Tables["tblCurrency"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(CreateSchemaReader(strSchema));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static global::System.Xml.XmlReader CreateSchemaReader(string strSchema) {
            global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
            schemaReader.DtdProcessing = global::System.Xml.DtdProcessing.Prohibit;
            schemaReader.XmlResolver = null;
            return schemaReader;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderDataTable tblSalesOrder {
            get {
                return this.tabletblSalesOrder;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderTypeDataTable tblSalesOrderType {
            get {
                return this.tabletblSalesOrderType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderKitsDataTable tblSalesOrderKits {
            get {
                return this.tabletblSalesOrderKits;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderKitsDetailsDataTable tblSalesOrderKitsDetails {
            get {
                return this.tabletblSalesOrderKitsDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderKitsDiscountDataTable tblSalesOrderKitsDiscount {
            get {
                return this.tabletblSalesOrderKitsDiscount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderKitsTaxDetailDataTable tblSalesOrderKitsTaxDetail {
            get {
                return this.tabletblSalesOrderKitsTaxDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderLineItemDataTable tblSalesOrderLineItem {
            get {
                return this.tabletblSalesOrderLineItem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderLineItemDiscountDataTable tblSalesOrderLineItemDiscount {
            get {
                return this.tabletblSalesOrderLineItemDiscount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderLineItemTaxDetailDataTable tblSalesOrderLineItemTaxDetail {
            get {
                return this.tabletblSalesOrderLineItemTaxDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderNextNumberDataTable tblSalesOrderNextNumber {
            get {
                return this.tabletblSalesOrderNextNumber;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderOCDataTable tblSalesOrderOC {
            get {
                return this.tabletblSalesOrderOC;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderOCTaxDetailDataTable tblSalesOrderOCTaxDetail {
            get {
                return this.tabletblSalesOrderOCTaxDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderPaymentsDataTable tblSalesOrderPayments {
            get {
                return this.tabletblSalesOrderPayments;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSalesOrderTaxDetailDataTable tblSalesOrderTaxDetail {
            get {
                return this.tabletblSalesOrderTaxDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPreferencesDataTable tblPreferences {
            get {
                return this.tabletblPreferences;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPreferencesEmailDataTable tblPreferencesEmail {
            get {
                return this.tabletblPreferencesEmail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCustomersBillToDataTable tblCustomersBillTo {
            get {
                return this.tabletblCustomersBillTo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCustomersShipToDataTable tblCustomersShipTo {
            get {
                return this.tabletblCustomersShipTo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblRequesterDataTable tblRequester {
            get {
                return this.tabletblRequester;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblProvidersDataTable tblProviders {
            get {
                return this.tabletblProviders;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPaymentScheduleTypesDataTable tblPaymentScheduleTypes {
            get {
                return this.tabletblPaymentScheduleTypes;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceRequestTypeDataTable tblServiceRequestType {
            get {
                return this.tabletblServiceRequestType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPreferencesDefaultReportsDataTable tblPreferencesDefaultReports {
            get {
                return this.tabletblPreferencesDefaultReports;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblMillenniumDataTable tblMillennium {
            get {
                return this.tabletblMillennium;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCurrencyDataTable tblCurrency {
            get {
                return this.tabletblCurrency;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            dsSalesOrder cln = ((dsSalesOrder)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblSalesOrder"] != null)) {
                    base.Tables.Add(new tblSalesOrderDataTable(ds.Tables["tblSalesOrder"]));
                }
                if ((ds.Tables["tblSalesOrderType"] != null)) {
                    base.Tables.Add(new tblSalesOrderTypeDataTable(ds.Tables["tblSalesOrderType"]));
                }
                if ((ds.Tables["tblSalesOrderKits"] != null)) {
                    base.Tables.Add(new tblSalesOrderKitsDataTable(ds.Tables["tblSalesOrderKits"]));
                }
                if ((ds.Tables["tblSalesOrderKitsDetails"] != null)) {
                    base.Tables.Add(new tblSalesOrderKitsDetailsDataTable(ds.Tables["tblSalesOrderKitsDetails"]));
                }
                if ((ds.Tables["tblSalesOrderKitsDiscount"] != null)) {
                    base.Tables.Add(new tblSalesOrderKitsDiscountDataTable(ds.Tables["tblSalesOrderKitsDiscount"]));
                }
                if ((ds.Tables["tblSalesOrderKitsTaxDetail"] != null)) {
                    base.Tables.Add(new tblSalesOrderKitsTaxDetailDataTable(ds.Tables["tblSalesOrderKitsTaxDetail"]));
                }
                if ((ds.Tables["tblSalesOrderLineItem"] != null)) {
                    base.Tables.Add(new tblSalesOrderLineItemDataTable(ds.Tables["tblSalesOrderLineItem"]));
                }
                if ((ds.Tables["tblSalesOrderLineItemDiscount"] != null)) {
                    base.Tables.Add(new tblSalesOrderLineItemDiscountDataTable(ds.Tables["tblSalesOrderLineItemDiscount"]));
                }
                if ((ds.Tables["tblSalesOrderLineItemTaxDetail"] != null)) {
                    base.Tables.Add(new tblSalesOrderLineItemTaxDetailDataTable(ds.Tables["tblSalesOrderLineItemTaxDetail"]));
                }
                if ((ds.Tables["tblSalesOrderNextNumber"] != null)) {
                    base.Tables.Add(new tblSalesOrderNextNumberDataTable(ds.Tables["tblSalesOrderNextNumber"]));
                }
                if ((ds.Tables["tblSalesOrderOC"] != null)) {
                    base.Tables.Add(new tblSalesOrderOCDataTable(ds.Tables["tblSalesOrderOC"]));
                }
                if ((ds.Tables["tblSalesOrderOCTaxDetail"] != null)) {
                    base.Tables.Add(new tblSalesOrderOCTaxDetailDataTable(ds.Tables["tblSalesOrderOCTaxDetail"]));
                }
                if ((ds.Tables["tblSalesOrderPayments"] != null)) {
                    base.Tables.Add(new tblSalesOrderPaymentsDataTable(ds.Tables["tblSalesOrderPayments"]));
                }
                if ((ds.Tables["tblSalesOrderTaxDetail"] != null)) {
                    base.Tables.Add(new tblSalesOrderTaxDetailDataTable(ds.Tables["tblSalesOrderTaxDetail"]));
                }
                if ((ds.Tables["tblPreferences"] != null)) {
                    base.Tables.Add(new tblPreferencesDataTable(ds.Tables["tblPreferences"]));
                }
                if ((ds.Tables["tblPreferencesEmail"] != null)) {
                    base.Tables.Add(new tblPreferencesEmailDataTable(ds.Tables["tblPreferencesEmail"]));
                }
                if ((ds.Tables["tblCustomersBillTo"] != null)) {
                    base.Tables.Add(new tblCustomersBillToDataTable(ds.Tables["tblCustomersBillTo"]));
                }
                if ((ds.Tables["tblCustomersShipTo"] != null)) {
                    base.Tables.Add(new tblCustomersShipToDataTable(ds.Tables["tblCustomersShipTo"]));
                }
                if ((ds.Tables["tblRequester"] != null)) {
                    base.Tables.Add(new tblRequesterDataTable(ds.Tables["tblRequester"]));
                }
                if ((ds.Tables["tblProviders"] != null)) {
                    base.Tables.Add(new tblProvidersDataTable(ds.Tables["tblProviders"]));
                }
                if ((ds.Tables["tblPaymentScheduleTypes"] != null)) {
                    base.Tables.Add(new tblPaymentScheduleTypesDataTable(ds.Tables["tblPaymentScheduleTypes"]));
                }
                if ((ds.Tables["tblServiceRequestType"] != null)) {
                    base.Tables.Add(new tblServiceRequestTypeDataTable(ds.Tables["tblServiceRequestType"]));
                }
                if ((ds.Tables["tblPreferencesDefaultReports"] != null)) {
                    base.Tables.Add(new tblPreferencesDefaultReportsDataTable(ds.Tables["tblPreferencesDefaultReports"]));
                }
                if ((ds.Tables["tblMillennium"] != null)) {
                    base.Tables.Add(new tblMillenniumDataTable(ds.Tables["tblMillennium"]));
                }
                if ((ds.Tables["tblCurrency"] != null)) {
                    base.Tables.Add(new tblCurrencyDataTable(ds.Tables["tblCurrency"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tabletblSalesOrder = ((tblSalesOrderDataTable)(base.Tables["tblSalesOrder"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrder != null)) {
                    this.tabletblSalesOrder.InitVars();
                }
            }
            this.tabletblSalesOrderType = ((tblSalesOrderTypeDataTable)(base.Tables["tblSalesOrderType"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderType != null)) {
                    this.tabletblSalesOrderType.InitVars();
                }
            }
            this.tabletblSalesOrderKits = ((tblSalesOrderKitsDataTable)(base.Tables["tblSalesOrderKits"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderKits != null)) {
                    this.tabletblSalesOrderKits.InitVars();
                }
            }
            this.tabletblSalesOrderKitsDetails = ((tblSalesOrderKitsDetailsDataTable)(base.Tables["tblSalesOrderKitsDetails"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderKitsDetails != null)) {
                    this.tabletblSalesOrderKitsDetails.InitVars();
                }
            }
            this.tabletblSalesOrderKitsDiscount = ((tblSalesOrderKitsDiscountDataTable)(base.Tables["tblSalesOrderKitsDiscount"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderKitsDiscount != null)) {
                    this.tabletblSalesOrderKitsDiscount.InitVars();
                }
            }
            this.tabletblSalesOrderKitsTaxDetail = ((tblSalesOrderKitsTaxDetailDataTable)(base.Tables["tblSalesOrderKitsTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderKitsTaxDetail != null)) {
                    this.tabletblSalesOrderKitsTaxDetail.InitVars();
                }
            }
            this.tabletblSalesOrderLineItem = ((tblSalesOrderLineItemDataTable)(base.Tables["tblSalesOrderLineItem"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderLineItem != null)) {
                    this.tabletblSalesOrderLineItem.InitVars();
                }
            }
            this.tabletblSalesOrderLineItemDiscount = ((tblSalesOrderLineItemDiscountDataTable)(base.Tables["tblSalesOrderLineItemDiscount"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderLineItemDiscount != null)) {
                    this.tabletblSalesOrderLineItemDiscount.InitVars();
                }
            }
            this.tabletblSalesOrderLineItemTaxDetail = ((tblSalesOrderLineItemTaxDetailDataTable)(base.Tables["tblSalesOrderLineItemTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderLineItemTaxDetail != null)) {
                    this.tabletblSalesOrderLineItemTaxDetail.InitVars();
                }
            }
            this.tabletblSalesOrderNextNumber = ((tblSalesOrderNextNumberDataTable)(base.Tables["tblSalesOrderNextNumber"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderNextNumber != null)) {
                    this.tabletblSalesOrderNextNumber.InitVars();
                }
            }
            this.tabletblSalesOrderOC = ((tblSalesOrderOCDataTable)(base.Tables["tblSalesOrderOC"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderOC != null)) {
                    this.tabletblSalesOrderOC.InitVars();
                }
            }
            this.tabletblSalesOrderOCTaxDetail = ((tblSalesOrderOCTaxDetailDataTable)(base.Tables["tblSalesOrderOCTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderOCTaxDetail != null)) {
                    this.tabletblSalesOrderOCTaxDetail.InitVars();
                }
            }
            this.tabletblSalesOrderPayments = ((tblSalesOrderPaymentsDataTable)(base.Tables["tblSalesOrderPayments"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderPayments != null)) {
                    this.tabletblSalesOrderPayments.InitVars();
                }
            }
            this.tabletblSalesOrderTaxDetail = ((tblSalesOrderTaxDetailDataTable)(base.Tables["tblSalesOrderTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblSalesOrderTaxDetail != null)) {
                    this.tabletblSalesOrderTaxDetail.InitVars();
                }
            }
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
            this.tabletblCustomersBillTo = ((tblCustomersBillToDataTable)(base.Tables["tblCustomersBillTo"]));
            if ((initTable == true)) {
                if ((this.tabletblCustomersBillTo != null)) {
                    this.tabletblCustomersBillTo.InitVars();
                }
            }
            this.tabletblCustomersShipTo = ((tblCustomersShipToDataTable)(base.Tables["tblCustomersShipTo"]));
            if ((initTable == true)) {
                if ((this.tabletblCustomersShipTo != null)) {
                    this.tabletblCustomersShipTo.InitVars();
                }
            }
            this.tabletblRequester = ((tblRequesterDataTable)(base.Tables["tblRequester"]));
            if ((initTable == true)) {
                if ((this.tabletblRequester != null)) {
                    this.tabletblRequester.InitVars();
                }
            }
            this.tabletblProviders = ((tblProvidersDataTable)(base.Tables["tblProviders"]));
            if ((initTable == true)) {
                if ((this.tabletblProviders != null)) {
                    this.tabletblProviders.InitVars();
                }
            }
            this.tabletblPaymentScheduleTypes = ((tblPaymentScheduleTypesDataTable)(base.Tables["tblPaymentScheduleTypes"]));
            if ((initTable == true)) {
                if ((this.tabletblPaymentScheduleTypes != null)) {
                    this.tabletblPaymentScheduleTypes.InitVars();
                }
            }
            this.tabletblServiceRequestType = ((tblServiceRequestTypeDataTable)(base.Tables["tblServiceRequestType"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceRequestType != null)) {
                    this.tabletblServiceRequestType.InitVars();
                }
            }
            this.tabletblPreferencesDefaultReports = ((tblPreferencesDefaultReportsDataTable)(base.Tables["tblPreferencesDefaultReports"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferencesDefaultReports != null)) {
                    this.tabletblPreferencesDefaultReports.InitVars();
                }
            }
            this.tabletblMillennium = ((tblMillenniumDataTable)(base.Tables["tblMillennium"]));
            if ((initTable == true)) {
                if ((this.tabletblMillennium != null)) {
                    this.tabletblMillennium.InitVars();
                }
            }
            this.tabletblCurrency = ((tblCurrencyDataTable)(base.Tables["tblCurrency"]));
            if ((initTable == true)) {
                if ((this.tabletblCurrency != null)) {
                    this.tabletblCurrency.InitVars();
                }
            }
            this.relationrelBillTo = this.Relations["relBillTo"];
            this.relationrelBillToShipTo = this.Relations["relBillToShipTo"];
            this.relationrelBillTo1 = this.Relations["relBillTo1"];
            this.relationrelBillTo2 = this.Relations["relBillTo2"];
            this.relationrelSalesOrder_Requester = this.Relations["relSalesOrder_Requester"];
            this.relationrelSalesOrder_RequestType = this.Relations["relSalesOrder_RequestType"];
            this.relationrelSalesOrder_Provider = this.Relations["relSalesOrder_Provider"];
            this.relationrelSalesOrder_LineItem = this.Relations["relSalesOrder_LineItem"];
            this.relationrelSalesOrder_OC = this.Relations["relSalesOrder_OC"];
            this.relationrelSalesOrder_Kits = this.Relations["relSalesOrder_Kits"];
            this.relationrelSalesOrder_TaxDetail = this.Relations["relSalesOrder_TaxDetail"];
            this.relationrelSOLineItem_TaxDetail = this.Relations["relSOLineItem_TaxDetail"];
            this.relationrelSOLineItem_Discount = this.Relations["relSOLineItem_Discount"];
            this.relationrelSOOC_TaxDetail = this.Relations["relSOOC_TaxDetail"];
            this.relationrelSOKit_KitsDetails = this.Relations["relSOKit_KitsDetails"];
            this.relationrelSOKitsDetail_Discount = this.Relations["relSOKitsDetail_Discount"];
            this.relationrelSOKitsDetail_TaxDetail = this.Relations["relSOKitsDetail_TaxDetail"];
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "dsSalesOrder";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSalesOrder.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblSalesOrder = new tblSalesOrderDataTable();
            base.Tables.Add(this.tabletblSalesOrder);
            this.tabletblSalesOrderType = new tblSalesOrderTypeDataTable();
            base.Tables.Add(this.tabletblSalesOrderType);
            this.tabletblSalesOrderKits = new tblSalesOrderKitsDataTable();
            base.Tables.Add(this.tabletblSalesOrderKits);
            this.tabletblSalesOrderKitsDetails = new tblSalesOrderKitsDetailsDataTable();
            base.Tables.Add(this.tabletblSalesOrderKitsDetails);
            this.tabletblSalesOrderKitsDiscount = new tblSalesOrderKitsDiscountDataTable();
            base.Tables.Add(this.tabletblSalesOrderKitsDiscount);
            this.tabletblSalesOrderKitsTaxDetail = new tblSalesOrderKitsTaxDetailDataTable();
            base.Tables.Add(this.tabletblSalesOrderKitsTaxDetail);
            this.tabletblSalesOrderLineItem = new tblSalesOrderLineItemDataTable();
            base.Tables.Add(this.tabletblSalesOrderLineItem);
            this.tabletblSalesOrderLineItemDiscount = new tblSalesOrderLineItemDiscountDataTable();
            base.Tables.Add(this.tabletblSalesOrderLineItemDiscount);
            this.tabletblSalesOrderLineItemTaxDetail = new tblSalesOrderLineItemTaxDetailDataTable();
            base.Tables.Add(this.tabletblSalesOrderLineItemTaxDetail);
            this.tabletblSalesOrderNextNumber = new tblSalesOrderNextNumberDataTable();
            base.Tables.Add(this.tabletblSalesOrderNextNumber);
            this.tabletblSalesOrderOC = new tblSalesOrderOCDataTable();
            base.Tables.Add(this.tabletblSalesOrderOC);
            this.tabletblSalesOrderOCTaxDetail = new tblSalesOrderOCTaxDetailDataTable();
            base.Tables.Add(this.tabletblSalesOrderOCTaxDetail);
            this.tabletblSalesOrderPayments = new tblSalesOrderPaymentsDataTable();
            base.Tables.Add(this.tabletblSalesOrderPayments);
            this.tabletblSalesOrderTaxDetail = new tblSalesOrderTaxDetailDataTable();
            base.Tables.Add(this.tabletblSalesOrderTaxDetail);
            this.tabletblPreferences = new tblPreferencesDataTable();
            base.Tables.Add(this.tabletblPreferences);
            this.tabletblPreferencesEmail = new tblPreferencesEmailDataTable();
            base.Tables.Add(this.tabletblPreferencesEmail);
            this.tabletblCustomersBillTo = new tblCustomersBillToDataTable();
            base.Tables.Add(this.tabletblCustomersBillTo);
            this.tabletblCustomersShipTo = new tblCustomersShipToDataTable();
            base.Tables.Add(this.tabletblCustomersShipTo);
            this.tabletblRequester = new tblRequesterDataTable();
            base.Tables.Add(this.tabletblRequester);
            this.tabletblProviders = new tblProvidersDataTable();
            base.Tables.Add(this.tabletblProviders);
            this.tabletblPaymentScheduleTypes = new tblPaymentScheduleTypesDataTable();
            base.Tables.Add(this.tabletblPaymentScheduleTypes);
            this.tabletblServiceRequestType = new tblServiceRequestTypeDataTable();
            base.Tables.Add(this.tabletblServiceRequestType);
            this.tabletblPreferencesDefaultReports = new tblPreferencesDefaultReportsDataTable();
            base.Tables.Add(this.tabletblPreferencesDefaultReports);
            this.tabletblMillennium = new tblMillenniumDataTable();
            base.Tables.Add(this.tabletblMillennium);
            this.tabletblCurrency = new tblCurrencyDataTable();
            base.Tables.Add(this.tabletblCurrency);
            this.relationrelBillTo = new global::System.Data.DataRelation("relBillTo", new global::System.Data.DataColumn[] {
                        this.tabletblCustomersBillTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strBillToColumn}, false);
            this.Relations.Add(this.relationrelBillTo);
            this.relationrelBillToShipTo = new global::System.Data.DataRelation("relBillToShipTo", new global::System.Data.DataColumn[] {
                        this.tabletblCustomersShipTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strShipToColumn}, false);
            this.Relations.Add(this.relationrelBillToShipTo);
            this.relationrelBillTo1 = new global::System.Data.DataRelation("relBillTo1", new global::System.Data.DataColumn[] {
                        this.tabletblCustomersShipTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strBillToColumn}, false);
            this.Relations.Add(this.relationrelBillTo1);
            this.relationrelBillTo2 = new global::System.Data.DataRelation("relBillTo2", new global::System.Data.DataColumn[] {
                        this.tabletblCustomersBillTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strShipToColumn}, false);
            this.Relations.Add(this.relationrelBillTo2);
            this.relationrelSalesOrder_Requester = new global::System.Data.DataRelation("relSalesOrder_Requester", new global::System.Data.DataColumn[] {
                        this.tabletblRequester.RequesterIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.lngRequesterIDColumn}, false);
            this.Relations.Add(this.relationrelSalesOrder_Requester);
            this.relationrelSalesOrder_RequestType = new global::System.Data.DataRelation("relSalesOrder_RequestType", new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequestType.lngServiceRequestTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.lngServiceRequestTypeIDColumn}, false);
            this.Relations.Add(this.relationrelSalesOrder_RequestType);
            this.relationrelSalesOrder_Provider = new global::System.Data.DataRelation("relSalesOrder_Provider", new global::System.Data.DataColumn[] {
                        this.tabletblProviders.ProviderIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strProviderIDColumn}, false);
            this.Relations.Add(this.relationrelSalesOrder_Provider);
            this.relationrelSalesOrder_LineItem = new global::System.Data.DataRelation("relSalesOrder_LineItem", new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strSalesOrderNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderLineItem.strSalesOrderNumberColumn}, false);
            this.Relations.Add(this.relationrelSalesOrder_LineItem);
            this.relationrelSalesOrder_OC = new global::System.Data.DataRelation("relSalesOrder_OC", new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strSalesOrderNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderOC.strSalesOrderNumberColumn}, false);
            this.Relations.Add(this.relationrelSalesOrder_OC);
            this.relationrelSalesOrder_Kits = new global::System.Data.DataRelation("relSalesOrder_Kits", new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strSalesOrderNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderKits.strSalesOrderNumberColumn}, false);
            this.Relations.Add(this.relationrelSalesOrder_Kits);
            this.relationrelSalesOrder_TaxDetail = new global::System.Data.DataRelation("relSalesOrder_TaxDetail", new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrder.strSalesOrderNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderTaxDetail.strSalesOrderNumberColumn}, false);
            this.Relations.Add(this.relationrelSalesOrder_TaxDetail);
            this.relationrelSOLineItem_TaxDetail = new global::System.Data.DataRelation("relSOLineItem_TaxDetail", new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderLineItem.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderLineItemTaxDetail.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelSOLineItem_TaxDetail);
            this.relationrelSOLineItem_Discount = new global::System.Data.DataRelation("relSOLineItem_Discount", new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderLineItem.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderLineItemDiscount.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelSOLineItem_Discount);
            this.relationrelSOOC_TaxDetail = new global::System.Data.DataRelation("relSOOC_TaxDetail", new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderOC.lngOCIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderOCTaxDetail.lngOCIDColumn}, false);
            this.Relations.Add(this.relationrelSOOC_TaxDetail);
            this.relationrelSOKit_KitsDetails = new global::System.Data.DataRelation("relSOKit_KitsDetails", new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderKits.lngLineIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderKitsDetails.lngLineIDColumn}, false);
            this.Relations.Add(this.relationrelSOKit_KitsDetails);
            this.relationrelSOKitsDetail_Discount = new global::System.Data.DataRelation("relSOKitsDetail_Discount", new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderKitsDetails.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderKitsDiscount.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelSOKitsDetail_Discount);
            this.relationrelSOKitsDetail_TaxDetail = new global::System.Data.DataRelation("relSOKitsDetail_TaxDetail", new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderKitsDetails.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSalesOrderKitsTaxDetail.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelSOKitsDetail_TaxDetail);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrder() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderKits() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderKitsDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderKitsDiscount() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderKitsTaxDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderLineItem() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderLineItemDiscount() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderLineItemTaxDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderNextNumber() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderOC() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderOCTaxDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderPayments() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSalesOrderTaxDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblPreferences() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblPreferencesEmail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblCustomersBillTo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblCustomersShipTo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblRequester() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblProviders() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblPaymentScheduleTypes() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblServiceRequestType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblPreferencesDefaultReports() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblMillennium() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblCurrency() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsSalesOrder ds = new dsSalesOrder();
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
        
        public delegate void tblSalesOrderRowChangeEventHandler(object sender, tblSalesOrderRowChangeEvent e);
        
        public delegate void tblSalesOrderTypeRowChangeEventHandler(object sender, tblSalesOrderTypeRowChangeEvent e);
        
        public delegate void tblSalesOrderKitsRowChangeEventHandler(object sender, tblSalesOrderKitsRowChangeEvent e);
        
        public delegate void tblSalesOrderKitsDetailsRowChangeEventHandler(object sender, tblSalesOrderKitsDetailsRowChangeEvent e);
        
        public delegate void tblSalesOrderKitsDiscountRowChangeEventHandler(object sender, tblSalesOrderKitsDiscountRowChangeEvent e);
        
        public delegate void tblSalesOrderKitsTaxDetailRowChangeEventHandler(object sender, tblSalesOrderKitsTaxDetailRowChangeEvent e);
        
        public delegate void tblSalesOrderLineItemRowChangeEventHandler(object sender, tblSalesOrderLineItemRowChangeEvent e);
        
        public delegate void tblSalesOrderLineItemDiscountRowChangeEventHandler(object sender, tblSalesOrderLineItemDiscountRowChangeEvent e);
        
        public delegate void tblSalesOrderLineItemTaxDetailRowChangeEventHandler(object sender, tblSalesOrderLineItemTaxDetailRowChangeEvent e);
        
        public delegate void tblSalesOrderNextNumberRowChangeEventHandler(object sender, tblSalesOrderNextNumberRowChangeEvent e);
        
        public delegate void tblSalesOrderOCRowChangeEventHandler(object sender, tblSalesOrderOCRowChangeEvent e);
        
        public delegate void tblSalesOrderOCTaxDetailRowChangeEventHandler(object sender, tblSalesOrderOCTaxDetailRowChangeEvent e);
        
        public delegate void tblSalesOrderPaymentsRowChangeEventHandler(object sender, tblSalesOrderPaymentsRowChangeEvent e);
        
        public delegate void tblSalesOrderTaxDetailRowChangeEventHandler(object sender, tblSalesOrderTaxDetailRowChangeEvent e);
        
        public delegate void tblPreferencesRowChangeEventHandler(object sender, tblPreferencesRowChangeEvent e);
        
        public delegate void tblPreferencesEmailRowChangeEventHandler(object sender, tblPreferencesEmailRowChangeEvent e);
        
        public delegate void tblCustomersBillToRowChangeEventHandler(object sender, tblCustomersBillToRowChangeEvent e);
        
        public delegate void tblCustomersShipToRowChangeEventHandler(object sender, tblCustomersShipToRowChangeEvent e);
        
        public delegate void tblRequesterRowChangeEventHandler(object sender, tblRequesterRowChangeEvent e);
        
        public delegate void tblProvidersRowChangeEventHandler(object sender, tblProvidersRowChangeEvent e);
        
        public delegate void tblPaymentScheduleTypesRowChangeEventHandler(object sender, tblPaymentScheduleTypesRowChangeEvent e);
        
        public delegate void tblServiceRequestTypeRowChangeEventHandler(object sender, tblServiceRequestTypeRowChangeEvent e);
        
        public delegate void tblPreferencesDefaultReportsRowChangeEventHandler(object sender, tblPreferencesDefaultReportsRowChangeEvent e);
        
        public delegate void tblMillenniumRowChangeEventHandler(object sender, tblMillenniumRowChangeEvent e);
        
        public delegate void tblCurrencyRowChangeEventHandler(object sender, tblCurrencyRowChangeEvent e);
    }
}

#pragma warning restore 1591
