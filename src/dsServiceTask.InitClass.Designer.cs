#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsServiceTask";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsServiceTask.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblServiceBillingHold = new tblServiceBillingHoldDataTable();
            base.Tables.Add(this.tabletblServiceBillingHold);
            this.tabletblServiceUserFields = new tblServiceUserFieldsDataTable();
            base.Tables.Add(this.tabletblServiceUserFields);
            this.tabletblServiceBulletin = new tblServiceBulletinDataTable();
            base.Tables.Add(this.tabletblServiceBulletin);
            this.tabletblServiceContractType = new tblServiceContractTypeDataTable();
            base.Tables.Add(this.tabletblServiceContractType);
            this.tabletblServiceEquipment = new tblServiceEquipmentDataTable();
            base.Tables.Add(this.tabletblServiceEquipment);
            this.tabletblServiceEquipmentContract = new tblServiceEquipmentContractDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContract);
            this.tabletblServiceEquipmentContractAccessory = new tblServiceEquipmentContractAccessoryDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractAccessory);
            this.tabletblServiceEquipmentContractBilling = new tblServiceEquipmentContractBillingDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractBilling);
            this.tabletblServiceEquipmentContractExpiring = new tblServiceEquipmentContractExpiringDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractExpiring);
            this.tabletblServiceEquipmentContractMeter = new tblServiceEquipmentContractMeterDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeter);
            this.tabletblServiceEquipmentContractMeterBilling = new tblServiceEquipmentContractMeterBillingDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterBilling);
            this.tabletblServiceEquipmentContractMeterCharge = new tblServiceEquipmentContractMeterChargeDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterCharge);
            this.tabletblServiceEquipmentContractMeterConsolidated = new tblServiceEquipmentContractMeterConsolidatedDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterConsolidated);
            this.tabletblServiceEquipmentContractMeterConsolidatedCharge = new tblServiceEquipmentContractMeterConsolidatedChargeDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterConsolidatedCharge);
            this.tabletblServiceEquipmentContractMeterConsolidatedIncluded = new tblServiceEquipmentContractMeterConsolidatedIncludedDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterConsolidatedIncluded);
            this.tabletblServiceEquipmentContractMeterIncluded = new tblServiceEquipmentContractMeterIncludedDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterIncluded);
            this.tabletblServiceEquipmentContractMeterLBMR = new tblServiceEquipmentContractMeterLBMRDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterLBMR);
            this.tabletblServiceEquipmentContractOC = new tblServiceEquipmentContractOCDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractOC);
            this.tabletblServiceEquipmentContractOCTaxDetail = new tblServiceEquipmentContractOCTaxDetailDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractOCTaxDetail);
            this.tabletblServiceEquipmentContractPM = new tblServiceEquipmentContractPMDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractPM);
            this.tabletblServiceEquipmentMeter = new tblServiceEquipmentMeterDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentMeter);
            this.tabletblServiceEquipmentMeterReading = new tblServiceEquipmentMeterReadingDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentMeterReading);
            this.tabletblServiceEquipmentParentChild = new tblServiceEquipmentParentChildDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentParentChild);
            this.tabletblServiceEquipmentParentChildSwap = new tblServiceEquipmentParentChildSwapDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentParentChildSwap);
            this.tabletblServiceReferenceNumbers = new tblServiceReferenceNumbersDataTable();
            base.Tables.Add(this.tabletblServiceReferenceNumbers);
            this.tabletblServiceRequest = new tblServiceRequestDataTable();
            base.Tables.Add(this.tabletblServiceRequest);
            this.tabletblServiceRequestType = new tblServiceRequestTypeDataTable();
            base.Tables.Add(this.tabletblServiceRequestType);
            this.tabletblServiceTask = new tblServiceTaskDataTable();
            base.Tables.Add(this.tabletblServiceTask);
            this.tabletblServiceTaskExpenses = new tblServiceTaskExpensesDataTable();
            base.Tables.Add(this.tabletblServiceTaskExpenses);
            this.tabletblServiceTaskLabour = new tblServiceTaskLabourDataTable();
            base.Tables.Add(this.tabletblServiceTaskLabour);
            this.tabletblServiceTaskOutstanding = new tblServiceTaskOutstandingDataTable();
            base.Tables.Add(this.tabletblServiceTaskOutstanding);
            this.tabletblServiceTaskPartsNeeded = new tblServiceTaskPartsNeededDataTable();
            base.Tables.Add(this.tabletblServiceTaskPartsNeeded);
            this.tabletblServiceTaskPartsUsed = new tblServiceTaskPartsUsedDataTable();
            base.Tables.Add(this.tabletblServiceTaskPartsUsed);
            this.tabletblServiceTaskPartsUsedDetail = new tblServiceTaskPartsUsedDetailDataTable();
            base.Tables.Add(this.tabletblServiceTaskPartsUsedDetail);
            this.tabletblServiceTaskQuickCallPartsNeeded = new tblServiceTaskQuickCallPartsNeededDataTable();
            base.Tables.Add(this.tabletblServiceTaskQuickCallPartsNeeded);
            this.tabletblServiceTaskReschedule = new tblServiceTaskRescheduleDataTable();
            base.Tables.Add(this.tabletblServiceTaskReschedule);
            this.tabletblServiceTaskRescheduleType = new tblServiceTaskRescheduleTypeDataTable();
            base.Tables.Add(this.tabletblServiceTaskRescheduleType);
            this.tabletblServiceTaskTech = new tblServiceTaskTechDataTable();
            base.Tables.Add(this.tabletblServiceTaskTech);
            this.tabletblServiceTaskTravel = new tblServiceTaskTravelDataTable();
            base.Tables.Add(this.tabletblServiceTaskTravel);
            this.tabletblServiceTaskType = new tblServiceTaskTypeDataTable();
            base.Tables.Add(this.tabletblServiceTaskType);
            this.tabletblServiceTaskUserFields = new tblServiceTaskUserFieldsDataTable();
            base.Tables.Add(this.tabletblServiceTaskUserFields);
            this.tabletblBillTo = new tblBillToDataTable();
            base.Tables.Add(this.tabletblBillTo);
            this.tabletblMillennium = new tblMillenniumDataTable();
            base.Tables.Add(this.tabletblMillennium);
            this.tabletblPreferences = new tblPreferencesDataTable();
            base.Tables.Add(this.tabletblPreferences);
            this.tabletblShipTo = new tblShipToDataTable();
            base.Tables.Add(this.tabletblShipTo);
            this.tabletblProviders = new tblProvidersDataTable();
            base.Tables.Add(this.tabletblProviders);
            this.tabletblRequester = new tblRequesterDataTable();
            base.Tables.Add(this.tabletblRequester);
            this.tabletblMCMN = new tblMCMNDataTable();
            base.Tables.Add(this.tabletblMCMN);
            this.tabletblContract = new tblContractDataTable();
            base.Tables.Add(this.tabletblContract);
            this.tabletblPreferencesDefaultReports = new tblPreferencesDefaultReportsDataTable();
            base.Tables.Add(this.tabletblPreferencesDefaultReports);
            this.relationrelSE1 = new global::System.Data.DataRelation("relSE1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelSE1);
            this.relationrelSE3 = new global::System.Data.DataRelation("relSE3", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractAccessory.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelSE3);
            this.relationrelSEC1 = new global::System.Data.DataRelation("relSEC1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractAccessory.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEC1);
            this.relationrelSEC3 = new global::System.Data.DataRelation("relSEC3", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractBilling.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEC3);
            this.relationrelSEC8 = new global::System.Data.DataRelation("relSEC8", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractExpiring.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEC8);
            this.relationrelSEC9 = new global::System.Data.DataRelation("relSEC9", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractExpiring.lngNewCIDColumn}, false);
            this.Relations.Add(this.relationrelSEC9);
            this.relationrelSEC11 = new global::System.Data.DataRelation("relSEC11", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEC11);
            this.relationrelSECMCon1 = new global::System.Data.DataRelation("relSECMCon1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidated.lngSECMConIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSECMConIDColumn}, false);
            this.Relations.Add(this.relationrelSECMCon1);
            this.relationrelSEM2 = new global::System.Data.DataRelation("relSEM2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentMeter.lngSEMIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSEMIDColumn}, false);
            this.Relations.Add(this.relationrelSEM2);
            this.relationrelSEC2 = new global::System.Data.DataRelation("relSEC2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterBilling.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEC2);
            this.relationrelSECM1 = new global::System.Data.DataRelation("relSECM1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSECMIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterCharge.lngSECMIDColumn}, false);
            this.Relations.Add(this.relationrelSECM1);
            this.relationrelSEC5 = new global::System.Data.DataRelation("relSEC5", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidated.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEC5);
            this.relationrelSECMCon2 = new global::System.Data.DataRelation("relSECMCon2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidated.lngSECMConIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConIDColumn}, false);
            this.Relations.Add(this.relationrelSECMCon2);
            this.relationrelSECMCon4 = new global::System.Data.DataRelation("relSECMCon4", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidated.lngSECMConIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMConIDColumn}, false);
            this.Relations.Add(this.relationrelSECMCon4);
            this.relationrelSECM4 = new global::System.Data.DataRelation("relSECM4", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSECMIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIDColumn}, false);
            this.Relations.Add(this.relationrelSECM4);
            this.relationrelMeterLBMR = new global::System.Data.DataRelation("relMeterLBMR", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSECMIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterLBMR.lngSECMIDColumn}, false);
            this.Relations.Add(this.relationrelMeterLBMR);
            this.relationrelOCSECID = new global::System.Data.DataRelation("relOCSECID", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractOC.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelOCSECID);
            this.relationrelSECOCDetail2 = new global::System.Data.DataRelation("relSECOCDetail2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractOC.lngOCIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractOCTaxDetail.lngOCIDColumn}, false);
            this.Relations.Add(this.relationrelSECOCDetail2);
            this.relationrelSEC12 = new global::System.Data.DataRelation("relSEC12", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractPM.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEC12);
            this.relationrelSE2 = new global::System.Data.DataRelation("relSE2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentMeter.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelSE2);
            this.relationrelMeterReading = new global::System.Data.DataRelation("relMeterReading", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentMeterReading.lngServiceTaskIDColumn}, false);
            this.Relations.Add(this.relationrelMeterReading);
            this.relationrelSEM1 = new global::System.Data.DataRelation("relSEM1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentMeter.lngSEMIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentMeterReading.lngSEMIDColumn}, false);
            this.Relations.Add(this.relationrelSEM1);
            this.relationrelSEParent = new global::System.Data.DataRelation("relSEParent", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentParentChild.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelSEParent);
            this.relationrelSEParent2 = new global::System.Data.DataRelation("relSEParent2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentParentChild.lngParentSEIDColumn}, false);
            this.Relations.Add(this.relationrelSEParent2);
            this.relationrelSEParentSwap = new global::System.Data.DataRelation("relSEParentSwap", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentParentChildSwap.lngSEIDoutColumn}, false);
            this.Relations.Add(this.relationrelSEParentSwap);
            this.relationrelSEParentSwap0 = new global::System.Data.DataRelation("relSEParentSwap0", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentParentChildSwap.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEParentSwap0);
            this.relationrelSEParentSwap2 = new global::System.Data.DataRelation("relSEParentSwap2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentParentChildSwap.lngSEIDinColumn}, false);
            this.Relations.Add(this.relationrelSEParentSwap2);
            this.relationrelServiceRequest1 = new global::System.Data.DataRelation("relServiceRequest1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequestType.lngServiceRequestTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.lngServiceRequestTypeIDColumn}, false);
            this.Relations.Add(this.relationrelServiceRequest1);
            this.relationrelServiceTaskTypeIDDefault = new global::System.Data.DataRelation("relServiceTaskTypeIDDefault", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskType.lngServiceTaskTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequestType.lngServiceTaskTypeIDDefaultColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskTypeIDDefault);
            this.relationrelServiceRequestTask = new global::System.Data.DataRelation("relServiceRequestTask", new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.lngServiceRequestIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceRequestIDColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestTask);
            this.relationrelServiceTask1 = new global::System.Data.DataRelation("relServiceTask1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskType.lngServiceTaskTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskTypeIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTask1);
            this.relationrelServiceTaskCallBackParent = new global::System.Data.DataRelation("relServiceTaskCallBackParent", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngCallBackTaskIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskCallBackParent);
            this.relationrelServiceTaskEquipment = new global::System.Data.DataRelation("relServiceTaskEquipment", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskEquipment);
            this.relationrelServiceTaskEquipmentContract = new global::System.Data.DataRelation("relServiceTaskEquipmentContract", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskEquipmentContract);
            this.relationrelServiceTaskRescheduleParent = new global::System.Data.DataRelation("relServiceTaskRescheduleParent", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngRescheduledTaskIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskRescheduleParent);
            this.relationrelExpenseTypesTask = new global::System.Data.DataRelation("relExpenseTypesTask", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskExpenses.lngTaskIDColumn}, false);
            this.Relations.Add(this.relationrelExpenseTypesTask);
            this.relationrelServiceTaskTechLabour1 = new global::System.Data.DataRelation("relServiceTaskTechLabour1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskTech.lngServiceTaskTechIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskLabour.lngServiceTaskTechIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskTechLabour1);
            this.relationrelServiceTaskOutstanding = new global::System.Data.DataRelation("relServiceTaskOutstanding", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskOutstanding.lngServiceTaskIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskOutstanding);
            this.relationrelRequestIDParts = new global::System.Data.DataRelation("relRequestIDParts", new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.lngServiceRequestIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskPartsNeeded.lngServiceRequestIDColumn}, false);
            this.Relations.Add(this.relationrelRequestIDParts);
            this.relationrelServiceTaskPartsNeeded = new global::System.Data.DataRelation("relServiceTaskPartsNeeded", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskPartsNeeded.lngServiceTaskIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskPartsNeeded);
            this.relationrelTaskPartsUsed1 = new global::System.Data.DataRelation("relTaskPartsUsed1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskPartsUsed.lngTaskIDColumn}, false);
            this.Relations.Add(this.relationrelTaskPartsUsed1);
            this.relationrelTaskPartsUsed = new global::System.Data.DataRelation("relTaskPartsUsed", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskPartsUsed.lngLineNumberColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskPartsUsedDetail.lngLineNumberColumn}, false);
            this.Relations.Add(this.relationrelTaskPartsUsed);
            this.relationrelServiceTaskReschedule = new global::System.Data.DataRelation("relServiceTaskReschedule", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskReschedule.lngServiceTaskIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskReschedule);
            this.relationrelServiceTaskRescheduleType = new global::System.Data.DataRelation("relServiceTaskRescheduleType", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskRescheduleType.lngRescheduleTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskReschedule.lngRescheduleTypeIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskRescheduleType);
            this.relationrelServiceTaskTech1 = new global::System.Data.DataRelation("relServiceTaskTech1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTask.lngServiceTaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskTech.lngServiceTaskIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskTech1);
            this.relationrelServiceTaskTechTravel1 = new global::System.Data.DataRelation("relServiceTaskTechTravel1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskTech.lngServiceTaskTechIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskTravel.lngServiceTaskTechIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskTechTravel1);
            this.relationrelServiceUserFields = new global::System.Data.DataRelation("relServiceUserFields", new global::System.Data.DataColumn[] {
                        this.tabletblServiceUserFields.lngFieldIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskUserFields.lngFieldIDColumn}, false);
            this.Relations.Add(this.relationrelServiceUserFields);
            this.relationrelCustomer1 = new global::System.Data.DataRelation("relCustomer1", new global::System.Data.DataColumn[] {
                        this.tabletblBillTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.strCustomerIDColumn}, false);
            this.Relations.Add(this.relationrelCustomer1);
            this.relationrelCustomer2 = new global::System.Data.DataRelation("relCustomer2", new global::System.Data.DataColumn[] {
                        this.tabletblBillTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.strCustomerIDColumn}, false);
            this.Relations.Add(this.relationrelCustomer2);
            this.relationrelCustomer3 = new global::System.Data.DataRelation("relCustomer3", new global::System.Data.DataColumn[] {
                        this.tabletblBillTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.strBillToID_PBColumn}, false);
            this.Relations.Add(this.relationrelCustomer3);
            this.relationrelServiceRequestCustomer1 = new global::System.Data.DataRelation("relServiceRequestCustomer1", new global::System.Data.DataColumn[] {
                        this.tabletblBillTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.strShipToColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestCustomer1);
            this.relationrelServiceRequestCustomer2 = new global::System.Data.DataRelation("relServiceRequestCustomer2", new global::System.Data.DataColumn[] {
                        this.tabletblBillTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.strBillToColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestCustomer2);
            this.relationrelDefaultPMRequestType = new global::System.Data.DataRelation("relDefaultPMRequestType", new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequestType.lngServiceRequestTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPreferences.lngDefaultRequestPMTypeIDColumn}, false);
            this.Relations.Add(this.relationrelDefaultPMRequestType);
            this.relationrelDefaultPMTaskType = new global::System.Data.DataRelation("relDefaultPMTaskType", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskType.lngServiceTaskTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPreferences.lngDefaultTaskPMTypeIDColumn}, false);
            this.Relations.Add(this.relationrelDefaultPMTaskType);
            this.relationrelCustomer11 = new global::System.Data.DataRelation("relCustomer11", new global::System.Data.DataColumn[] {
                        this.tabletblShipTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.strCustomerIDColumn}, false);
            this.Relations.Add(this.relationrelCustomer11);
            this.relationrelCustomer21 = new global::System.Data.DataRelation("relCustomer21", new global::System.Data.DataColumn[] {
                        this.tabletblShipTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.strCustomerIDColumn}, false);
            this.Relations.Add(this.relationrelCustomer21);
            this.relationrelCustomer31 = new global::System.Data.DataRelation("relCustomer31", new global::System.Data.DataColumn[] {
                        this.tabletblShipTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.strBillToID_PBColumn}, false);
            this.Relations.Add(this.relationrelCustomer31);
            this.relationrelServiceRequestCustomer11 = new global::System.Data.DataRelation("relServiceRequestCustomer11", new global::System.Data.DataColumn[] {
                        this.tabletblShipTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.strShipToColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestCustomer11);
            this.relationrelServiceRequestCustomer21 = new global::System.Data.DataRelation("relServiceRequestCustomer21", new global::System.Data.DataColumn[] {
                        this.tabletblShipTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.strBillToColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestCustomer21);
            this.relationrelProvider1 = new global::System.Data.DataRelation("relProvider1", new global::System.Data.DataColumn[] {
                        this.tabletblProviders.ProviderIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.strProviderIDColumn}, false);
            this.Relations.Add(this.relationrelProvider1);
            this.relationrelServiceTaskTech2 = new global::System.Data.DataRelation("relServiceTaskTech2", new global::System.Data.DataColumn[] {
                        this.tabletblProviders.ProviderIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskTech.strProviderIDColumn}, false);
            this.Relations.Add(this.relationrelServiceTaskTech2);
            this.relationrelSEReq = new global::System.Data.DataRelation("relSEReq", new global::System.Data.DataColumn[] {
                        this.tabletblRequester.RequesterIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngRequesterIDColumn}, false);
            this.Relations.Add(this.relationrelSEReq);
            this.relationrelServiceRequestRequester = new global::System.Data.DataRelation("relServiceRequestRequester", new global::System.Data.DataColumn[] {
                        this.tabletblRequester.RequesterIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequest.lngRequesterIDColumn}, false);
            this.Relations.Add(this.relationrelServiceRequestRequester);
            this.relationReference19 = new global::System.Data.DataRelation("Reference19", new global::System.Data.DataColumn[] {
                        this.tabletblBillTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRequester.CustomerIDColumn}, false);
            this.Relations.Add(this.relationReference19);
            this.relationReference191 = new global::System.Data.DataRelation("Reference191", new global::System.Data.DataColumn[] {
                        this.tabletblShipTo.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRequester.CustomerIDColumn}, false);
            this.Relations.Add(this.relationReference191);
            this.relationrelServiceBulletin = new global::System.Data.DataRelation("relServiceBulletin", new global::System.Data.DataColumn[] {
                        this.tabletblMCMN.lngMCMNIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceBulletin.lngMCMNIDColumn}, false);
            this.Relations.Add(this.relationrelServiceBulletin);
            this.relationrelSEMCMN = new global::System.Data.DataRelation("relSEMCMN", new global::System.Data.DataColumn[] {
                        this.tabletblMCMN.lngMCMNIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngMCMNIDColumn}, false);
            this.Relations.Add(this.relationrelSEMCMN);
            this.relationrelContract1 = new global::System.Data.DataRelation("relContract1", new global::System.Data.DataColumn[] {
                        this.tabletblContract.strContractIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.strContractIDColumn}, false);
            this.Relations.Add(this.relationrelContract1);
            this.relationrelDefaultPMType2 = new global::System.Data.DataRelation("relDefaultPMType2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceTaskType.lngServiceTaskTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn}, false);
            this.Relations.Add(this.relationrelDefaultPMType2);
            this.relationrelDefaultPMType3 = new global::System.Data.DataRelation("relDefaultPMType3", new global::System.Data.DataColumn[] {
                        this.tabletblServiceRequestType.lngServiceRequestTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn}, false);
            this.Relations.Add(this.relationrelDefaultPMType3);
        }
    }
}

#pragma warning restore 1591
