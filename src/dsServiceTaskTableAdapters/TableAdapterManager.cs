/*
 * Orders rows of a table that refers to itself, so parents can be handled before children or
 * children before parents; it also declares one field per table adapter of the service-task
 * dataset, plus a connection and a backup flag. SortSelfReferenceRows sorts a caller's row array
 * in place through SelfReferenceComparer. The comparer finds each row's root by walking the parent
 * links of the given relation, counting the steps as the row's depth. Rows under the same root are
 * ordered by depth, with the sign flipped when childFirst is set. Rows under different roots
 * follow their roots' positions in the table.
 */
#pragma warning disable 1591

namespace LorveVik.dsServiceTaskTableAdapters {
    
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// Typed as the IDbConnection interface rather than a provider class, so any ADO.NET
        /// connection can be stored here.
        /// </summary>
        private global::System.Data.IDbConnection _connection;
        
        /// <summary>
        /// From here on there is one field per table adapter, and each is null until it is
        /// assigned.
        /// </summary>
        private tblServiceBillingHoldTableAdapter _tblServiceBillingHoldTableAdapter;
        
        private tblServiceUserFieldsTableAdapter _tblServiceUserFieldsTableAdapter;
        
        private tblServiceBulletinTableAdapter _tblServiceBulletinTableAdapter;
        
        private tblServiceContractTypeTableAdapter _tblServiceContractTypeTableAdapter;
        
        private tblServiceEquipmentTableAdapter _tblServiceEquipmentTableAdapter;
        
        private tblServiceEquipmentContractTableAdapter _tblServiceEquipmentContractTableAdapter;
        
        private tblServiceEquipmentContractAccessoryTableAdapter _tblServiceEquipmentContractAccessoryTableAdapter;
        
        private tblServiceEquipmentContractBillingTableAdapter _tblServiceEquipmentContractBillingTableAdapter;
        
        private tblServiceEquipmentContractExpiringTableAdapter _tblServiceEquipmentContractExpiringTableAdapter;
        
        private tblServiceEquipmentContractMeterTableAdapter _tblServiceEquipmentContractMeterTableAdapter;
        
        private tblServiceEquipmentContractMeterBillingTableAdapter _tblServiceEquipmentContractMeterBillingTableAdapter;
        
        private tblServiceEquipmentContractMeterChargeTableAdapter _tblServiceEquipmentContractMeterChargeTableAdapter;
        
        private tblServiceEquipmentContractMeterConsolidatedTableAdapter _tblServiceEquipmentContractMeterConsolidatedTableAdapter;
        
        private tblServiceEquipmentContractMeterConsolidatedChargeTableAdapter _tblServiceEquipmentContractMeterConsolidatedChargeTableAdapter;
        
        private tblServiceEquipmentContractMeterConsolidatedIncludedTableAdapter _tblServiceEquipmentContractMeterConsolidatedIncludedTableAdapter;
        
        private tblServiceEquipmentContractMeterIncludedTableAdapter _tblServiceEquipmentContractMeterIncludedTableAdapter;
        
        private tblServiceEquipmentContractMeterLBMRTableAdapter _tblServiceEquipmentContractMeterLBMRTableAdapter;
        
        private tblServiceEquipmentContractOCTableAdapter _tblServiceEquipmentContractOCTableAdapter;
        
        private tblServiceEquipmentContractOCTaxDetailTableAdapter _tblServiceEquipmentContractOCTaxDetailTableAdapter;
        
        private tblServiceEquipmentContractPMTableAdapter _tblServiceEquipmentContractPMTableAdapter;
        
        private tblServiceEquipmentMeterTableAdapter _tblServiceEquipmentMeterTableAdapter;
        
        private tblServiceEquipmentMeterReadingTableAdapter _tblServiceEquipmentMeterReadingTableAdapter;
        
        private tblServiceEquipmentParentChildTableAdapter _tblServiceEquipmentParentChildTableAdapter;
        
        private tblServiceEquipmentParentChildSwapTableAdapter _tblServiceEquipmentParentChildSwapTableAdapter;
        
        private tblServiceReferenceNumbersTableAdapter _tblServiceReferenceNumbersTableAdapter;
        
        private tblServiceRequestTableAdapter _tblServiceRequestTableAdapter;
        
        private tblServiceRequestTypeTableAdapter _tblServiceRequestTypeTableAdapter;
        
        private tblServiceTaskTableAdapter _tblServiceTaskTableAdapter;
        
        private tblServiceTaskExpensesTableAdapter _tblServiceTaskExpensesTableAdapter;
        
        private tblServiceTaskLabourTableAdapter _tblServiceTaskLabourTableAdapter;
        
        private tblServiceTaskOutstandingTableAdapter _tblServiceTaskOutstandingTableAdapter;
        
        private tblServiceTaskPartsNeededTableAdapter _tblServiceTaskPartsNeededTableAdapter;
        
        private tblServiceTaskPartsUsedTableAdapter _tblServiceTaskPartsUsedTableAdapter;
        
        private tblServiceTaskPartsUsedDetailTableAdapter _tblServiceTaskPartsUsedDetailTableAdapter;
        
        private tblServiceTaskQuickCallPartsNeededTableAdapter _tblServiceTaskQuickCallPartsNeededTableAdapter;
        
        private tblServiceTaskRescheduleTableAdapter _tblServiceTaskRescheduleTableAdapter;
        
        private tblServiceTaskRescheduleTypeTableAdapter _tblServiceTaskRescheduleTypeTableAdapter;
        
        private tblServiceTaskTechTableAdapter _tblServiceTaskTechTableAdapter;
        
        private tblServiceTaskTravelTableAdapter _tblServiceTaskTravelTableAdapter;
        
        private tblServiceTaskTypeTableAdapter _tblServiceTaskTypeTableAdapter;
        
        private tblServiceTaskUserFieldsTableAdapter _tblServiceTaskUserFieldsTableAdapter;
        
        private tblBillToTableAdapter _tblBillToTableAdapter;
        
        private tblMillenniumTableAdapter _tblMillenniumTableAdapter;
        
        private tblPreferencesTableAdapter _tblPreferencesTableAdapter;
        
        private tblShipToTableAdapter _tblShipToTableAdapter;
        
        private tblProvidersTableAdapter _tblProvidersTableAdapter;
        
        private tblRequesterTableAdapter _tblRequesterTableAdapter;
        
        private tblMCMNTableAdapter _tblMCMNTableAdapter;
        
        private tblContractTableAdapter _tblContractTableAdapter;
        
        private tblPreferencesDefaultReportsTableAdapter _tblPreferencesDefaultReportsTableAdapter;
        
        /// <summary>
        ///Sort rows in self reference relation so parent rows come before child rows (or the other way round).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected virtual void SortSelfReferenceRows(global::System.Data.DataRow[] rows, global::System.Data.DataRelation relation, bool childFirst) {
            // Sorts the caller's array in place. Array.Sort is not stable, so rows the comparer
            // rates equal may end up in either order, such as two children at the same depth under
            // one root.
            global::System.Array.Sort<global::System.Data.DataRow>(rows, new SelfReferenceComparer(relation, childFirst));
        }
        
        /// <summary>
        ///Used to sort self-referenced table's rows
        ///</summary>
        private class SelfReferenceComparer : object, global::System.Collections.Generic.IComparer<global::System.Data.DataRow> {
            
            /// <summary>
            /// Relation whose parent links are followed to find each row's root and depth.
            /// </summary>
            private global::System.Data.DataRelation _relation;
            
            /// <summary>
            /// Stored as -1 or 1 so that Compare can multiply the depth comparison by it instead of
            /// branching.
            /// </summary>
            private int _childFirst;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal SelfReferenceComparer(global::System.Data.DataRelation relation, bool childFirst) {
                this._relation = relation;
                // Example: with childFirst true the sign is -1. A row at depth 2 against one at
                // depth 0 then gives -1 * 1 = -1, so the deeper row sorts first.
                if (childFirst) {
                    this._childFirst = -1;
                }
                else {
                    this._childFirst = 1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private global::System.Data.DataRow GetRoot(global::System.Data.DataRow row, out int distance) {
                global::System.Diagnostics.Debug.Assert((row != null));
                global::System.Data.DataRow root = row;
                distance = 0;

                // Records every row visited on the walk, so a cycle in the parent links stops the
                // loop at the first repeat instead of running forever. The row where a cycle
                // closes is not counted in the distance.
                global::System.Collections.Generic.IDictionary<global::System.Data.DataRow, global::System.Data.DataRow> traversedRows = new global::System.Collections.Generic.Dictionary<global::System.Data.DataRow, global::System.Data.DataRow>();
                traversedRows[row] = row;

                global::System.Data.DataRow parent = row.GetParentRow(this._relation, global::System.Data.DataRowVersion.Default);
                for (
                ; ((parent != null) 
                            && (traversedRows.ContainsKey(parent) == false)); 
                ) {
                    // Each step up adds one to the depth and moves the root. Example: C, whose
                    // parent is B, whose parent is A, yields root A and distance 2.
                    distance = (distance + 1);
                    root = parent;
                    traversedRows[parent] = parent;
                    parent = parent.GetParentRow(this._relation, global::System.Data.DataRowVersion.Default);
                }

                // The chain is walked again with the Original row version only when the current
                // values show no parent. This places a row whose parent link was cleared since
                // loading by its former parent chain. A row whose current parent is itself also
                // lands here, because that parent is already in the visited set.
                if ((distance == 0)) {
                    traversedRows.Clear();
                    traversedRows[row] = row;
                    parent = row.GetParentRow(this._relation, global::System.Data.DataRowVersion.Original);
                    for (
                    ; ((parent != null) 
                                && (traversedRows.ContainsKey(parent) == false)); 
                    ) {
                        distance = (distance + 1);
                        root = parent;
                        traversedRows[parent] = parent;
                        parent = parent.GetParentRow(this._relation, global::System.Data.DataRowVersion.Original);
                    }
                }

                // Returns the row itself when neither walk finds a parent.
                return root;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int Compare(global::System.Data.DataRow row1, global::System.Data.DataRow row2) {
                // Identical rows compare equal, and a null row orders before any non-null row.
                if (object.ReferenceEquals(row1, row2)) {
                    return 0;
                }
                if ((row1 == null)) {
                    return -1;
                }
                if ((row2 == null)) {
                    return 1;
                }

                int distance1 = 0;
                // Each comparison walks both chains from scratch and nothing is cached between
                // calls, so deep hierarchies make every comparison cost more.
                global::System.Data.DataRow root1 = this.GetRoot(row1, out distance1);

                int distance2 = 0;
                global::System.Data.DataRow root2 = this.GetRoot(row2, out distance2);

                if (object.ReferenceEquals(root1, root2)) {
                    // Same root, so the rows are ordered by depth. Example with childFirst false:
                    // root A at distance 0 against C at distance 2 gives 1 * 0.CompareTo(2) = -1,
                    // so the parent comes first.
                    return (this._childFirst * distance1.CompareTo(distance2));
                }
                else {
                    // The precondition is that both roots belong to a table, since the next line
                    // reads each root's Table.Rows. Debug.Assert checks this only in debug builds.
                    global::System.Diagnostics.Debug.Assert(((root1.Table != null) 
                                    && (root2.Table != null)));
                    // Different roots keep their trees apart, ordered by where each root sits in
                    // its table's Rows collection. This branch never returns 0. When the two
                    // indexes are equal, as for roots in different tables at the same index, it
                    // returns 1 for either argument order.
                    if ((root1.Table.Rows.IndexOf(root1) < root2.Table.Rows.IndexOf(root2))) {
                        return -1;
                    }
                    else {
                        return 1;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
