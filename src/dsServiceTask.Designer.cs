namespace LorveVik {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsServiceTask")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsServiceTask : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tabletblServiceBillingHold = ((tblServiceBillingHoldDataTable)(base.Tables["tblServiceBillingHold"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceBillingHold != null)) {
                    this.tabletblServiceBillingHold.InitVars();
                }
            }
            this.tabletblServiceUserFields = ((tblServiceUserFieldsDataTable)(base.Tables["tblServiceUserFields"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceUserFields != null)) {
                    this.tabletblServiceUserFields.InitVars();
                }
            }
            this.tabletblServiceBulletin = ((tblServiceBulletinDataTable)(base.Tables["tblServiceBulletin"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceBulletin != null)) {
                    this.tabletblServiceBulletin.InitVars();
                }
            }
            this.tabletblServiceContractType = ((tblServiceContractTypeDataTable)(base.Tables["tblServiceContractType"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceContractType != null)) {
                    this.tabletblServiceContractType.InitVars();
                }
            }
            this.tabletblServiceEquipment = ((tblServiceEquipmentDataTable)(base.Tables["tblServiceEquipment"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipment != null)) {
                    this.tabletblServiceEquipment.InitVars();
                }
            }
            this.tabletblServiceEquipmentContract = ((tblServiceEquipmentContractDataTable)(base.Tables["tblServiceEquipmentContract"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContract != null)) {
                    this.tabletblServiceEquipmentContract.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractAccessory = ((tblServiceEquipmentContractAccessoryDataTable)(base.Tables["tblServiceEquipmentContractAccessory"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractAccessory != null)) {
                    this.tabletblServiceEquipmentContractAccessory.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractBilling = ((tblServiceEquipmentContractBillingDataTable)(base.Tables["tblServiceEquipmentContractBilling"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractBilling != null)) {
                    this.tabletblServiceEquipmentContractBilling.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractExpiring = ((tblServiceEquipmentContractExpiringDataTable)(base.Tables["tblServiceEquipmentContractExpiring"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractExpiring != null)) {
                    this.tabletblServiceEquipmentContractExpiring.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeter = ((tblServiceEquipmentContractMeterDataTable)(base.Tables["tblServiceEquipmentContractMeter"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeter != null)) {
                    this.tabletblServiceEquipmentContractMeter.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterBilling = ((tblServiceEquipmentContractMeterBillingDataTable)(base.Tables["tblServiceEquipmentContractMeterBilling"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterBilling != null)) {
                    this.tabletblServiceEquipmentContractMeterBilling.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterCharge = ((tblServiceEquipmentContractMeterChargeDataTable)(base.Tables["tblServiceEquipmentContractMeterCharge"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterCharge != null)) {
                    this.tabletblServiceEquipmentContractMeterCharge.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterConsolidated = ((tblServiceEquipmentContractMeterConsolidatedDataTable)(base.Tables["tblServiceEquipmentContractMeterConsolidated"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterConsolidated != null)) {
                    this.tabletblServiceEquipmentContractMeterConsolidated.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterConsolidatedCharge = ((tblServiceEquipmentContractMeterConsolidatedChargeDataTable)(base.Tables["tblServiceEquipmentContractMeterConsolidatedCharge"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterConsolidatedCharge != null)) {
                    this.tabletblServiceEquipmentContractMeterConsolidatedCharge.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterConsolidatedIncluded = ((tblServiceEquipmentContractMeterConsolidatedIncludedDataTable)(base.Tables["tblServiceEquipmentContractMeterConsolidatedIncluded"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterConsolidatedIncluded != null)) {
                    this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterIncluded = ((tblServiceEquipmentContractMeterIncludedDataTable)(base.Tables["tblServiceEquipmentContractMeterIncluded"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterIncluded != null)) {
                    this.tabletblServiceEquipmentContractMeterIncluded.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterLBMR = ((tblServiceEquipmentContractMeterLBMRDataTable)(base.Tables["tblServiceEquipmentContractMeterLBMR"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterLBMR != null)) {
                    this.tabletblServiceEquipmentContractMeterLBMR.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractOC = ((tblServiceEquipmentContractOCDataTable)(base.Tables["tblServiceEquipmentContractOC"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractOC != null)) {
                    this.tabletblServiceEquipmentContractOC.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractOCTaxDetail = ((tblServiceEquipmentContractOCTaxDetailDataTable)(base.Tables["tblServiceEquipmentContractOCTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractOCTaxDetail != null)) {
                    this.tabletblServiceEquipmentContractOCTaxDetail.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractPM = ((tblServiceEquipmentContractPMDataTable)(base.Tables["tblServiceEquipmentContractPM"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractPM != null)) {
                    this.tabletblServiceEquipmentContractPM.InitVars();
                }
            }
            this.tabletblServiceEquipmentMeter = ((tblServiceEquipmentMeterDataTable)(base.Tables["tblServiceEquipmentMeter"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentMeter != null)) {
                    this.tabletblServiceEquipmentMeter.InitVars();
                }
            }
            this.tabletblServiceEquipmentMeterReading = ((tblServiceEquipmentMeterReadingDataTable)(base.Tables["tblServiceEquipmentMeterReading"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentMeterReading != null)) {
                    this.tabletblServiceEquipmentMeterReading.InitVars();
                }
            }
            this.tabletblServiceEquipmentParentChild = ((tblServiceEquipmentParentChildDataTable)(base.Tables["tblServiceEquipmentParentChild"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentParentChild != null)) {
                    this.tabletblServiceEquipmentParentChild.InitVars();
                }
            }
            this.tabletblServiceEquipmentParentChildSwap = ((tblServiceEquipmentParentChildSwapDataTable)(base.Tables["tblServiceEquipmentParentChildSwap"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentParentChildSwap != null)) {
                    this.tabletblServiceEquipmentParentChildSwap.InitVars();
                }
            }
            this.tabletblServiceReferenceNumbers = ((tblServiceReferenceNumbersDataTable)(base.Tables["tblServiceReferenceNumbers"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceReferenceNumbers != null)) {
                    this.tabletblServiceReferenceNumbers.InitVars();
                }
            }
            this.tabletblServiceRequest = ((tblServiceRequestDataTable)(base.Tables["tblServiceRequest"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceRequest != null)) {
                    this.tabletblServiceRequest.InitVars();
                }
            }
            this.tabletblServiceRequestType = ((tblServiceRequestTypeDataTable)(base.Tables["tblServiceRequestType"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceRequestType != null)) {
                    this.tabletblServiceRequestType.InitVars();
                }
            }
            this.tabletblServiceTask = ((tblServiceTaskDataTable)(base.Tables["tblServiceTask"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTask != null)) {
                    this.tabletblServiceTask.InitVars();
                }
            }
            this.tabletblServiceTaskExpenses = ((tblServiceTaskExpensesDataTable)(base.Tables["tblServiceTaskExpenses"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskExpenses != null)) {
                    this.tabletblServiceTaskExpenses.InitVars();
                }
            }
            this.tabletblServiceTaskLabour = ((tblServiceTaskLabourDataTable)(base.Tables["tblServiceTaskLabour"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskLabour != null)) {
                    this.tabletblServiceTaskLabour.InitVars();
                }
            }
            this.tabletblServiceTaskOutstanding = ((tblServiceTaskOutstandingDataTable)(base.Tables["tblServiceTaskOutstanding"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskOutstanding != null)) {
                    this.tabletblServiceTaskOutstanding.InitVars();
                }
            }
            this.tabletblServiceTaskPartsNeeded = ((tblServiceTaskPartsNeededDataTable)(base.Tables["tblServiceTaskPartsNeeded"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskPartsNeeded != null)) {
                    this.tabletblServiceTaskPartsNeeded.InitVars();
                }
            }
            this.tabletblServiceTaskPartsUsed = ((tblServiceTaskPartsUsedDataTable)(base.Tables["tblServiceTaskPartsUsed"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskPartsUsed != null)) {
                    this.tabletblServiceTaskPartsUsed.InitVars();
                }
            }
            this.tabletblServiceTaskPartsUsedDetail = ((tblServiceTaskPartsUsedDetailDataTable)(base.Tables["tblServiceTaskPartsUsedDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskPartsUsedDetail != null)) {
                    this.tabletblServiceTaskPartsUsedDetail.InitVars();
                }
            }
            this.tabletblServiceTaskQuickCallPartsNeeded = ((tblServiceTaskQuickCallPartsNeededDataTable)(base.Tables["tblServiceTaskQuickCallPartsNeeded"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskQuickCallPartsNeeded != null)) {
                    this.tabletblServiceTaskQuickCallPartsNeeded.InitVars();
                }
            }
            this.tabletblServiceTaskReschedule = ((tblServiceTaskRescheduleDataTable)(base.Tables["tblServiceTaskReschedule"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskReschedule != null)) {
                    this.tabletblServiceTaskReschedule.InitVars();
                }
            }
            this.tabletblServiceTaskRescheduleType = ((tblServiceTaskRescheduleTypeDataTable)(base.Tables["tblServiceTaskRescheduleType"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskRescheduleType != null)) {
                    this.tabletblServiceTaskRescheduleType.InitVars();
                }
            }
            this.tabletblServiceTaskTech = ((tblServiceTaskTechDataTable)(base.Tables["tblServiceTaskTech"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskTech != null)) {
                    this.tabletblServiceTaskTech.InitVars();
                }
            }
            this.tabletblServiceTaskTravel = ((tblServiceTaskTravelDataTable)(base.Tables["tblServiceTaskTravel"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskTravel != null)) {
                    this.tabletblServiceTaskTravel.InitVars();
                }
            }
            this.tabletblServiceTaskType = ((tblServiceTaskTypeDataTable)(base.Tables["tblServiceTaskType"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskType != null)) {
                    this.tabletblServiceTaskType.InitVars();
                }
            }
            this.tabletblServiceTaskUserFields = ((tblServiceTaskUserFieldsDataTable)(base.Tables["tblServiceTaskUserFields"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceTaskUserFields != null)) {
                    this.tabletblServiceTaskUserFields.InitVars();
                }
            }
            this.tabletblBillTo = ((tblBillToDataTable)(base.Tables["tblBillTo"]));
            if ((initTable == true)) {
                if ((this.tabletblBillTo != null)) {
                    this.tabletblBillTo.InitVars();
                }
            }
            this.tabletblMillennium = ((tblMillenniumDataTable)(base.Tables["tblMillennium"]));
            if ((initTable == true)) {
                if ((this.tabletblMillennium != null)) {
                    this.tabletblMillennium.InitVars();
                }
            }
            this.tabletblPreferences = ((tblPreferencesDataTable)(base.Tables["tblPreferences"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferences != null)) {
                    this.tabletblPreferences.InitVars();
                }
            }
            this.tabletblShipTo = ((tblShipToDataTable)(base.Tables["tblShipTo"]));
            if ((initTable == true)) {
                if ((this.tabletblShipTo != null)) {
                    this.tabletblShipTo.InitVars();
                }
            }
            this.tabletblProviders = ((tblProvidersDataTable)(base.Tables["tblProviders"]));
            if ((initTable == true)) {
                if ((this.tabletblProviders != null)) {
                    this.tabletblProviders.InitVars();
                }
            }
            this.tabletblRequester = ((tblRequesterDataTable)(base.Tables["tblRequester"]));
            if ((initTable == true)) {
                if ((this.tabletblRequester != null)) {
                    this.tabletblRequester.InitVars();
                }
            }
            this.tabletblMCMN = ((tblMCMNDataTable)(base.Tables["tblMCMN"]));
            if ((initTable == true)) {
                if ((this.tabletblMCMN != null)) {
                    this.tabletblMCMN.InitVars();
                }
            }
            this.tabletblContract = ((tblContractDataTable)(base.Tables["tblContract"]));
            if ((initTable == true)) {
                if ((this.tabletblContract != null)) {
                    this.tabletblContract.InitVars();
                }
            }
            this.tabletblPreferencesDefaultReports = ((tblPreferencesDefaultReportsDataTable)(base.Tables["tblPreferencesDefaultReports"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferencesDefaultReports != null)) {
                    this.tabletblPreferencesDefaultReports.InitVars();
                }
            }
            this.relationrelSE1 = base.Relations["relSE1"];
            this.relationrelSE3 = base.Relations["relSE3"];
            this.relationrelSEC1 = base.Relations["relSEC1"];
            this.relationrelSEC3 = base.Relations["relSEC3"];
            this.relationrelSEC8 = base.Relations["relSEC8"];
            this.relationrelSEC9 = base.Relations["relSEC9"];
            this.relationrelSEC11 = base.Relations["relSEC11"];
            this.relationrelSECMCon1 = base.Relations["relSECMCon1"];
            this.relationrelSEM2 = base.Relations["relSEM2"];
            this.relationrelSEC2 = base.Relations["relSEC2"];
            this.relationrelSECM1 = base.Relations["relSECM1"];
            this.relationrelSEC5 = base.Relations["relSEC5"];
            this.relationrelSECMCon2 = base.Relations["relSECMCon2"];
            this.relationrelSECMCon4 = base.Relations["relSECMCon4"];
            this.relationrelSECM4 = base.Relations["relSECM4"];
            this.relationrelMeterLBMR = base.Relations["relMeterLBMR"];
            this.relationrelOCSECID = base.Relations["relOCSECID"];
            this.relationrelSECOCDetail2 = base.Relations["relSECOCDetail2"];
            this.relationrelSEC12 = base.Relations["relSEC12"];
            this.relationrelSE2 = base.Relations["relSE2"];
            this.relationrelMeterReading = base.Relations["relMeterReading"];
            this.relationrelSEM1 = base.Relations["relSEM1"];
            this.relationrelSEParent = base.Relations["relSEParent"];
            this.relationrelSEParent2 = base.Relations["relSEParent2"];
            this.relationrelSEParentSwap = base.Relations["relSEParentSwap"];
            this.relationrelSEParentSwap0 = base.Relations["relSEParentSwap0"];
            this.relationrelSEParentSwap2 = base.Relations["relSEParentSwap2"];
            this.relationrelServiceRequest1 = base.Relations["relServiceRequest1"];
            this.relationrelServiceTaskTypeIDDefault = base.Relations["relServiceTaskTypeIDDefault"];
            this.relationrelServiceRequestTask = base.Relations["relServiceRequestTask"];
            this.relationrelServiceTask1 = base.Relations["relServiceTask1"];
            this.relationrelServiceTaskCallBackParent = base.Relations["relServiceTaskCallBackParent"];
            this.relationrelServiceTaskEquipment = base.Relations["relServiceTaskEquipment"];
            this.relationrelServiceTaskEquipmentContract = base.Relations["relServiceTaskEquipmentContract"];
            this.relationrelServiceTaskRescheduleParent = base.Relations["relServiceTaskRescheduleParent"];
            this.relationrelExpenseTypesTask = base.Relations["relExpenseTypesTask"];
            this.relationrelServiceTaskTechLabour1 = base.Relations["relServiceTaskTechLabour1"];
            this.relationrelServiceTaskOutstanding = base.Relations["relServiceTaskOutstanding"];
            this.relationrelRequestIDParts = base.Relations["relRequestIDParts"];
            this.relationrelServiceTaskPartsNeeded = base.Relations["relServiceTaskPartsNeeded"];
            this.relationrelTaskPartsUsed1 = base.Relations["relTaskPartsUsed1"];
            this.relationrelTaskPartsUsed = base.Relations["relTaskPartsUsed"];
            this.relationrelServiceTaskReschedule = base.Relations["relServiceTaskReschedule"];
            this.relationrelServiceTaskRescheduleType = base.Relations["relServiceTaskRescheduleType"];
            this.relationrelServiceTaskTech1 = base.Relations["relServiceTaskTech1"];
            this.relationrelServiceTaskTechTravel1 = base.Relations["relServiceTaskTechTravel1"];
            this.relationrelServiceUserFields = base.Relations["relServiceUserFields"];
            this.relationrelCustomer1 = base.Relations["relCustomer1"];
            this.relationrelCustomer2 = base.Relations["relCustomer2"];
            this.relationrelCustomer3 = base.Relations["relCustomer3"];
            this.relationrelServiceRequestCustomer1 = base.Relations["relServiceRequestCustomer1"];
            this.relationrelServiceRequestCustomer2 = base.Relations["relServiceRequestCustomer2"];
            this.relationrelDefaultPMRequestType = base.Relations["relDefaultPMRequestType"];
            this.relationrelDefaultPMTaskType = base.Relations["relDefaultPMTaskType"];
            this.relationrelCustomer11 = base.Relations["relCustomer11"];
            this.relationrelCustomer21 = base.Relations["relCustomer21"];
            this.relationrelCustomer31 = base.Relations["relCustomer31"];
            this.relationrelServiceRequestCustomer11 = base.Relations["relServiceRequestCustomer11"];
            this.relationrelServiceRequestCustomer21 = base.Relations["relServiceRequestCustomer21"];
            this.relationrelProvider1 = base.Relations["relProvider1"];
            this.relationrelServiceTaskTech2 = base.Relations["relServiceTaskTech2"];
            this.relationrelSEReq = base.Relations["relSEReq"];
            this.relationrelServiceRequestRequester = base.Relations["relServiceRequestRequester"];
            this.relationReference19 = base.Relations["Reference19"];
            this.relationReference191 = base.Relations["Reference191"];
            this.relationrelServiceBulletin = base.Relations["relServiceBulletin"];
            this.relationrelSEMCMN = base.Relations["relSEMCMN"];
            this.relationrelContract1 = base.Relations["relContract1"];
            this.relationrelDefaultPMType2 = base.Relations["relDefaultPMType2"];
            this.relationrelDefaultPMType3 = base.Relations["relDefaultPMType3"];
        }
    }
}
#pragma warning restore 1591
