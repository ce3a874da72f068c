#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsServiceTask {
        
        /// <summary>
        /// Table fields hold the typed DataTable instances. Each is returned unchanged by its
        /// matching property further down, so whatever is stored here is exactly what callers see.
        /// A field that has not been assigned holds null.
        /// </summary>
        private tblServiceBillingHoldDataTable tabletblServiceBillingHold;
        
        private tblServiceUserFieldsDataTable tabletblServiceUserFields;
        
        private tblServiceBulletinDataTable tabletblServiceBulletin;
        
        private tblServiceContractTypeDataTable tabletblServiceContractType;
        
        /// <summary>
        /// The tblServiceEquipment fields, from here through tblServiceEquipmentParentChildSwap,
        /// each back their own table type and their own property. No two properties share a field,
        /// so any table added to this group needs its own field and its own property.
        /// </summary>
        private tblServiceEquipmentDataTable tabletblServiceEquipment;
        
        private tblServiceEquipmentContractDataTable tabletblServiceEquipmentContract;
        
        private tblServiceEquipmentContractAccessoryDataTable tabletblServiceEquipmentContractAccessory;
        
        private tblServiceEquipmentContractBillingDataTable tabletblServiceEquipmentContractBilling;
        
        private tblServiceEquipmentContractExpiringDataTable tabletblServiceEquipmentContractExpiring;
        
        private tblServiceEquipmentContractMeterDataTable tabletblServiceEquipmentContractMeter;
        
        private tblServiceEquipmentContractMeterBillingDataTable tabletblServiceEquipmentContractMeterBilling;
        
        private tblServiceEquipmentContractMeterChargeDataTable tabletblServiceEquipmentContractMeterCharge;
        
        private tblServiceEquipmentContractMeterConsolidatedDataTable tabletblServiceEquipmentContractMeterConsolidated;
        
        private tblServiceEquipmentContractMeterConsolidatedChargeDataTable tabletblServiceEquipmentContractMeterConsolidatedCharge;
        
        private tblServiceEquipmentContractMeterConsolidatedIncludedDataTable tabletblServiceEquipmentContractMeterConsolidatedIncluded;
        
        private tblServiceEquipmentContractMeterIncludedDataTable tabletblServiceEquipmentContractMeterIncluded;
        
        private tblServiceEquipmentContractMeterLBMRDataTable tabletblServiceEquipmentContractMeterLBMR;
        
        private tblServiceEquipmentContractOCDataTable tabletblServiceEquipmentContractOC;
        
        private tblServiceEquipmentContractOCTaxDetailDataTable tabletblServiceEquipmentContractOCTaxDetail;
        
        private tblServiceEquipmentContractPMDataTable tabletblServiceEquipmentContractPM;
        
        private tblServiceEquipmentMeterDataTable tabletblServiceEquipmentMeter;
        
        private tblServiceEquipmentMeterReadingDataTable tabletblServiceEquipmentMeterReading;
        
        private tblServiceEquipmentParentChildDataTable tabletblServiceEquipmentParentChild;
        
        private tblServiceEquipmentParentChildSwapDataTable tabletblServiceEquipmentParentChildSwap;
        
        private tblServiceReferenceNumbersDataTable tabletblServiceReferenceNumbers;
        
        private tblServiceRequestDataTable tabletblServiceRequest;
        
        private tblServiceRequestTypeDataTable tabletblServiceRequestType;
        
        private tblServiceTaskDataTable tabletblServiceTask;
        
        private tblServiceTaskExpensesDataTable tabletblServiceTaskExpenses;
        
        private tblServiceTaskLabourDataTable tabletblServiceTaskLabour;
        
        private tblServiceTaskOutstandingDataTable tabletblServiceTaskOutstanding;
        
        private tblServiceTaskPartsNeededDataTable tabletblServiceTaskPartsNeeded;
        
        private tblServiceTaskPartsUsedDataTable tabletblServiceTaskPartsUsed;
        
        private tblServiceTaskPartsUsedDetailDataTable tabletblServiceTaskPartsUsedDetail;
        
        private tblServiceTaskQuickCallPartsNeededDataTable tabletblServiceTaskQuickCallPartsNeeded;
        
        private tblServiceTaskRescheduleDataTable tabletblServiceTaskReschedule;
        
        private tblServiceTaskRescheduleTypeDataTable tabletblServiceTaskRescheduleType;
        
        private tblServiceTaskTechDataTable tabletblServiceTaskTech;
        
        private tblServiceTaskTravelDataTable tabletblServiceTaskTravel;
        
        private tblServiceTaskTypeDataTable tabletblServiceTaskType;
        
        private tblServiceTaskUserFieldsDataTable tabletblServiceTaskUserFields;
        
        /// <summary>
        /// The tables from tblBillTo onward (tblMillennium, tblPreferences, tblShipTo,
        /// tblProviders, tblRequester, tblMCMN, tblContract and tblPreferencesDefaultReports) are
        /// held in the same way as the service tables. One dataset instance therefore carries them
        /// alongside the service tables.
        /// </summary>
        private tblBillToDataTable tabletblBillTo;
        
        private tblMillenniumDataTable tabletblMillennium;
        
        private tblPreferencesDataTable tabletblPreferences;
        
        private tblShipToDataTable tabletblShipTo;
        
        private tblProvidersDataTable tabletblProviders;
        
        private tblRequesterDataTable tabletblRequester;
        
        private tblMCMNDataTable tabletblMCMN;
        
        private tblContractDataTable tabletblContract;
        
        private tblPreferencesDefaultReportsDataTable tabletblPreferencesDefaultReports;
        
        /// <summary>
        /// Unlike the table fields, the DataRelation fields from here on have no public property
        /// among the members below. Their names are used as they stand.
        /// </summary>
        private global::System.Data.DataRelation relationrelSE1;
        
        private global::System.Data.DataRelation relationrelSE3;
        
        private global::System.Data.DataRelation relationrelSEC1;
        
        private global::System.Data.DataRelation relationrelSEC3;
        
        private global::System.Data.DataRelation relationrelSEC8;
        
        private global::System.Data.DataRelation relationrelSEC9;
        
        private global::System.Data.DataRelation relationrelSEC11;
        
        private global::System.Data.DataRelation relationrelSECMCon1;
        
        private global::System.Data.DataRelation relationrelSEM2;
        
        private global::System.Data.DataRelation relationrelSEC2;
        
        private global::System.Data.DataRelation relationrelSECM1;
        
        private global::System.Data.DataRelation relationrelSEC5;
        
        private global::System.Data.DataRelation relationrelSECMCon2;
        
        private global::System.Data.DataRelation relationrelSECMCon4;
        
        private global::System.Data.DataRelation relationrelSECM4;
        
        private global::System.Data.DataRelation relationrelMeterLBMR;
        
        private global::System.Data.DataRelation relationrelOCSECID;
        
        private global::System.Data.DataRelation relationrelSECOCDetail2;
        
        private global::System.Data.DataRelation relationrelSEC12;
        
        private global::System.Data.DataRelation relationrelSE2;
        
        private global::System.Data.DataRelation relationrelMeterReading;
        
        private global::System.Data.DataRelation relationrelSEM1;
        
        private global::System.Data.DataRelation relationrelSEParent;
        
        private global::System.Data.DataRelation relationrelSEParent2;
        
        private global::System.Data.DataRelation relationrelSEParentSwap;
        
        private global::System.Data.DataRelation relationrelSEParentSwap0;
        
        private global::System.Data.DataRelation relationrelSEParentSwap2;
        
        private global::System.Data.DataRelation relationrelServiceRequest1;
        
        private global::System.Data.DataRelation relationrelServiceTaskTypeIDDefault;
        
        private global::System.Data.DataRelation relationrelServiceRequestTask;
        
        private global::System.Data.DataRelation relationrelServiceTask1;
        
        private global::System.Data.DataRelation relationrelServiceTaskCallBackParent;
        
        private global::System.Data.DataRelation relationrelServiceTaskEquipment;
        
        private global::System.Data.DataRelation relationrelServiceTaskEquipmentContract;
        
        private global::System.Data.DataRelation relationrelServiceTaskRescheduleParent;
        
        private global::System.Data.DataRelation relationrelExpenseTypesTask;
        
        private global::System.Data.DataRelation relationrelServiceTaskTechLabour1;
        
        private global::System.Data.DataRelation relationrelServiceTaskOutstanding;
        
        private global::System.Data.DataRelation relationrelRequestIDParts;
        
        private global::System.Data.DataRelation relationrelServiceTaskPartsNeeded;
        
        private global::System.Data.DataRelation relationrelTaskPartsUsed1;
        
        private global::System.Data.DataRelation relationrelTaskPartsUsed;
        
        private global::System.Data.DataRelation relationrelServiceTaskReschedule;
        
        private global::System.Data.DataRelation relationrelServiceTaskRescheduleType;
        
        private global::System.Data.DataRelation relationrelServiceTaskTech1;
        
        private global::System.Data.DataRelation relationrelServiceTaskTechTravel1;
        
        private global::System.Data.DataRelation relationrelServiceUserFields;
        
        private global::System.Data.DataRelation relationrelCustomer1;
        
        private global::System.Data.DataRelation relationrelCustomer2;
        
        private global::System.Data.DataRelation relationrelCustomer3;
        
        private global::System.Data.DataRelation relationrelServiceRequestCustomer1;
        
        private global::System.Data.DataRelation relationrelServiceRequestCustomer2;
        
        private global::System.Data.DataRelation relationrelDefaultPMRequestType;
        
        private global::System.Data.DataRelation relationrelDefaultPMTaskType;
        
        private global::System.Data.DataRelation relationrelCustomer11;
        
        private global::System.Data.DataRelation relationrelCustomer21;
        
        private global::System.Data.DataRelation relationrelCustomer31;
        
        private global::System.Data.DataRelation relationrelServiceRequestCustomer11;
        
        private global::System.Data.DataRelation relationrelServiceRequestCustomer21;
        
        private global::System.Data.DataRelation relationrelProvider1;
        
        private global::System.Data.DataRelation relationrelServiceTaskTech2;
        
        private global::System.Data.DataRelation relationrelSEReq;
        
        private global::System.Data.DataRelation relationrelServiceRequestRequester;
        
        private global::System.Data.DataRelation relationReference19;
        
        private global::System.Data.DataRelation relationReference191;
        
        private global::System.Data.DataRelation relationrelServiceBulletin;
        
        private global::System.Data.DataRelation relationrelSEMCMN;
        
        private global::System.Data.DataRelation relationrelContract1;
        
        private global::System.Data.DataRelation relationrelDefaultPMType2;
        
        private global::System.Data.DataRelation relationrelDefaultPMType3;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat the constructor as non-user code and step
        /// over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsServiceTask() {
            // BeginInit is the ISupportInitialize entry on DataSet. It marks the dataset as being
            // initialized until the matching EndInit below. Without that EndInit, the
            // initialization is never completed.
            this.BeginInit();
            // InitClass runs while initialization is open, so whatever it sets up on the dataset
            // is completed together by the EndInit below.
            this.InitClass();
            // A single CollectionChangeEventHandler wraps SchemaChanged and is shared by both
            // collections. SchemaChanged never looks at sender, so table changes and relation
            // changes are handled alike.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Subscribed only after InitClass returns, so changes InitClass makes to Tables do not
            // reach SchemaChanged; only later changes do.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations gets the same handler, so removing a relation, not only a table, also
            // takes the Remove branch of SchemaChanged and reruns InitVars.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the initialization opened by BeginInit. It runs after both handlers
            // are attached, so any change it makes to Tables or Relations is delivered to
            // SchemaChanged.
            this.EndInit();
        }
        
        /// <summary>
        /// DebuggerNonUserCode lets the debugger step over the getter, and Browsable(false) keeps
        /// the property out of property-grid listings. DesignerSerializationVisibility.Content
        /// tells the designer serializer to write the table's contents instead of assigning the
        /// property, which fits a getter-only property. The same three attributes sit on every
        /// table property below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceBillingHoldDataTable tblServiceBillingHold {
            // Getter only, with no setter. Callers can change the rows and columns of the returned
            // table but cannot replace the instance the dataset holds.
            get {
                // Returns the field as is, with no lazy creation and no null check. If the field
                // has not been assigned, the caller gets null.
                return this.tabletblServiceBillingHold;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceUserFieldsDataTable tblServiceUserFields {
            get {
                // Each read returns the same object for as long as the field is unchanged, so a
                // reference a caller keeps stays in step with the dataset. Once the field is
                // reassigned, a reference kept earlier still points at the old table.
                return this.tabletblServiceUserFields;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceBulletinDataTable tblServiceBulletin {
            get {
                return this.tabletblServiceBulletin;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceContractTypeDataTable tblServiceContractType {
            get {
                return this.tabletblServiceContractType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentDataTable tblServiceEquipment {
            get {
                // The property hands out the field's own instance, not a copy. Rows filled into
                // the returned table are therefore the same rows the dataset holds and writes out.
                return this.tabletblServiceEquipment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractDataTable tblServiceEquipmentContract {
            get {
                return this.tabletblServiceEquipmentContract;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractAccessoryDataTable tblServiceEquipmentContractAccessory {
            get {
                return this.tabletblServiceEquipmentContractAccessory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractBillingDataTable tblServiceEquipmentContractBilling {
            get {
                return this.tabletblServiceEquipmentContractBilling;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractExpiringDataTable tblServiceEquipmentContractExpiring {
            get {
                return this.tabletblServiceEquipmentContractExpiring;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterDataTable tblServiceEquipmentContractMeter {
            get {
                return this.tabletblServiceEquipmentContractMeter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterBillingDataTable tblServiceEquipmentContractMeterBilling {
            get {
                return this.tabletblServiceEquipmentContractMeterBilling;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterChargeDataTable tblServiceEquipmentContractMeterCharge {
            get {
                return this.tabletblServiceEquipmentContractMeterCharge;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterConsolidatedDataTable tblServiceEquipmentContractMeterConsolidated {
            get {
                return this.tabletblServiceEquipmentContractMeterConsolidated;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterConsolidatedChargeDataTable tblServiceEquipmentContractMeterConsolidatedCharge {
            get {
                return this.tabletblServiceEquipmentContractMeterConsolidatedCharge;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterConsolidatedIncludedDataTable tblServiceEquipmentContractMeterConsolidatedIncluded {
            get {
                return this.tabletblServiceEquipmentContractMeterConsolidatedIncluded;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterIncludedDataTable tblServiceEquipmentContractMeterIncluded {
            get {
                return this.tabletblServiceEquipmentContractMeterIncluded;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterLBMRDataTable tblServiceEquipmentContractMeterLBMR {
            get {
                return this.tabletblServiceEquipmentContractMeterLBMR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractOCDataTable tblServiceEquipmentContractOC {
            get {
                return this.tabletblServiceEquipmentContractOC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractOCTaxDetailDataTable tblServiceEquipmentContractOCTaxDetail {
            get {
                return this.tabletblServiceEquipmentContractOCTaxDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractPMDataTable tblServiceEquipmentContractPM {
            get {
                return this.tabletblServiceEquipmentContractPM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentMeterDataTable tblServiceEquipmentMeter {
            get {
                return this.tabletblServiceEquipmentMeter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentMeterReadingDataTable tblServiceEquipmentMeterReading {
            get {
                return this.tabletblServiceEquipmentMeterReading;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentParentChildDataTable tblServiceEquipmentParentChild {
            get {
                return this.tabletblServiceEquipmentParentChild;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentParentChildSwapDataTable tblServiceEquipmentParentChildSwap {
            get {
                return this.tabletblServiceEquipmentParentChildSwap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceReferenceNumbersDataTable tblServiceReferenceNumbers {
            get {
                return this.tabletblServiceReferenceNumbers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceRequestDataTable tblServiceRequest {
            get {
                // Nothing here checks that the table is still in Tables; the field alone decides
                // what is returned. For that reason, a Remove in either collection reruns InitVars
                // through SchemaChanged.
                return this.tabletblServiceRequest;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceRequestTypeDataTable tblServiceRequestType {
            get {
                return this.tabletblServiceRequestType;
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
        public tblServiceTaskExpensesDataTable tblServiceTaskExpenses {
            get {
                return this.tabletblServiceTaskExpenses;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskLabourDataTable tblServiceTaskLabour {
            get {
                return this.tabletblServiceTaskLabour;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskOutstandingDataTable tblServiceTaskOutstanding {
            get {
                return this.tabletblServiceTaskOutstanding;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskPartsNeededDataTable tblServiceTaskPartsNeeded {
            get {
                return this.tabletblServiceTaskPartsNeeded;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskPartsUsedDataTable tblServiceTaskPartsUsed {
            get {
                return this.tabletblServiceTaskPartsUsed;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskPartsUsedDetailDataTable tblServiceTaskPartsUsedDetail {
            get {
                return this.tabletblServiceTaskPartsUsedDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskQuickCallPartsNeededDataTable tblServiceTaskQuickCallPartsNeeded {
            get {
                return this.tabletblServiceTaskQuickCallPartsNeeded;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskRescheduleDataTable tblServiceTaskReschedule {
            get {
                return this.tabletblServiceTaskReschedule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskRescheduleTypeDataTable tblServiceTaskRescheduleType {
            get {
                return this.tabletblServiceTaskRescheduleType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskTechDataTable tblServiceTaskTech {
            get {
                return this.tabletblServiceTaskTech;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceTaskTravelDataTable tblServiceTaskTravel {
            get {
                return this.tabletblServiceTaskTravel;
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
        public tblServiceTaskUserFieldsDataTable tblServiceTaskUserFields {
            get {
                return this.tabletblServiceTaskUserFields;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblBillToDataTable tblBillTo {
            get {
                // tblBillTo and the tables after it are exposed exactly like the service tables,
                // so the property surface makes no distinction between the two groups.
                return this.tabletblBillTo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblMillenniumDataTable tblMillennium {
            get {
                return this.tabletblMillennium;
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
        public tblShipToDataTable tblShipTo {
            get {
                return this.tabletblShipTo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblProvidersDataTable tblProviders {
            get {
                return this.tabletblProviders;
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
        public tblMCMNDataTable tblMCMN {
            get {
                return this.tabletblMCMN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblContractDataTable tblContract {
            get {
                return this.tabletblContract;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPreferencesDefaultReportsDataTable tblPreferencesDefaultReports {
            get {
                // Every table in this class follows one pattern: a private field plus a
                // getter-only property carrying the three attributes. A new table would need both
                // parts in the same form.
                return this.tabletblPreferencesDefaultReports;
            }
        }
        
        /// <summary>
        /// Overrides DataSet.Clone, which copies structure (tables, relations and constraints) but
        /// not rows. This override adds two steps after the base copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast assumes that base.Clone returns an instance of this same typed class. If it
            // returned any other DataSet type, the cast would throw InvalidCastException.
            dsServiceTask cln = ((dsServiceTask)(base.Clone()));
            // InitVars is called on cln, not on this. The copy's own fields are therefore the ones
            // handled, after base.Clone has filled in its schema.
            cln.InitVars();
            // SchemaSerializationMode is copied from the source explicitly, so the copy serializes
            // its schema (IncludeSchema or ExcludeSchema) the same way as the original.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            // Returned as DataSet to match the override signature. Callers that need the typed
            // table properties cast it back to dsServiceTask.
            return cln;
        }
        
        /// <summary>
        /// Overrides DataSet.GetSchemaSerializable. The schema it returns is rebuilt from the
        /// dataset's current structure on every call, not cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The MemoryStream is only an in-memory buffer between writer and reader; the schema
            // never reaches a file.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // WriteXmlSchema writes the XSD for the dataset's current tables and relations. The
            // null encoding makes XmlTextWriter fall back to UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream. After writing, Position is at the end, and a reader starting
            // there would find nothing to parse.
            stream.Position = 0;
            // XmlSchema.Read parses the written XSD back into an XmlSchema object. With a null
            // validation handler, schema errors are thrown as XmlSchemaException instead of being
            // reported through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// The parameterless InitVars is internal, so Clone, SchemaChanged and other code in the
        /// same assembly can call it without supplying the argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Forwards to the overload with true, so every call made through this wrapper uses
            // that same argument.
            this.InitVars(true);
        }
        
        /// <summary>
        /// Attached in the constructor to both Tables.CollectionChanged and
        /// Relations.CollectionChanged. It ignores sender and e.Element, so it knows neither which
        /// collection changed nor which item was involved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only Remove triggers a refresh; Add and Refresh actions fall through and do nothing.
            // For example, removing tblServiceTask from Tables raises Remove and InitVars reruns,
            // while adding a table raises Add and leaves the fields untouched.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // The full InitVars pass runs once for each removal. Removing three tables one by
                // one calls it three times.
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
