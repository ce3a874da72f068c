/*
 * Strongly typed row classes in the dsServiceTask data set give named, typed access to the columns
 * and relations of a service equipment contract and of its accessory, billing and expiring child
 * tables. Each child row keeps its owning typed table from construction, and reads or writes cells
 * through that table's column objects, so each column property is a typed view over the DataRow
 * indexer. Column readers unbox the stored object. For all but two key columns, they turn the
 * InvalidCastException that DBNull causes into a StrongTypingException, so callers should test the
 * matching Is...Null method before reading. Relation accessors look relations up by name on each
 * call. The contract row fetches its children by relation name, and each child row reads or sets
 * its contract parent through the same name, so both sides must use identical strings.
 */
namespace LorveVik {
    using System;
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceEquipmentContractRow : System.Data.DataRow {

            /// <summary>
            /// Stores DBNull.Value, the object Convert.DBNull holds, in the labour hours cell, so
            /// the cell reads as null rather than zero. The write goes through the DataRow indexer,
            /// so column change events fire and an edit in progress records it like any other
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourHoursIncludedNull() {
                this[this.tabletblServiceEquipmentContract.dblLabourHoursIncludedColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the travel hours cell holds DBNull. A stored 0 returns false,
            /// which keeps zero hours and unknown hours apart. Callers should test this before any
            /// typed read that unboxes the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelHoursIncludedNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblTravelHoursIncludedColumn);
            }
            
            /// <summary>
            /// Marks travel hours as unknown. Calling it when the cell is already DBNull just
            /// assigns DBNull again, so repeated calls have the same effect as one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelHoursIncludedNull() {
                this[this.tabletblServiceEquipmentContract.dblTravelHoursIncludedColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// For this string column, a zero-length string is still a value. The test is true only
            /// for DBNull, set either by SetstrBillToID_PBNull or by a null loaded from the data
            /// source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillToID_PBNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strBillToID_PBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillToID_PBNull() {
                this[this.tabletblServiceEquipmentContract.strBillToID_PBColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// A boolean column that allows DBNull has three states: true, false and null. A C#
            /// bool cannot hold the third, so this test is how callers detect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnManualZoneNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnManualZoneColumn);
            }
            
            /// <summary>
            /// Resets the manual zone flag to null, not to false. Code that wants null to mean
            /// false must make that choice itself after checking IsysnManualZoneNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnManualZoneNull() {
                this[this.tabletblServiceEquipmentContract.ysnManualZoneColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCopyBlockNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnCopyBlockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCopyBlockNull() {
                this[this.tabletblServiceEquipmentContract.ysnCopyBlockColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// A status held as DBNull is reported here as true. Any stored text, however short, is
            /// reported as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrEmailStatusNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strEmailStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrEmailStatusNull() {
                this[this.tabletblServiceEquipmentContract.strEmailStatusColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnEmailAutoNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnEmailAutoColumn);
            }
            
            /// <summary>
            /// After this call, IsysnEmailAutoNull returns true until a bool is assigned to the
            /// cell again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnEmailAutoNull() {
                this[this.tabletblServiceEquipmentContract.ysnEmailAutoColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// An unknown renewal base charge is kept as DBNull rather than 0. Any total that adds
            /// it must decide how to treat the null case after this check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRenewalBaseChargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblRenewalBaseChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRenewalBaseChargeNull() {
                this[this.tabletblServiceEquipmentContract.dblRenewalBaseChargeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading the archive flag through the DataRow indexer instead of this test would
            /// return the DBNull object itself, not a bool, so this check comes before any cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnArchivedNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnArchivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnArchivedNull() {
                this[this.tabletblServiceEquipmentContract.ysnArchivedColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnIgnoreYieldAlertsNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnIgnoreYieldAlertsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnIgnoreYieldAlertsNull() {
                this[this.tabletblServiceEquipmentContract.ysnIgnoreYieldAlertsColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The three renewal rate columns (base, additional and meter) are separate cells with
            /// separate null tests. Nulling one with its Set...Null method leaves the other two as
            /// they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBaseRenewalRateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblBaseRenewalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBaseRenewalRateNull() {
                this[this.tabletblServiceEquipmentContract.dblBaseRenewalRateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAdditionalRenewalRateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblAdditionalRenewalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAdditionalRenewalRateNull() {
                this[this.tabletblServiceEquipmentContract.dblAdditionalRenewalRateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMeterRenewalRateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblMeterRenewalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMeterRenewalRateNull() {
                this[this.tabletblServiceEquipmentContract.dblMeterRenewalRateColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks up relSEC1 by name in this table's child relations. If the data set has no
            /// relation of that name, the indexer returns null and the method returns an empty
            /// array, so callers can loop without a null check. Otherwise GetChildRows returns the
            /// accessory rows whose key matches this contract. The cast to the typed array succeeds
            /// only when the child table builds arrays of this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryRow[] GettblServiceEquipmentContractAccessoryRows() {
                if ((this.Table.ChildRelations["relSEC1"] == null)) {
                    return new tblServiceEquipmentContractAccessoryRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractAccessoryRow[])(base.GetChildRows(this.Table.ChildRelations["relSEC1"])));
                }
            }
            
            /// <summary>
            /// Follows the same lookup pattern through relSEC3. A contract with no billing rows
            /// also gets a zero-length array, so an empty result does not tell a missing relation
            /// apart from a contract with nothing billed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractBillingRow[] GettblServiceEquipmentContractBillingRows() {
                if ((this.Table.ChildRelations["relSEC3"] == null)) {
                    return new tblServiceEquipmentContractBillingRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractBillingRow[])(base.GetChildRows(this.Table.ChildRelations["relSEC3"])));
                }
            }
            
            /// <summary>
            /// Both relSEC8 and relSEC9 lead to the expiring table, so one expiring row can sit
            /// under two different contracts. This method returns only rows linked through relSEC8.
            /// A row linked to this contract through both relations appears in both arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractExpiringRow[] GettblServiceEquipmentContractExpiringRowsByrelSEC8() {
                if ((this.Table.ChildRelations["relSEC8"] == null)) {
                    return new tblServiceEquipmentContractExpiringRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractExpiringRow[])(base.GetChildRows(this.Table.ChildRelations["relSEC8"])));
                }
            }
            
            /// <summary>
            /// The relSEC9 counterpart of the method above. The child's matching accessor is
            /// tblServiceEquipmentContractRowByrelSEC9, and assigning this contract there makes the
            /// row appear in this array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractExpiringRow[] GettblServiceEquipmentContractExpiringRowsByrelSEC9() {
                if ((this.Table.ChildRelations["relSEC9"] == null)) {
                    return new tblServiceEquipmentContractExpiringRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractExpiringRow[])(base.GetChildRows(this.Table.ChildRelations["relSEC9"])));
                }
            }
            
            /// <summary>
            /// Each call resolves relSEC11 by name twice: once for the null test and once for
            /// GetChildRows. If the relation is renamed in the schema, this method returns an empty
            /// array instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRow[] GettblServiceEquipmentContractMeterRows() {
                if ((this.Table.ChildRelations["relSEC11"] == null)) {
                    return new tblServiceEquipmentContractMeterRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterRow[])(base.GetChildRows(this.Table.ChildRelations["relSEC11"])));
                }
            }
            
            /// <summary>
            /// The relation numbers do not follow table order: meter billing rows come through
            /// relSEC2 and meter rows through relSEC11. The relation name, not its position, picks
            /// the child table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterBillingRow[] GettblServiceEquipmentContractMeterBillingRows() {
                if ((this.Table.ChildRelations["relSEC2"] == null)) {
                    return new tblServiceEquipmentContractMeterBillingRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterBillingRow[])(base.GetChildRows(this.Table.ChildRelations["relSEC2"])));
                }
            }
            
            /// <summary>
            /// Returns consolidated meter rows through relSEC5. GetChildRows builds a new array on
            /// each call, so child rows added afterwards do not appear in an array already
            /// returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow[] GettblServiceEquipmentContractMeterConsolidatedRows() {
                if ((this.Table.ChildRelations["relSEC5"] == null)) {
                    return new tblServiceEquipmentContractMeterConsolidatedRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterConsolidatedRow[])(base.GetChildRows(this.Table.ChildRelations["relSEC5"])));
                }
            }
            
            /// <summary>
            /// Uses relOCSECID, the one child relation here named outside the relSEC series. An
            /// empty array comes back both when no row matches and when the relation is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCRow[] GettblServiceEquipmentContractOCRows() {
                if ((this.Table.ChildRelations["relOCSECID"] == null)) {
                    return new tblServiceEquipmentContractOCRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractOCRow[])(base.GetChildRows(this.Table.ChildRelations["relOCSECID"])));
                }
            }
            
            /// <summary>
            /// Returns PM child rows through relSEC12, with the same empty-array rule as the other
            /// child accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractPMRow[] GettblServiceEquipmentContractPMRows() {
                if ((this.Table.ChildRelations["relSEC12"] == null)) {
                    return new tblServiceEquipmentContractPMRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractPMRow[])(base.GetChildRows(this.Table.ChildRelations["relSEC12"])));
                }
            }
            
            /// <summary>
            /// Swap rows link to this contract through relSEParentSwap0. The cast to
            /// tblServiceEquipmentParentChildSwapRow[] needs that relation's child table to be the
            /// swap table; otherwise this line throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentParentChildSwapRow[] GettblServiceEquipmentParentChildSwapRows() {
                if ((this.Table.ChildRelations["relSEParentSwap0"] == null)) {
                    return new tblServiceEquipmentParentChildSwapRow[0];
                }
                else {
                    return ((tblServiceEquipmentParentChildSwapRow[])(base.GetChildRows(this.Table.ChildRelations["relSEParentSwap0"])));
                }
            }
            
            /// <summary>
            /// Returns service task rows that point at this contract. The relation name here
            /// differs from the relSEC pattern, so it must match the data set's relation name
            /// exactly, or the method returns an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow[] GettblServiceTaskRows() {
                if ((this.Table.ChildRelations["relServiceTaskEquipmentContract"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    return ((tblServiceTaskRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskEquipmentContract"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractAccessoryRow : System.Data.DataRow {
            
            /// <summary>
            /// Holds the typed table that owns this row. It is set once in the constructor, so
            /// every property can reach its column objects without casting Table again.
            /// </summary>
            private tblServiceEquipmentContractAccessoryDataTable tabletblServiceEquipmentContractAccessory;

            /// <summary>
            /// Receives a DataRowBuilder, which DataTable supplies when it creates rows, so
            /// instances come only from the table's row creation. Casting Table throws
            /// InvalidCastException if the owning table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractAccessoryRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractAccessory = ((tblServiceEquipmentContractAccessoryDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other columns, this getter has no catch. A DBNull cell surfaces as a
            /// plain InvalidCastException, and there is no IslngSECAccessoryIDNull to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECAccessoryID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractAccessory.lngSECAccessoryIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractAccessory.lngSECAccessoryIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell to int. The setter boxes the int, and the DataRow indexer checks it
            /// against the column's type and constraints before storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractAccessory.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Unboxing DBNull to int throws InvalidCastException, which is rethrown
                        // with the original as inner exception. The message reads "The value for
                        // column 'lngSECID' in table 'tblServiceEquipmentContractAccessory' is
                        // DBNull."
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractAccessory\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractAccessory.lngSECIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same catch-and-rethrow pattern. Reading lngSEID after SetlngSEIDNull throws
            /// StrongTypingException, so test IslngSEIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractAccessory.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblServiceEquipmentContractAccessory\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractAccessory.lngSEIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The unbox requires the cell to hold a decimal exactly. Any InvalidCastException from
            /// it, not only one caused by DBNull, is reported with the same DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAccessoryValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractAccessory.dblAccessoryValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAccessoryValue\' in table \'tblServiceEquipmentContractAc" +
                                "cessory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractAccessory.dblAccessoryValueColumn] = value;
                }
            }
            
            /// <summary>
            /// The renewal value is its own cell. A null here says nothing about dblAccessoryValue,
            /// and each getter throws separately when its own cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblRenewalAccessoryValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractAccessory.dblRenewalAccessoryValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRenewalAccessoryValue\' in table \'tblServiceEquipmentCo" +
                                "ntractAccessory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractAccessory.dblRenewalAccessoryValueColumn] = value;
                }
            }
            
            /// <summary>
            /// GetParentRow returns null when no equipment row matches through relSE3, and casting
            /// null is allowed, so this can return null. The setter copies the parent's key into
            /// this row's relation columns; passing null sets those columns to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRow {
                get {
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relSE3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSE3"]);
                }
            }
            
            /// <summary>
            /// The reverse of GettblServiceEquipmentContractAccessoryRows; both sides use relSEC1.
            /// Assigning a contract here makes this row appear in that contract's accessory array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEC1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEC1"]);
                }
            }
            
            /// <summary>
            /// True when lngSECID holds DBNull. This is the case in which the lngSECID getter's
            /// catch turns the failed unbox into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractAccessory.lngSECIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in lngSECID. Because the property is a non-nullable int, this method
            /// is the only typed way to express "no value".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentContractAccessory.lngSECIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractAccessory.lngSEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tabletblServiceEquipmentContractAccessory.lngSEIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAccessoryValueNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractAccessory.dblAccessoryValueColumn);
            }
            
            /// <summary>
            /// Clears the accessory value to DBNull. Until a decimal is stored again, reading
            /// dblAccessoryValue throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAccessoryValueNull() {
                this[this.tabletblServiceEquipmentContractAccessory.dblAccessoryValueColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRenewalAccessoryValueNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractAccessory.dblRenewalAccessoryValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRenewalAccessoryValueNull() {
                this[this.tabletblServiceEquipmentContractAccessory.dblRenewalAccessoryValueColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractBillingRow : System.Data.DataRow {
            
            /// <summary>
            /// Holds the billing table that owns this row, cached by the constructor for the column
            /// lookups below.
            /// </summary>
            private tblServiceEquipmentContractBillingDataTable tabletblServiceEquipmentContractBilling;

            /// <summary>
            /// Casts Table to the billing table type once. Every later property relies on this
            /// field being set here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractBillingRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractBilling = ((tblServiceEquipmentContractBillingDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like the accessory key, this getter has no catch and no matching null test. A DBNull
            /// here would raise InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractBilling.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractBilling.lngKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as the accessory row's lngSECID, but the message names
            /// tblServiceEquipmentContractBilling, which tells the two otherwise identical failures
            /// apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractBilling.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractBilling\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractBilling.lngSECIDColumn] = value;
                }
            }
            
            /// <summary>
            /// dtmDateofBill, dtmDateBilled and dtmBillDate are three separate columns. Each has
            /// its own null test, and setting one leaves the other two unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDateofBill {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractBilling.dtmDateofBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDateofBill\' in table \'tblServiceEquipmentContractBill" +
                                "ing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractBilling.dtmDateofBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDateBilled {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractBilling.dtmDateBilledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDateBilled\' in table \'tblServiceEquipmentContractBil" +
                                "ling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractBilling.dtmDateBilledColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, so even this reference-typed
            /// column raises StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractBilling.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblServiceEquipmentContractB" +
                                "illing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractBilling.strInvoiceNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Billing start and end are set independently. Nothing in these properties compares
            /// the two dates, so each is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmBillingStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractBilling.dtmBillingStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmBillingStart\' in table \'tblServiceEquipmentContractBi" +
                                "lling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractBilling.dtmBillingStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmBillingEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractBilling.dtmBillingEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmBillingEnd\' in table \'tblServiceEquipmentContractBill" +
                                "ing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractBilling.dtmBillingEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strNotes {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractBilling.strNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strNotes\' in table \'tblServiceEquipmentContractBilling" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractBilling.strNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmBillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractBilling.dtmBillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmBillDate\' in table \'tblServiceEquipmentContractBilli" +
                                "ng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractBilling.dtmBillDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the amount as decimal. A cell of any other type is reported with the same
            /// DBNull message as a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractBilling.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblServiceEquipmentContractBillin" +
                                "g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractBilling.dblAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Links to the contract through relSEC3, matching
            /// GettblServiceEquipmentContractBillingRows. Returns null when no contract row
            /// matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEC3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEC3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractBilling.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentContractBilling.lngSECIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateofBillNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractBilling.dtmDateofBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateofBillNull() {
                this[this.tabletblServiceEquipmentContractBilling.dtmDateofBillColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateBilledNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractBilling.dtmDateBilledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateBilledNull() {
                this[this.tabletblServiceEquipmentContractBilling.dtmDateBilledColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this rather than comparing strInvoiceNumber to null. That getter never returns
            /// null; it throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractBilling.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblServiceEquipmentContractBilling.strInvoiceNumberColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmBillingStartNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractBilling.dtmBillingStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmBillingStartNull() {
                this[this.tabletblServiceEquipmentContractBilling.dtmBillingStartColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmBillingEndNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractBilling.dtmBillingEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmBillingEndNull() {
                this[this.tabletblServiceEquipmentContractBilling.dtmBillingEndColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrNotesNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractBilling.strNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrNotesNull() {
                this[this.tabletblServiceEquipmentContractBilling.strNotesColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmBillDateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractBilling.dtmBillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmBillDateNull() {
                this[this.tabletblServiceEquipmentContractBilling.dtmBillDateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractBilling.dblAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblServiceEquipmentContractBilling.dblAmountColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractExpiringRow : System.Data.DataRow {
            
            /// <summary>
            /// Holds the expiring table that owns this row, cached for the column lookups of every
            /// property.
            /// </summary>
            private tblServiceEquipmentContractExpiringDataTable tabletblServiceEquipmentContractExpiring;

            /// <summary>
            /// Casts Table once to the expiring table type. A row of another table type fails here
            /// with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractExpiringRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractExpiring = ((tblServiceEquipmentContractExpiringDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike lngKeyID on the billing row, this key has a catch and an IslngKeyIDNull test.
            /// A DBNull key here gives StrongTypingException rather than a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractExpiring.lngKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngKeyID\' in table \'tblServiceEquipmentContractExpiring\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractExpiring.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractExpiring.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractExpiring" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractExpiring.lngSECIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as lngSECID. The two int columns are independent, so a row can
            /// hold a value in one and DBNull in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngNewCID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractExpiring.lngNewCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngNewCID\' in table \'tblServiceEquipmentContractExpiri" +
                                "ng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractExpiring.lngNewCIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the parent contract reached through relSEC8. GetParentRow returns null when
            /// no contract row matches, so the property yields null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRowByrelSEC8 {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEC8"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEC8"]);
                }
            }
            
            /// <summary>
            /// Returns a second parent through relSEC9, which targets the same contract table. The
            /// two properties can return different contracts, or the same one, for one row. Setting
            /// one changes only the columns of its own relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRowByrelSEC9 {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEC9"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEC9"]);
                }
            }
            
            /// <summary>
            /// True when the key cell holds DBNull. Test this before reading lngKeyID to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngKeyIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractExpiring.lngKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngKeyIDNull() {
                this[this.tabletblServiceEquipmentContractExpiring.lngKeyIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractExpiring.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentContractExpiring.lngSECIDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a lngNewCID with no value apart from any stored int, zero included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngNewCIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractExpiring.lngNewCIDColumn);
            }
            
            /// <summary>
            /// Only the lngNewCID cell becomes DBNull; lngSECID and lngKeyID stay as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngNewCIDNull() {
                this[this.tabletblServiceEquipmentContractExpiring.lngNewCIDColumn] = System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
