namespace LorveVik.dsServiceTaskTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateInsertedRows(dsServiceTask dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows)
        {
            int result = 0;
            if ((this._tblServiceTaskTypeTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskTypeTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblShipToTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblShipTo.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblShipToTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceRequestTypeTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceRequestType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceRequestTypeTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblBillToTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblBillTo.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblBillToTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblRequesterTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblRequester.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblRequesterTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblMCMNTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblMCMN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblMCMNTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipment.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblProvidersTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblProviders.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblProvidersTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblContractTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblContract.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblContractTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceRequestTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceRequest.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceRequestTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContract.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractMeterConsolidatedTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractMeterConsolidated.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractMeterConsolidatedTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentMeterTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentMeter.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentMeterTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTask.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    this.SortSelfReferenceRows(updatedRows, dataSet.Relations["relServiceTaskCallBackParent"], false);
                    this.SortSelfReferenceRows(updatedRows, dataSet.Relations["relServiceTaskRescheduleParent"], false);
                    result = (result + this._tblServiceTaskTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractOCTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractOC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractOCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskTechTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskTech.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskTechTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskRescheduleTypeTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskRescheduleType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskRescheduleTypeTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractMeterTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractMeter.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractMeterTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceUserFieldsTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceUserFields.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceUserFieldsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskPartsUsedTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskPartsUsed.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskPartsUsedTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskPartsUsedDetailTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskPartsUsedDetail.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskPartsUsedDetailTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskPartsNeededTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskPartsNeeded.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskPartsNeededTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskOutstandingTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskOutstanding.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskOutstandingTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblMillenniumTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblMillennium.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblMillenniumTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblPreferencesTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblPreferences.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblPreferencesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblPreferencesDefaultReportsTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblPreferencesDefaultReports.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblPreferencesDefaultReportsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskUserFieldsTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskUserFields.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskUserFieldsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskQuickCallPartsNeededTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskQuickCallPartsNeeded.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskQuickCallPartsNeededTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskRescheduleTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskReschedule.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskRescheduleTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskTravelTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskTravel.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskTravelTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractMeterBillingTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractMeterBilling.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractMeterBillingTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractExpiringTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractExpiring.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractExpiringTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractMeterChargeTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractMeterCharge.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractMeterChargeTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractMeterConsolidatedIncludedTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractMeterConsolidatedIncluded.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractMeterConsolidatedIncludedTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractMeterConsolidatedChargeTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractMeterConsolidatedCharge.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractMeterConsolidatedChargeTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceBulletinTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceBulletin.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceBulletinTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceBillingHoldTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceBillingHold.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceBillingHoldTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceContractTypeTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceContractType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceContractTypeTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractBillingTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractBilling.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractBillingTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractAccessoryTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractAccessory.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractAccessoryTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentParentChildSwapTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentParentChildSwap.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentParentChildSwapTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentParentChildTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentParentChild.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentParentChildTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceReferenceNumbersTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceReferenceNumbers.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceReferenceNumbersTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskLabourTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskLabour.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskLabourTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceTaskExpensesTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceTaskExpenses.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceTaskExpensesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractMeterLBMRTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractMeterLBMR.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractMeterLBMRTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractMeterIncludedTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractMeterIncluded.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractMeterIncludedTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractOCTaxDetailTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractOCTaxDetail.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractOCTaxDetailTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentMeterReadingTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentMeterReading.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentMeterReadingTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblServiceEquipmentContractPMTableAdapter != null))
            {
                global::System.Data.DataRow[] updatedRows = dataSet.tblServiceEquipmentContractPM.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length)))
                {
                    result = (result + this._tblServiceEquipmentContractPMTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}

#pragma warning restore 1591
