namespace LorveVik {
    
    
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {

        private tblInvoiceDataTable tabletblInvoice;

        private tblInvoiceConsolidatedDataTable tabletblInvoiceConsolidated;

        private tblInvoiceConsolidatedDetailDataTable tabletblInvoiceConsolidatedDetail;

        private tblInvoiceExpensesDataTable tabletblInvoiceExpenses;

        private tblInvoiceExpTaxDetailDataTable tabletblInvoiceExpTaxDetail;

        private tblInvoiceLineItemDataTable tabletblInvoiceLineItem;

        private tblInvoiceLineItemDetailDataTable tabletblInvoiceLineItemDetail;

        private tblInvoiceLineItemDiscountDataTable tabletblInvoiceLineItemDiscount;

        private tblInvoiceLineItemTaxDetailDataTable tabletblInvoiceLineItemTaxDetail;

        private tblInvoiceLockDataTable tabletblInvoiceLock;

        private tblInvoiceNextNumberDataTable tabletblInvoiceNextNumber;

        private tblInvoiceOCDataTable tabletblInvoiceOC;

        private tblInvoiceOCTaxDetailDataTable tabletblInvoiceOCTaxDetail;

        private tblInvoicePaymentsDataTable tabletblInvoicePayments;

        private tblInvoiceTaxDetailDataTable tabletblInvoiceTaxDetail;

        private tblInvoiceType_ConsolidatedDataTable tabletblInvoiceType_Consolidated;

        private tblInvoiceType_IDataTable tabletblInvoiceType_I;

        private tblInvoiceType_PBDataTable tabletblInvoiceType_PB;

        private tblInvoiceType_SBDataTable tabletblInvoiceType_SB;

        private tblPreferencesDataTable tabletblPreferences;

        private tblCustomerBillToDataTable tabletblCustomerBillTo;

        private tblCustomersShipToDataTable tabletblCustomersShipTo;

        private tblServiceEquipmentDataTable tabletblServiceEquipment;

        private tblMCMNDataTable tabletblMCMN;

        private tblServiceTaskDataTable tabletblServiceTask;

        private tblServiceTaskTypeDataTable tabletblServiceTaskType;

        private tblServiceRequestDataTable tabletblServiceRequest;

        private tblRequesterDataTable tabletblRequester;

        private tblConsolidateLaborDataTable tabletblConsolidateLabor;

        private tblConsolidatePartsDataTable tabletblConsolidateParts;

        private tblConsolidateTravelDataTable tabletblConsolidateTravel;

        private tblConsolidateExpenses_OC_DiscountDataTable tabletblConsolidateExpenses_OC_Discount;

        private tblPreferencesEmailDataTable tabletblPreferencesEmail;

        private tblPreferencesDefaultReportsDataTable tabletblPreferencesDefaultReports;

        private tblCurrencyDataTable tabletblCurrency;

        private global::System.Data.DataRelation relationrelConInvoice;

        private global::System.Data.DataRelation relationrelConsolidatedBilling;

        private global::System.Data.DataRelation relationrelConsolidatedInvoice;

        private global::System.Data.DataRelation relationrelInvExpDetail2;

        private global::System.Data.DataRelation relationrelInvoice;

        private global::System.Data.DataRelation relationrelInvoiceLineItem;

        private global::System.Data.DataRelation relationrelInvoiceLineItem2;

        private global::System.Data.DataRelation relationrelInvoice2;

        private global::System.Data.DataRelation relationrelInvoiceOC;

        private global::System.Data.DataRelation relationrelPaymentTyInv;

        private global::System.Data.DataRelation relationrelInvoice7;

        private global::System.Data.DataRelation relationrelSEMCMN;

        private global::System.Data.DataRelation relationrelServiceTaskEquipment;

        private global::System.Data.DataRelation relationrelServiceTaskInvoice;

        private global::System.Data.DataRelation relationrelServiceTask1;

        private global::System.Data.DataRelation relationrelServiceRequestTask;

        private global::System.Data.DataRelation relationrelServiceRequestRequester;

        private global::System.Data.DataRelation relationrelInvoiceEquipment;

        private global::System.Data.DataRelation relationrelInvoiceExpenses;

        private global::System.Data.DataRelation relationrelInvoiceShipTo;

        private global::System.Data.DataRelation relationrelInvoiceLineItemTaxDetail;

        private global::System.Data.DataRelation relationReference71;

        private global::System.Data.DataRelation relationReference711;

        private global::System.Data.DataRelation relationReference72;

        private global::System.Data.DataRelation relationReference721;

        private global::System.Data.DataRelation relationrelSE4;

        private global::System.Data.DataRelation relationtblInvoice_tblCurrency;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsMiracleServiceInvoices() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsMiracleServiceInvoices(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["tblInvoice"] != null)) {
                    base.Tables.Add(new tblInvoiceDataTable(ds.Tables["tblInvoice"]));
                }
                if ((ds.Tables["tblInvoiceConsolidated"] != null)) {
                    base.Tables.Add(new tblInvoiceConsolidatedDataTable(ds.Tables["tblInvoiceConsolidated"]));
                }
                if ((ds.Tables["tblInvoiceConsolidatedDetail"] != null)) {
                    base.Tables.Add(new tblInvoiceConsolidatedDetailDataTable(ds.Tables["tblInvoiceConsolidatedDetail"]));
                }
                if ((ds.Tables["tblInvoiceExpenses"] != null)) {
                    base.Tables.Add(new tblInvoiceExpensesDataTable(ds.Tables["tblInvoiceExpenses"]));
                }
                if ((ds.Tables["tblInvoiceExpTaxDetail"] != null)) {
                    base.Tables.Add(new tblInvoiceExpTaxDetailDataTable(ds.Tables["tblInvoiceExpTaxDetail"]));
                }
                if ((ds.Tables["tblInvoiceLineItem"] != null)) {
                    base.Tables.Add(new tblInvoiceLineItemDataTable(ds.Tables["tblInvoiceLineItem"]));
                }
                if ((ds.Tables["tblInvoiceLineItemDetail"] != null)) {
                    base.Tables.Add(new tblInvoiceLineItemDetailDataTable(ds.Tables["tblInvoiceLineItemDetail"]));
                }
                if ((ds.Tables["tblInvoiceLineItemDiscount"] != null)) {
                    base.Tables.Add(new tblInvoiceLineItemDiscountDataTable(ds.Tables["tblInvoiceLineItemDiscount"]));
                }
                if ((ds.Tables["tblInvoiceLineItemTaxDetail"] != null)) {
                    base.Tables.Add(new tblInvoiceLineItemTaxDetailDataTable(ds.Tables["tblInvoiceLineItemTaxDetail"]));
                }
                if ((ds.Tables["tblInvoiceLock"] != null)) {
                    base.Tables.Add(new tblInvoiceLockDataTable(ds.Tables["tblInvoiceLock"]));
                }
                if ((ds.Tables["tblInvoiceNextNumber"] != null)) {
                    base.Tables.Add(new tblInvoiceNextNumberDataTable(ds.Tables["tblInvoiceNextNumber"]));
                }
                if ((ds.Tables["tblInvoiceOC"] != null)) {
                    base.Tables.Add(new tblInvoiceOCDataTable(ds.Tables["tblInvoiceOC"]));
                }
                if ((ds.Tables["tblInvoiceOCTaxDetail"] != null)) {
                    base.Tables.Add(new tblInvoiceOCTaxDetailDataTable(ds.Tables["tblInvoiceOCTaxDetail"]));
                }
                if ((ds.Tables["tblInvoicePayments"] != null)) {
                    base.Tables.Add(new tblInvoicePaymentsDataTable(ds.Tables["tblInvoicePayments"]));
                }
                if ((ds.Tables["tblInvoiceTaxDetail"] != null)) {
                    base.Tables.Add(new tblInvoiceTaxDetailDataTable(ds.Tables["tblInvoiceTaxDetail"]));
                }
                if ((ds.Tables["tblInvoiceType_Consolidated"] != null)) {
                    base.Tables.Add(new tblInvoiceType_ConsolidatedDataTable(ds.Tables["tblInvoiceType_Consolidated"]));
                }
                if ((ds.Tables["tblInvoiceType_I"] != null)) {
                    base.Tables.Add(new tblInvoiceType_IDataTable(ds.Tables["tblInvoiceType_I"]));
                }
                if ((ds.Tables["tblInvoiceType_PB"] != null)) {
                    base.Tables.Add(new tblInvoiceType_PBDataTable(ds.Tables["tblInvoiceType_PB"]));
                }
                if ((ds.Tables["tblInvoiceType_SB"] != null)) {
                    base.Tables.Add(new tblInvoiceType_SBDataTable(ds.Tables["tblInvoiceType_SB"]));
                }
                if ((ds.Tables["tblPreferences"] != null)) {
                    base.Tables.Add(new tblPreferencesDataTable(ds.Tables["tblPreferences"]));
                }
                if ((ds.Tables["tblCustomerBillTo"] != null)) {
                    base.Tables.Add(new tblCustomerBillToDataTable(ds.Tables["tblCustomerBillTo"]));
                }
                if ((ds.Tables["tblCustomersShipTo"] != null)) {
                    base.Tables.Add(new tblCustomersShipToDataTable(ds.Tables["tblCustomersShipTo"]));
                }
                if ((ds.Tables["tblServiceEquipment"] != null)) {
                    base.Tables.Add(new tblServiceEquipmentDataTable(ds.Tables["tblServiceEquipment"]));
                }
                if ((ds.Tables["tblMCMN"] != null)) {
                    base.Tables.Add(new tblMCMNDataTable(ds.Tables["tblMCMN"]));
                }
                if ((ds.Tables["tblServiceTask"] != null)) {
                    base.Tables.Add(new tblServiceTaskDataTable(ds.Tables["tblServiceTask"]));
                }
                if ((ds.Tables["tblServiceTaskType"] != null)) {
                    base.Tables.Add(new tblServiceTaskTypeDataTable(ds.Tables["tblServiceTaskType"]));
                }
                if ((ds.Tables["tblServiceRequest"] != null)) {
                    base.Tables.Add(new tblServiceRequestDataTable(ds.Tables["tblServiceRequest"]));
                }
                if ((ds.Tables["tblRequester"] != null)) {
                    base.Tables.Add(new tblRequesterDataTable(ds.Tables["tblRequester"]));
                }
                if ((ds.Tables["tblConsolidateLabor"] != null)) {
                    base.Tables.Add(new tblConsolidateLaborDataTable(ds.Tables["tblConsolidateLabor"]));
                }
                if ((ds.Tables["tblConsolidateParts"] != null)) {
                    base.Tables.Add(new tblConsolidatePartsDataTable(ds.Tables["tblConsolidateParts"]));
                }
                if ((ds.Tables["tblConsolidateTravel"] != null)) {
                    base.Tables.Add(new tblConsolidateTravelDataTable(ds.Tables["tblConsolidateTravel"]));
                }
                if ((ds.Tables["tblConsolidateExpenses_OC_Discount"] != null)) {
                    base.Tables.Add(new tblConsolidateExpenses_OC_DiscountDataTable(ds.Tables["tblConsolidateExpenses_OC_Discount"]));
                }
                if ((ds.Tables["tblPreferencesEmail"] != null)) {
                    base.Tables.Add(new tblPreferencesEmailDataTable(ds.Tables["tblPreferencesEmail"]));
                }
                if ((ds.Tables["tblPreferencesDefaultReports"] != null)) {
                    base.Tables.Add(new tblPreferencesDefaultReportsDataTable(ds.Tables["tblPreferencesDefaultReports"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceDataTable tblInvoice {
            get {
                return this.tabletblInvoice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceConsolidatedDataTable tblInvoiceConsolidated {
            get {
                return this.tabletblInvoiceConsolidated;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceConsolidatedDetailDataTable tblInvoiceConsolidatedDetail {
            get {
                return this.tabletblInvoiceConsolidatedDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceExpensesDataTable tblInvoiceExpenses {
            get {
                return this.tabletblInvoiceExpenses;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceExpTaxDetailDataTable tblInvoiceExpTaxDetail {
            get {
                return this.tabletblInvoiceExpTaxDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceLineItemDataTable tblInvoiceLineItem {
            get {
                return this.tabletblInvoiceLineItem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceLineItemDetailDataTable tblInvoiceLineItemDetail {
            get {
                return this.tabletblInvoiceLineItemDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceLineItemDiscountDataTable tblInvoiceLineItemDiscount {
            get {
                return this.tabletblInvoiceLineItemDiscount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceLineItemTaxDetailDataTable tblInvoiceLineItemTaxDetail {
            get {
                return this.tabletblInvoiceLineItemTaxDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceLockDataTable tblInvoiceLock {
            get {
                return this.tabletblInvoiceLock;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceNextNumberDataTable tblInvoiceNextNumber {
            get {
                return this.tabletblInvoiceNextNumber;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceOCDataTable tblInvoiceOC {
            get {
                return this.tabletblInvoiceOC;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceOCTaxDetailDataTable tblInvoiceOCTaxDetail {
            get {
                return this.tabletblInvoiceOCTaxDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoicePaymentsDataTable tblInvoicePayments {
            get {
                return this.tabletblInvoicePayments;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceTaxDetailDataTable tblInvoiceTaxDetail {
            get {
                return this.tabletblInvoiceTaxDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceType_ConsolidatedDataTable tblInvoiceType_Consolidated {
            get {
                return this.tabletblInvoiceType_Consolidated;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceType_IDataTable tblInvoiceType_I {
            get {
                return this.tabletblInvoiceType_I;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceType_PBDataTable tblInvoiceType_PB {
            get {
                return this.tabletblInvoiceType_PB;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInvoiceType_SBDataTable tblInvoiceType_SB {
            get {
                return this.tabletblInvoiceType_SB;
            }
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
        public tblCustomerBillToDataTable tblCustomerBillTo {
            get {
                return this.tabletblCustomerBillTo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCustomersShipToDataTable tblCustomersShipTo {
            get {
                return this.tabletblCustomersShipTo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentDataTable tblServiceEquipment {
            get {
                return this.tabletblServiceEquipment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblMCMNDataTable tblMCMN {
            get {
                return this.tabletblMCMN;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskDataTable tblServiceTask {
            get {
                return this.tabletblServiceTask;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskTypeDataTable tblServiceTaskType {
            get {
                return this.tabletblServiceTaskType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceRequestDataTable tblServiceRequest {
            get {
                return this.tabletblServiceRequest;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblRequesterDataTable tblRequester {
            get {
                return this.tabletblRequester;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblConsolidateLaborDataTable tblConsolidateLabor {
            get {
                return this.tabletblConsolidateLabor;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblConsolidatePartsDataTable tblConsolidateParts {
            get {
                return this.tabletblConsolidateParts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblConsolidateTravelDataTable tblConsolidateTravel {
            get {
                return this.tabletblConsolidateTravel;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblConsolidateExpenses_OC_DiscountDataTable tblConsolidateExpenses_OC_Discount {
            get {
                return this.tabletblConsolidateExpenses_OC_Discount;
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
        public tblPreferencesDefaultReportsDataTable tblPreferencesDefaultReports {
            get {
                return this.tabletblPreferencesDefaultReports;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCurrencyDataTable tblCurrency {
            get {
                return this.tabletblCurrency;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsMiracleServiceInvoices";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsMiracleServiceInvoices.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblInvoice = new tblInvoiceDataTable();
            base.Tables.Add(this.tabletblInvoice);
            this.tabletblInvoiceConsolidated = new tblInvoiceConsolidatedDataTable();
            base.Tables.Add(this.tabletblInvoiceConsolidated);
            this.tabletblInvoiceConsolidatedDetail = new tblInvoiceConsolidatedDetailDataTable();
            base.Tables.Add(this.tabletblInvoiceConsolidatedDetail);
            this.tabletblInvoiceExpenses = new tblInvoiceExpensesDataTable();
            base.Tables.Add(this.tabletblInvoiceExpenses);
            this.tabletblInvoiceExpTaxDetail = new tblInvoiceExpTaxDetailDataTable();
            base.Tables.Add(this.tabletblInvoiceExpTaxDetail);
            this.tabletblInvoiceLineItem = new tblInvoiceLineItemDataTable();
            base.Tables.Add(this.tabletblInvoiceLineItem);
            this.tabletblInvoiceLineItemDetail = new tblInvoiceLineItemDetailDataTable();
            base.Tables.Add(this.tabletblInvoiceLineItemDetail);
            this.tabletblInvoiceLineItemDiscount = new tblInvoiceLineItemDiscountDataTable();
            base.Tables.Add(this.tabletblInvoiceLineItemDiscount);
            this.tabletblInvoiceLineItemTaxDetail = new tblInvoiceLineItemTaxDetailDataTable();
            base.Tables.Add(this.tabletblInvoiceLineItemTaxDetail);
            this.tabletblInvoiceLock = new tblInvoiceLockDataTable();
            base.Tables.Add(this.tabletblInvoiceLock);
            this.tabletblInvoiceNextNumber = new tblInvoiceNextNumberDataTable();
            base.Tables.Add(this.tabletblInvoiceNextNumber);
            this.tabletblInvoiceOC = new tblInvoiceOCDataTable();
            base.Tables.Add(this.tabletblInvoiceOC);
            this.tabletblInvoiceOCTaxDetail = new tblInvoiceOCTaxDetailDataTable();
            base.Tables.Add(this.tabletblInvoiceOCTaxDetail);
            this.tabletblInvoicePayments = new tblInvoicePaymentsDataTable();
            base.Tables.Add(this.tabletblInvoicePayments);
            this.tabletblInvoiceTaxDetail = new tblInvoiceTaxDetailDataTable();
            base.Tables.Add(this.tabletblInvoiceTaxDetail);
            this.tabletblInvoiceType_Consolidated = new tblInvoiceType_ConsolidatedDataTable();
            base.Tables.Add(this.tabletblInvoiceType_Consolidated);
            this.tabletblInvoiceType_I = new tblInvoiceType_IDataTable();
            base.Tables.Add(this.tabletblInvoiceType_I);
            this.tabletblInvoiceType_PB = new tblInvoiceType_PBDataTable();
            base.Tables.Add(this.tabletblInvoiceType_PB);
            this.tabletblInvoiceType_SB = new tblInvoiceType_SBDataTable();
            base.Tables.Add(this.tabletblInvoiceType_SB);
            this.tabletblPreferences = new tblPreferencesDataTable();
            base.Tables.Add(this.tabletblPreferences);
            this.tabletblCustomerBillTo = new tblCustomerBillToDataTable();
            base.Tables.Add(this.tabletblCustomerBillTo);
            this.tabletblCustomersShipTo = new tblCustomersShipToDataTable();
            base.Tables.Add(this.tabletblCustomersShipTo);
            this.tabletblServiceEquipment = new tblServiceEquipmentDataTable();
            base.Tables.Add(this.tabletblServiceEquipment);
            this.tabletblMCMN = new tblMCMNDataTable();
            base.Tables.Add(this.tabletblMCMN);
            this.tabletblServiceTask = new tblServiceTaskDataTable();
            base.Tables.Add(this.tabletblServiceTask);
            this.tabletblServiceTaskType = new tblServiceTaskTypeDataTable();
            base.Tables.Add(this.tabletblServiceTaskType);
            this.tabletblServiceRequest = new tblServiceRequestDataTable();
            base.Tables.Add(this.tabletblServiceRequest);
            this.tabletblRequester = new tblRequesterDataTable();
            base.Tables.Add(this.tabletblRequester);
            this.tabletblConsolidateLabor = new tblConsolidateLaborDataTable();
            base.Tables.Add(this.tabletblConsolidateLabor);
            this.tabletblConsolidateParts = new tblConsolidatePartsDataTable();
            base.Tables.Add(this.tabletblConsolidateParts);
            this.tabletblConsolidateTravel = new tblConsolidateTravelDataTable();
            base.Tables.Add(this.tabletblConsolidateTravel);
            this.tabletblConsolidateExpenses_OC_Discount = new tblConsolidateExpenses_OC_DiscountDataTable();
            base.Tables.Add(this.tabletblConsolidateExpenses_OC_Discount);
            this.tabletblPreferencesEmail = new tblPreferencesEmailDataTable();
            base.Tables.Add(this.tabletblPreferencesEmail);
            this.tabletblPreferencesDefaultReports = new tblPreferencesDefaultReportsDataTable();
            base.Tables.Add(this.tabletblPreferencesDefaultReports);
            this.tabletblCurrency = new tblCurrencyDataTable();
            base.Tables.Add(this.tabletblCurrency);
            this.relationrelConInvoice = new global::System.Data.DataRelation("relConInvoice", new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceConsolidated.lngConsolidateIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.lngConsolidateIDColumn}, false);
            this.Relations.Add(this.relationrelConInvoice);
            this.relationrelConsolidatedBilling = new global::System.Data.DataRelation("relConsolidatedBilling", new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceConsolidated.lngConsolidateIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceConsolidatedDetail.lngConsolidateIDColumn}, false);
            this.Relations.Add(this.relationrelConsolidatedBilling);
            this.relationrelConsolidatedInvoice = new global::System.Data.DataRelation("relConsolidatedInvoice", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strInvoiceNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceConsolidatedDetail.strInvoiceNumberColumn}, false);
            this.Relations.Add(this.relationrelConsolidatedInvoice);
            this.relationrelInvExpDetail2 = new global::System.Data.DataRelation("relInvExpDetail2", new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceExpenses.lngExpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceExpTaxDetail.lngExpIDColumn}, false);
            this.Relations.Add(this.relationrelInvExpDetail2);
            this.relationrelInvoice = new global::System.Data.DataRelation("relInvoice", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strInvoiceNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceLineItem.strInvoiceNumberColumn}, false);
            this.Relations.Add(this.relationrelInvoice);
            this.relationrelInvoiceLineItem = new global::System.Data.DataRelation("relInvoiceLineItem", new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceLineItem.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceLineItemDetail.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelInvoiceLineItem);
            this.relationrelInvoiceLineItem2 = new global::System.Data.DataRelation("relInvoiceLineItem2", new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceLineItem.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceLineItemDiscount.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelInvoiceLineItem2);
            this.relationrelInvoice2 = new global::System.Data.DataRelation("relInvoice2", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strInvoiceNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceOC.strInvoiceNumberColumn}, false);
            this.Relations.Add(this.relationrelInvoice2);
            this.relationrelInvoiceOC = new global::System.Data.DataRelation("relInvoiceOC", new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceOC.lngOCIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceOCTaxDetail.lngOCIDColumn}, false);
            this.Relations.Add(this.relationrelInvoiceOC);
            this.relationrelPaymentTyInv = new global::System.Data.DataRelation("relPaymentTyInv", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strInvoiceNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoicePayments.strInvoiceNumberColumn}, false);
            this.Relations.Add(this.relationrelPaymentTyInv);
            this.relationrelInvoice7 = new global::System.Data.DataRelation("relInvoice7", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strInvoiceNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceTaxDetail.strInvoiceNumberColumn}, false);
            this.Relations.Add(this.relationrelInvoice7);
            this.relationrelSEMCMN = new global::System.Data.DataRelation("relSEMCMN", new global::System.Data.DataColumn[] {
                        this.tabletblMCMN.lngMCMNIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngMCMNIDColumn}, false);
            this.Relations.Add(this.relationrelSEMCMN);
            this.relationrelServiceTaskEquipment = new global::System.Data.DataRelation("relServiceTaskEquipment", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskEquipment);
            this.relationrelServiceTaskInvoice = new global::System.Data.DataRelation("relServiceTaskInvoice", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strInvoiceNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.strInvoiceNumberColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskInvoice);
            this.relationrelServiceTask1 = new global::System.Data.DataRelation("relServiceTask1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskType.lngServiceTaskTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskTypeIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTask1);
            this.relationrelServiceRequestTask = new global::System.Data.DataRelation("relServiceRequestTask", new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.lngServiceRequestIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceRequestIDColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestTask);
            this.relationrelServiceRequestRequester = new global::System.Data.DataRelation("relServiceRequestRequester", new global::System.Data.DataColumn[] {
                        this.tabletblRequester.RequesterIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.lngRequesterIDColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestRequester);
            this.relationrelInvoiceEquipment = new global::System.Data.DataRelation("relInvoiceEquipment", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelInvoiceEquipment);
            this.relationrelInvoiceExpenses = new global::System.Data.DataRelation("relInvoiceExpenses", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strInvoiceNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceExpenses.strInvoiceNumberColumn}, false);
            this.Relations.Add(this.relationrelInvoiceExpenses);
            this.relationrelInvoiceShipTo = new global::System.Data.DataRelation("relInvoiceShipTo", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strShipToColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCustomersShipTo.CustomerIDColumn}, false);
            this.Relations.Add(this.relationrelInvoiceShipTo);
            this.relationrelInvoiceLineItemTaxDetail = new global::System.Data.DataRelation("relInvoiceLineItemTaxDetail", new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceLineItem.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoiceLineItemTaxDetail.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelInvoiceLineItemTaxDetail);
            this.relationReference71 = new global::System.Data.DataRelation("Reference71", new global::System.Data.DataColumn[] {
                        this.tabletblCustomerBillTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strBillToColumn}, false);
            this.Relations.Add(this.relationReference71);
            this.relationReference711 = new global::System.Data.DataRelation("Reference711", new global::System.Data.DataColumn[] {
                        this.tabletblCustomersShipTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strBillToColumn}, false);
            this.Relations.Add(this.relationReference711);
            this.relationReference72 = new global::System.Data.DataRelation("Reference72", new global::System.Data.DataColumn[] {
                        this.tabletblCustomerBillTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strShipToColumn}, false);
            this.Relations.Add(this.relationReference72);
            this.relationReference721 = new global::System.Data.DataRelation("Reference721", new global::System.Data.DataColumn[] {
                        this.tabletblCustomersShipTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.strShipToColumn}, false);
            this.Relations.Add(this.relationReference721);
            this.relationrelSE4 = new global::System.Data.DataRelation("relSE4", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelSE4);
            this.relationtblInvoice_tblCurrency = new global::System.Data.DataRelation("tblInvoice_tblCurrency", new global::System.Data.DataColumn[] {
                        this.tabletblInvoice.lngCurrencyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCurrency.lngCurrencyIDColumn}, false);
            this.Relations.Add(this.relationtblInvoice_tblCurrency);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoice() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceConsolidated() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceConsolidatedDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceExpenses() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceExpTaxDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceLineItem() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceLineItemDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceLineItemDiscount() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceLineItemTaxDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceLock() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceNextNumber() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceOC() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceOCTaxDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoicePayments() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceTaxDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceType_Consolidated() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceType_I() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceType_PB() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblInvoiceType_SB() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPreferences() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCustomerBillTo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCustomersShipTo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipment() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblMCMN() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceTask() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceTaskType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceRequest() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblRequester() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblConsolidateLabor() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblConsolidateParts() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblConsolidateTravel() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblConsolidateExpenses_OC_Discount() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPreferencesEmail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblPreferencesDefaultReports() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCurrency() {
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
            dsMiracleServiceInvoices ds = new dsMiracleServiceInvoices();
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

        public delegate void tblInvoiceConsolidatedRowChangeEventHandler(object sender, tblInvoiceConsolidatedRowChangeEvent e);

        public delegate void tblInvoiceConsolidatedDetailRowChangeEventHandler(object sender, tblInvoiceConsolidatedDetailRowChangeEvent e);

        public delegate void tblInvoiceExpTaxDetailRowChangeEventHandler(object sender, tblInvoiceExpTaxDetailRowChangeEvent e);

        public delegate void tblCustomerBillToRowChangeEventHandler(object sender, tblCustomerBillToRowChangeEvent e);

        public delegate void tblCustomersShipToRowChangeEventHandler(object sender, tblCustomersShipToRowChangeEvent e);

        public delegate void tblConsolidateLaborRowChangeEventHandler(object sender, tblConsolidateLaborRowChangeEvent e);

        public delegate void tblConsolidatePartsRowChangeEventHandler(object sender, tblConsolidatePartsRowChangeEvent e);

        public delegate void tblConsolidateTravelRowChangeEventHandler(object sender, tblConsolidateTravelRowChangeEvent e);

        public delegate void tblConsolidateExpenses_OC_DiscountRowChangeEventHandler(object sender, tblConsolidateExpenses_OC_DiscountRowChangeEvent e);

        public delegate void tblCurrencyRowChangeEventHandler(object sender, tblCurrencyRowChangeEvent e);

        public partial class tblInvoiceExpensesRowChangeEvent : global::System.EventArgs {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpensesRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceExpTaxDetailRowChangeEvent : global::System.EventArgs {

            private tblInvoiceExpTaxDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpTaxDetailRowChangeEvent(tblInvoiceExpTaxDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceExpTaxDetailRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceLineItemRowChangeEvent : global::System.EventArgs {

            private tblInvoiceLineItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemRowChangeEvent(tblInvoiceLineItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceLineItemDetailRowChangeEvent : global::System.EventArgs {

            private tblInvoiceLineItemDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDetailRowChangeEvent(tblInvoiceLineItemDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDetailRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceLineItemDiscountRowChangeEvent : global::System.EventArgs {

            private tblInvoiceLineItemDiscountRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDiscountRowChangeEvent(tblInvoiceLineItemDiscountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemDiscountRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceLineItemTaxDetailRowChangeEvent : global::System.EventArgs {

            private tblInvoiceLineItemTaxDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemTaxDetailRowChangeEvent(tblInvoiceLineItemTaxDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLineItemTaxDetailRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceLockRowChangeEvent : global::System.EventArgs {

            private tblInvoiceLockRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLockRowChangeEvent(tblInvoiceLockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceLockRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceNextNumberRowChangeEvent : global::System.EventArgs {

            private tblInvoiceNextNumberRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceNextNumberRowChangeEvent(tblInvoiceNextNumberRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceNextNumberRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceOCRowChangeEvent : global::System.EventArgs {

            private tblInvoiceOCRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCRowChangeEvent(tblInvoiceOCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceOCTaxDetailRowChangeEvent : global::System.EventArgs {

            private tblInvoiceOCTaxDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCTaxDetailRowChangeEvent(tblInvoiceOCTaxDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceOCTaxDetailRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoicePaymentsRowChangeEvent : global::System.EventArgs {

            private tblInvoicePaymentsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentsRowChangeEvent(tblInvoicePaymentsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoicePaymentsRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceTaxDetailRowChangeEvent : global::System.EventArgs {

            private tblInvoiceTaxDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceTaxDetailRowChangeEvent(tblInvoiceTaxDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceTaxDetailRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceType_ConsolidatedRowChangeEvent : global::System.EventArgs {

            private tblInvoiceType_ConsolidatedRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_ConsolidatedRowChangeEvent(tblInvoiceType_ConsolidatedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_ConsolidatedRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceType_IRowChangeEvent : global::System.EventArgs {

            private tblInvoiceType_IRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_IRowChangeEvent(tblInvoiceType_IRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_IRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceType_PBRowChangeEvent : global::System.EventArgs {

            private tblInvoiceType_PBRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_PBRowChangeEvent(tblInvoiceType_PBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_PBRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceType_SBRowChangeEvent : global::System.EventArgs {

            private tblInvoiceType_SBRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_SBRowChangeEvent(tblInvoiceType_SBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceType_SBRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPreferencesRowChangeEvent : global::System.EventArgs {

            private tblPreferencesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCustomerBillToRowChangeEvent : global::System.EventArgs {

            private tblCustomerBillToRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerBillToRowChangeEvent(tblCustomerBillToRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomerBillToRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCustomersShipToRowChangeEvent : global::System.EventArgs {

            private tblCustomersShipToRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersShipToRowChangeEvent(tblCustomersShipToRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersShipToRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRowChangeEvent(tblServiceEquipmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblMCMNRowChangeEvent : global::System.EventArgs {

            private tblMCMNRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRowChangeEvent(tblMCMNRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskRowChangeEvent : global::System.EventArgs {

            private tblServiceTaskRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRowChangeEvent(tblServiceTaskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskTypeRowChangeEvent : global::System.EventArgs {

            private tblServiceTaskTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRowChangeEvent(tblServiceTaskTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceRequestRowChangeEvent : global::System.EventArgs {

            private tblServiceRequestRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRowChangeEvent(tblServiceRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblRequesterRowChangeEvent : global::System.EventArgs {

            private tblRequesterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRowChangeEvent(tblRequesterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblConsolidateLaborRowChangeEvent : global::System.EventArgs {

            private tblConsolidateLaborRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateLaborRowChangeEvent(tblConsolidateLaborRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateLaborRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblConsolidatePartsRowChangeEvent : global::System.EventArgs {

            private tblConsolidatePartsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidatePartsRowChangeEvent(tblConsolidatePartsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidatePartsRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblConsolidateTravelRowChangeEvent : global::System.EventArgs {

            private tblConsolidateTravelRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateTravelRowChangeEvent(tblConsolidateTravelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateTravelRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblConsolidateExpenses_OC_DiscountRowChangeEvent : global::System.EventArgs {

            private tblConsolidateExpenses_OC_DiscountRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateExpenses_OC_DiscountRowChangeEvent(tblConsolidateExpenses_OC_DiscountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblConsolidateExpenses_OC_DiscountRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPreferencesDefaultReportsRowChangeEvent : global::System.EventArgs {

            private tblPreferencesDefaultReportsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsRowChangeEvent(tblPreferencesDefaultReportsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCurrencyRowChangeEvent : global::System.EventArgs {

            private tblCurrencyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCurrencyRowChangeEvent(tblCurrencyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCurrencyRow Row {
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

        public partial class tblInvoiceRow : global::System.Data.DataRow {

            private tblInvoiceDataTable tabletblInvoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoice = ((tblInvoiceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    return ((string)(this[this.tabletblInvoice.strInvoiceNumberColumn]));
                }
                set {
                    this[this.tabletblInvoice.strInvoiceNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strType {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strType\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillTo {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strBillToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillTo\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strBillToColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strShipTo {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strShipToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strShipTo\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strShipToColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime dtmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblInvoice.dtmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDate\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.dtmDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomerPO {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strCustomerPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerPO\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strCustomerPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strOrderSource {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strOrderSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strOrderSource\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strOrderSourceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPaymentTerms {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strPaymentTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPaymentTerms\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strPaymentTermsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesman {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strSalesmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesman\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strSalesmanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strShippedVia {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strShippedViaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strShippedVia\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strShippedViaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memComments {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.memCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memComments\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.memCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPrinted {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnPrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPrinted\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnPrintedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strStatus {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strStatus\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strSalesOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesOrderNumber\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strSalesOrderNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoice.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.lngSECIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoice.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.lngSEIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnExported {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnExported\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnExportedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxOnTax {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnTaxOnTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxOnTax\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnTaxOnTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxByLineItem {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnTaxByLineItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxByLineItem\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnTaxByLineItemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblSubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoice.dblSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblSubTotal\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.dblSubTotalColumn] = value;
                }
            }
        }
    }
}
