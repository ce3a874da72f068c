using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;


namespace LorveVik {
    public partial class dsMiracleServiceInvoices : DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            dsMiracleServiceInvoices cln = ((dsMiracleServiceInvoices)(base.Clone()));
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
        protected override void ReadXmlSerializable(XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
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
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletblInvoice = ((tblInvoiceDataTable)(base.Tables["tblInvoice"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoice != null)) {
                    this.tabletblInvoice.InitVars();
                }
            }
            this.tabletblInvoiceConsolidated = ((tblInvoiceConsolidatedDataTable)(base.Tables["tblInvoiceConsolidated"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceConsolidated != null)) {
                    this.tabletblInvoiceConsolidated.InitVars();
                }
            }
            this.tabletblInvoiceConsolidatedDetail = ((tblInvoiceConsolidatedDetailDataTable)(base.Tables["tblInvoiceConsolidatedDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceConsolidatedDetail != null)) {
                    this.tabletblInvoiceConsolidatedDetail.InitVars();
                }
            }
            this.tabletblInvoiceExpenses = ((tblInvoiceExpensesDataTable)(base.Tables["tblInvoiceExpenses"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceExpenses != null)) {
                    this.tabletblInvoiceExpenses.InitVars();
                }
            }
            this.tabletblInvoiceExpTaxDetail = ((tblInvoiceExpTaxDetailDataTable)(base.Tables["tblInvoiceExpTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceExpTaxDetail != null)) {
                    this.tabletblInvoiceExpTaxDetail.InitVars();
                }
            }
            this.tabletblInvoiceLineItem = ((tblInvoiceLineItemDataTable)(base.Tables["tblInvoiceLineItem"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceLineItem != null)) {
                    this.tabletblInvoiceLineItem.InitVars();
                }
            }
            this.tabletblInvoiceLineItemDetail = ((tblInvoiceLineItemDetailDataTable)(base.Tables["tblInvoiceLineItemDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceLineItemDetail != null)) {
                    this.tabletblInvoiceLineItemDetail.InitVars();
                }
            }
            this.tabletblInvoiceLineItemDiscount = ((tblInvoiceLineItemDiscountDataTable)(base.Tables["tblInvoiceLineItemDiscount"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceLineItemDiscount != null)) {
                    this.tabletblInvoiceLineItemDiscount.InitVars();
                }
            }
            this.tabletblInvoiceLineItemTaxDetail = ((tblInvoiceLineItemTaxDetailDataTable)(base.Tables["tblInvoiceLineItemTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceLineItemTaxDetail != null)) {
                    this.tabletblInvoiceLineItemTaxDetail.InitVars();
                }
            }
            this.tabletblInvoiceLock = ((tblInvoiceLockDataTable)(base.Tables["tblInvoiceLock"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceLock != null)) {
                    this.tabletblInvoiceLock.InitVars();
                }
            }
            this.tabletblInvoiceNextNumber = ((tblInvoiceNextNumberDataTable)(base.Tables["tblInvoiceNextNumber"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceNextNumber != null)) {
                    this.tabletblInvoiceNextNumber.InitVars();
                }
            }
            this.tabletblInvoiceOC = ((tblInvoiceOCDataTable)(base.Tables["tblInvoiceOC"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceOC != null)) {
                    this.tabletblInvoiceOC.InitVars();
                }
            }
            this.tabletblInvoiceOCTaxDetail = ((tblInvoiceOCTaxDetailDataTable)(base.Tables["tblInvoiceOCTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceOCTaxDetail != null)) {
                    this.tabletblInvoiceOCTaxDetail.InitVars();
                }
            }
            this.tabletblInvoicePayments = ((tblInvoicePaymentsDataTable)(base.Tables["tblInvoicePayments"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoicePayments != null)) {
                    this.tabletblInvoicePayments.InitVars();
                }
            }
            this.tabletblInvoiceTaxDetail = ((tblInvoiceTaxDetailDataTable)(base.Tables["tblInvoiceTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceTaxDetail != null)) {
                    this.tabletblInvoiceTaxDetail.InitVars();
                }
            }
            this.tabletblInvoiceType_Consolidated = ((tblInvoiceType_ConsolidatedDataTable)(base.Tables["tblInvoiceType_Consolidated"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceType_Consolidated != null)) {
                    this.tabletblInvoiceType_Consolidated.InitVars();
                }
            }
            this.tabletblInvoiceType_I = ((tblInvoiceType_IDataTable)(base.Tables["tblInvoiceType_I"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceType_I != null)) {
                    this.tabletblInvoiceType_I.InitVars();
                }
            }
            this.tabletblInvoiceType_PB = ((tblInvoiceType_PBDataTable)(base.Tables["tblInvoiceType_PB"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceType_PB != null)) {
                    this.tabletblInvoiceType_PB.InitVars();
                }
            }
            this.tabletblInvoiceType_SB = ((tblInvoiceType_SBDataTable)(base.Tables["tblInvoiceType_SB"]));
            if ((initTable == true)) {
                if ((this.tabletblInvoiceType_SB != null)) {
                    this.tabletblInvoiceType_SB.InitVars();
                }
            }
            this.tabletblPreferences = ((tblPreferencesDataTable)(base.Tables["tblPreferences"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferences != null)) {
                    this.tabletblPreferences.InitVars();
                }
            }
            this.tabletblCustomerBillTo = ((tblCustomerBillToDataTable)(base.Tables["tblCustomerBillTo"]));
            if ((initTable == true)) {
                if ((this.tabletblCustomerBillTo != null)) {
                    this.tabletblCustomerBillTo.InitVars();
                }
            }
            this.tabletblCustomersShipTo = ((tblCustomersShipToDataTable)(base.Tables["tblCustomersShipTo"]));
            if ((initTable == true)) {
                if ((this.tabletblCustomersShipTo != null)) {
                    this.tabletblCustomersShipTo.InitVars();
                }
            }
            this.tabletblServiceEquipment = ((tblServiceEquipmentDataTable)(base.Tables["tblServiceEquipment"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipment != null)) {
                    this.tabletblServiceEquipment.InitVars();
                }
            }
            this.tabletblMCMN = ((tblMCMNDataTable)(base.Tables["tblMCMN"]));
            if ((initTable == true)) {
                if ((this.tabletblMCMN != null)) {
                    this.tabletblMCMN.InitVars();
                }
            }
            this.tabletblServiceTask = ((tblServiceTaskDataTable)(base.Tables["tblServiceTask"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTask != null)) {
                    this.tabletblServiceTask.InitVars();
                }
            }
            this.tabletblServiceTaskType = ((tblServiceTaskTypeDataTable)(base.Tables["tblServiceTaskType"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskType != null)) {
                    this.tabletblServiceTaskType.InitVars();
                }
            }
            this.tabletblServiceRequest = ((tblServiceRequestDataTable)(base.Tables["tblServiceRequest"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceRequest != null)) {
                    this.tabletblServiceRequest.InitVars();
                }
            }
            this.tabletblRequester = ((tblRequesterDataTable)(base.Tables["tblRequester"]));
            if ((initTable == true)) {
                if ((this.tabletblRequester != null)) {
                    this.tabletblRequester.InitVars();
                }
            }
            this.tabletblConsolidateLabor = ((tblConsolidateLaborDataTable)(base.Tables["tblConsolidateLabor"]));
            if ((initTable == true)) {
                if ((this.tabletblConsolidateLabor != null)) {
                    this.tabletblConsolidateLabor.InitVars();
                }
            }
            this.tabletblConsolidateParts = ((tblConsolidatePartsDataTable)(base.Tables["tblConsolidateParts"]));
            if ((initTable == true)) {
                if ((this.tabletblConsolidateParts != null)) {
                    this.tabletblConsolidateParts.InitVars();
                }
            }
            this.tabletblConsolidateTravel = ((tblConsolidateTravelDataTable)(base.Tables["tblConsolidateTravel"]));
            if ((initTable == true)) {
                if ((this.tabletblConsolidateTravel != null)) {
                    this.tabletblConsolidateTravel.InitVars();
                }
            }
            this.tabletblConsolidateExpenses_OC_Discount = ((tblConsolidateExpenses_OC_DiscountDataTable)(base.Tables["tblConsolidateExpenses_OC_Discount"]));
            if ((initTable == true)) {
                if ((this.tabletblConsolidateExpenses_OC_Discount != null)) {
                    this.tabletblConsolidateExpenses_OC_Discount.InitVars();
                }
            }
            this.tabletblPreferencesEmail = ((tblPreferencesEmailDataTable)(base.Tables["tblPreferencesEmail"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferencesEmail != null)) {
                    this.tabletblPreferencesEmail.InitVars();
                }
            }
            this.tabletblPreferencesDefaultReports = ((tblPreferencesDefaultReportsDataTable)(base.Tables["tblPreferencesDefaultReports"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferencesDefaultReports != null)) {
                    this.tabletblPreferencesDefaultReports.InitVars();
                }
            }
            this.tabletblCurrency = ((tblCurrencyDataTable)(base.Tables["tblCurrency"]));
            if ((initTable == true)) {
                if ((this.tabletblCurrency != null)) {
                    this.tabletblCurrency.InitVars();
                }
            }

            this.relationrelConInvoice = base.Relations["relConInvoice"];
            this.relationrelConsolidatedBilling = base.Relations["relConsolidatedBilling"];
            this.relationrelConsolidatedInvoice = base.Relations["relConsolidatedInvoice"];
            this.relationrelInvExpDetail2 = base.Relations["relInvExpDetail2"];
            this.relationrelInvoice = base.Relations["relInvoice"];
            this.relationrelInvoiceLineItem = base.Relations["relInvoiceLineItem"];
            this.relationrelInvoiceLineItem2 = base.Relations["relInvoiceLineItem2"];
            this.relationrelInvoice2 = base.Relations["relInvoice2"];
            this.relationrelInvoiceOC = base.Relations["relInvoiceOC"];
            this.relationrelPaymentTyInv = base.Relations["relPaymentTyInv"];
            this.relationrelInvoice7 = base.Relations["relInvoice7"];
            this.relationrelSEMCMN = base.Relations["relSEMCMN"];
            this.relationrelServiceTaskEquipment = base.Relations["relServiceTaskEquipment"];
            this.relationrelServiceTaskInvoice = base.Relations["relServiceTaskInvoice"];
            this.relationrelServiceTask1 = base.Relations["relServiceTask1"];
            this.relationrelServiceRequestTask = base.Relations["relServiceRequestTask"];
            this.relationrelServiceRequestRequester = base.Relations["relServiceRequestRequester"];
            this.relationrelInvoiceEquipment = base.Relations["relInvoiceEquipment"];
            this.relationrelInvoiceExpenses = base.Relations["relInvoiceExpenses"];
            this.relationrelInvoiceShipTo = base.Relations["relInvoiceShipTo"];
            this.relationrelInvoiceLineItemTaxDetail = base.Relations["relInvoiceLineItemTaxDetail"];
            this.relationReference71 = base.Relations["Reference71"];
            this.relationReference711 = base.Relations["Reference711"];
            this.relationReference72 = base.Relations["Reference72"];
            this.relationReference721 = base.Relations["Reference721"];
            this.relationrelSE4 = base.Relations["relSE4"];
            this.relationtblInvoice_tblCurrency = base.Relations["tblInvoice_tblCurrency"];
        }
        
    }
}
