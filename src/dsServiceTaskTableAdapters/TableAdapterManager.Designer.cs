#pragma warning disable 1591

namespace LorveVik.dsServiceTaskTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tblServiceTaskUserFieldsTableAdapter tblServiceTaskUserFieldsTableAdapter {
            get {
                return this._tblServiceTaskUserFieldsTableAdapter;
            }
            set {
                this._tblServiceTaskUserFieldsTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tblBillToTableAdapter tblBillToTableAdapter {
            get {
                return this._tblBillToTableAdapter;
            }
            set {
                this._tblBillToTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tblMillenniumTableAdapter tblMillenniumTableAdapter {
            get {
                return this._tblMillenniumTableAdapter;
            }
            set {
                this._tblMillenniumTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tblPreferencesTableAdapter tblPreferencesTableAdapter {
            get {
                return this._tblPreferencesTableAdapter;
            }
            set {
                this._tblPreferencesTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tblShipToTableAdapter tblShipToTableAdapter {
            get {
                return this._tblShipToTableAdapter;
            }
            set {
                this._tblShipToTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tblProvidersTableAdapter tblProvidersTableAdapter {
            get {
                return this._tblProvidersTableAdapter;
            }
            set {
                this._tblProvidersTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tblRequesterTableAdapter tblRequesterTableAdapter {
            get {
                return this._tblRequesterTableAdapter;
            }
            set {
                this._tblRequesterTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tblMCMNTableAdapter tblMCMNTableAdapter {
            get {
                return this._tblMCMNTableAdapter;
            }
            set {
                this._tblMCMNTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tblContractTableAdapter tblContractTableAdapter {
            get {
                return this._tblContractTableAdapter;
            }
            set {
                this._tblContractTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tblPreferencesDefaultReportsTableAdapter tblPreferencesDefaultReportsTableAdapter {
            get {
                return this._tblPreferencesDefaultReportsTableAdapter;
            }
            set {
                this._tblPreferencesDefaultReportsTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._tblServiceBillingHoldTableAdapter != null) 
                            && (this._tblServiceBillingHoldTableAdapter.Connection != null))) {
                    return this._tblServiceBillingHoldTableAdapter.Connection;
                }
                if (((this._tblServiceUserFieldsTableAdapter != null) 
                            && (this._tblServiceUserFieldsTableAdapter.Connection != null))) {
                    return this._tblServiceUserFieldsTableAdapter.Connection;
                }
                if (((this._tblServiceBulletinTableAdapter != null) 
                            && (this._tblServiceBulletinTableAdapter.Connection != null))) {
                    return this._tblServiceBulletinTableAdapter.Connection;
                }
                if (((this._tblServiceContractTypeTableAdapter != null) 
                            && (this._tblServiceContractTypeTableAdapter.Connection != null))) {
                    return this._tblServiceContractTypeTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentTableAdapter != null) 
                            && (this._tblServiceEquipmentTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractTableAdapter != null) 
                            && (this._tblServiceEquipmentContractTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractAccessoryTableAdapter != null) 
                            && (this._tblServiceEquipmentContractAccessoryTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractAccessoryTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractBillingTableAdapter != null) 
                            && (this._tblServiceEquipmentContractBillingTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractBillingTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractExpiringTableAdapter != null) 
                            && (this._tblServiceEquipmentContractExpiringTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractExpiringTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractMeterTableAdapter != null) 
                            && (this._tblServiceEquipmentContractMeterTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractMeterTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractMeterBillingTableAdapter != null) 
                            && (this._tblServiceEquipmentContractMeterBillingTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractMeterBillingTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractMeterChargeTableAdapter != null) 
                            && (this._tblServiceEquipmentContractMeterChargeTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractMeterChargeTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractMeterConsolidatedTableAdapter != null) 
                            && (this._tblServiceEquipmentContractMeterConsolidatedTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractMeterConsolidatedTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractMeterConsolidatedChargeTableAdapter != null) 
                            && (this._tblServiceEquipmentContractMeterConsolidatedChargeTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractMeterConsolidatedChargeTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractMeterConsolidatedIncludedTableAdapter != null) 
                            && (this._tblServiceEquipmentContractMeterConsolidatedIncludedTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractMeterConsolidatedIncludedTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractMeterIncludedTableAdapter != null) 
                            && (this._tblServiceEquipmentContractMeterIncludedTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractMeterIncludedTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractMeterLBMRTableAdapter != null) 
                            && (this._tblServiceEquipmentContractMeterLBMRTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractMeterLBMRTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractOCTableAdapter != null) 
                            && (this._tblServiceEquipmentContractOCTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractOCTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractOCTaxDetailTableAdapter != null) 
                            && (this._tblServiceEquipmentContractOCTaxDetailTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractOCTaxDetailTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentContractPMTableAdapter != null) 
                            && (this._tblServiceEquipmentContractPMTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentContractPMTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentMeterTableAdapter != null) 
                            && (this._tblServiceEquipmentMeterTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentMeterTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentMeterReadingTableAdapter != null) 
                            && (this._tblServiceEquipmentMeterReadingTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentMeterReadingTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentParentChildTableAdapter != null) 
                            && (this._tblServiceEquipmentParentChildTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentParentChildTableAdapter.Connection;
                }
                if (((this._tblServiceEquipmentParentChildSwapTableAdapter != null) 
                            && (this._tblServiceEquipmentParentChildSwapTableAdapter.Connection != null))) {
                    return this._tblServiceEquipmentParentChildSwapTableAdapter.Connection;
                }
                if (((this._tblServiceReferenceNumbersTableAdapter != null) 
                            && (this._tblServiceReferenceNumbersTableAdapter.Connection != null))) {
                    return this._tblServiceReferenceNumbersTableAdapter.Connection;
                }
                if (((this._tblServiceRequestTableAdapter != null) 
                            && (this._tblServiceRequestTableAdapter.Connection != null))) {
                    return this._tblServiceRequestTableAdapter.Connection;
                }
                if (((this._tblServiceRequestTypeTableAdapter != null) 
                            && (this._tblServiceRequestTypeTableAdapter.Connection != null))) {
                    return this._tblServiceRequestTypeTableAdapter.Connection;
                }
                if (((this._tblServiceTaskTableAdapter != null) 
                            && (this._tblServiceTaskTableAdapter.Connection != null))) {
                    return this._tblServiceTaskTableAdapter.Connection;
                }
                if (((this._tblServiceTaskExpensesTableAdapter != null) 
                            && (this._tblServiceTaskExpensesTableAdapter.Connection != null))) {
                    return this._tblServiceTaskExpensesTableAdapter.Connection;
                }
                if (((this._tblServiceTaskLabourTableAdapter != null) 
                            && (this._tblServiceTaskLabourTableAdapter.Connection != null))) {
                    return this._tblServiceTaskLabourTableAdapter.Connection;
                }
                if (((this._tblServiceTaskOutstandingTableAdapter != null) 
                            && (this._tblServiceTaskOutstandingTableAdapter.Connection != null))) {
                    return this._tblServiceTaskOutstandingTableAdapter.Connection;
                }
                if (((this._tblServiceTaskPartsNeededTableAdapter != null) 
                            && (this._tblServiceTaskPartsNeededTableAdapter.Connection != null))) {
                    return this._tblServiceTaskPartsNeededTableAdapter.Connection;
                }
                if (((this._tblServiceTaskPartsUsedTableAdapter != null) 
                            && (this._tblServiceTaskPartsUsedTableAdapter.Connection != null))) {
                    return this._tblServiceTaskPartsUsedTableAdapter.Connection;
                }
                if (((this._tblServiceTaskPartsUsedDetailTableAdapter != null) 
                            && (this._tblServiceTaskPartsUsedDetailTableAdapter.Connection != null))) {
                    return this._tblServiceTaskPartsUsedDetailTableAdapter.Connection;
                }
                if (((this._tblServiceTaskQuickCallPartsNeededTableAdapter != null) 
                            && (this._tblServiceTaskQuickCallPartsNeededTableAdapter.Connection != null))) {
                    return this._tblServiceTaskQuickCallPartsNeededTableAdapter.Connection;
                }
                if (((this._tblServiceTaskRescheduleTableAdapter != null) 
                            && (this._tblServiceTaskRescheduleTableAdapter.Connection != null))) {
                    return this._tblServiceTaskRescheduleTableAdapter.Connection;
                }
                if (((this._tblServiceTaskRescheduleTypeTableAdapter != null) 
                            && (this._tblServiceTaskRescheduleTypeTableAdapter.Connection != null))) {
                    return this._tblServiceTaskRescheduleTypeTableAdapter.Connection;
                }
                if (((this._tblServiceTaskTechTableAdapter != null) 
                            && (this._tblServiceTaskTechTableAdapter.Connection != null))) {
                    return this._tblServiceTaskTechTableAdapter.Connection;
                }
                if (((this._tblServiceTaskTravelTableAdapter != null) 
                            && (this._tblServiceTaskTravelTableAdapter.Connection != null))) {
                    return this._tblServiceTaskTravelTableAdapter.Connection;
                }
                if (((this._tblServiceTaskTypeTableAdapter != null) 
                            && (this._tblServiceTaskTypeTableAdapter.Connection != null))) {
                    return this._tblServiceTaskTypeTableAdapter.Connection;
                }
                if (((this._tblServiceTaskUserFieldsTableAdapter != null) 
                            && (this._tblServiceTaskUserFieldsTableAdapter.Connection != null))) {
                    return this._tblServiceTaskUserFieldsTableAdapter.Connection;
                }
                if (((this._tblBillToTableAdapter != null) 
                            && (this._tblBillToTableAdapter.Connection != null))) {
                    return this._tblBillToTableAdapter.Connection;
                }
                if (((this._tblMillenniumTableAdapter != null) 
                            && (this._tblMillenniumTableAdapter.Connection != null))) {
                    return this._tblMillenniumTableAdapter.Connection;
                }
                if (((this._tblPreferencesTableAdapter != null) 
                            && (this._tblPreferencesTableAdapter.Connection != null))) {
                    return this._tblPreferencesTableAdapter.Connection;
                }
                if (((this._tblShipToTableAdapter != null) 
                            && (this._tblShipToTableAdapter.Connection != null))) {
                    return this._tblShipToTableAdapter.Connection;
                }
                if (((this._tblProvidersTableAdapter != null) 
                            && (this._tblProvidersTableAdapter.Connection != null))) {
                    return this._tblProvidersTableAdapter.Connection;
                }
                if (((this._tblRequesterTableAdapter != null) 
                            && (this._tblRequesterTableAdapter.Connection != null))) {
                    return this._tblRequesterTableAdapter.Connection;
                }
                if (((this._tblMCMNTableAdapter != null) 
                            && (this._tblMCMNTableAdapter.Connection != null))) {
                    return this._tblMCMNTableAdapter.Connection;
                }
                if (((this._tblContractTableAdapter != null) 
                            && (this._tblContractTableAdapter.Connection != null))) {
                    return this._tblContractTableAdapter.Connection;
                }
                if (((this._tblPreferencesDefaultReportsTableAdapter != null) 
                            && (this._tblPreferencesDefaultReportsTableAdapter.Connection != null))) {
                    return this._tblPreferencesDefaultReportsTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this._tblServiceBillingHoldTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceUserFieldsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceBulletinTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceContractTypeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractAccessoryTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractBillingTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractExpiringTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractMeterTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractMeterBillingTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractMeterChargeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractMeterConsolidatedTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractMeterConsolidatedChargeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractMeterConsolidatedIncludedTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractMeterIncludedTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractMeterLBMRTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractOCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractOCTaxDetailTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentContractPMTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentMeterTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentMeterReadingTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentParentChildTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceEquipmentParentChildSwapTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceReferenceNumbersTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceRequestTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceRequestTypeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskExpensesTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskLabourTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskOutstandingTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskPartsNeededTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskPartsUsedTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskPartsUsedDetailTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskQuickCallPartsNeededTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskRescheduleTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskRescheduleTypeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskTechTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskTravelTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskTypeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblServiceTaskUserFieldsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblBillToTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblMillenniumTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblPreferencesTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblShipToTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblProvidersTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblRequesterTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblMCMNTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblContractTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblPreferencesDefaultReportsTableAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}

#pragma warning restore 1591
