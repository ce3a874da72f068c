/*
 * Gives typed access to two tables of a DataSet: equipment rows and service-equipment contract
 * rows. The equipment row half pairs null tests with null-clearing writes on its optional columns,
 * and adds navigation methods that find child rows through named relations. Each navigation method
 * returns an empty array when its relation is absent. The contract row caches its typed table once
 * in its constructor, and every property reads or writes one column through that table's column
 * objects. Reading a column that holds DBNull throws, so a caller should test for DBNull before
 * reading a value that may be unset.
 */
namespace LorveVik {

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceEquipmentRow : global::System.Data.DataRow {

            /// <summary>
            /// Clears ysnMetered by storing DBNull through the row indexer, keyed by the column
            /// object on the typed table rather than by name. Writing through the indexer turns an
            /// Unchanged row into Modified and raises the table's column-change events. It also
            /// applies the column's constraints, so a column that does not allow DBNull rejects the
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnMeteredNull() {
                this[this.tabletblServiceEquipment.ysnMeteredColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether strLabourRateID holds DBNull, using DataRow.IsNull on the column
            /// object. Only DBNull counts: an empty string or a zero stored in the column gives
            /// false. Test this before reading the typed value, because typed getters in this
            /// dataset cast the stored object and fail on DBNull, as the contract row's properties
            /// below show.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsstrLabourRateIDNull() {
                // Between BeginEdit and EndEdit, IsNull sees the proposed value. A
                // SetstrLabourRateIDNull made earlier in the same edit therefore already reads as
                // true here.
                return this.IsNull(this.tabletblServiceEquipment.strLabourRateIDColumn);
            }

            /// <summary>
            /// After this call, IsstrLabourRateIDNull returns true until a non-null value is
            /// assigned. Until AcceptChanges runs, the row's Original version keeps the previous
            /// value, so RejectChanges can bring it back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetstrLabourRateIDNull() {
                this[this.tabletblServiceEquipment.strLabourRateIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same DBNull test for strTravelRateID. It and strLabourRateID are tested and cleared
            /// independently, so one can be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsstrTravelRateIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strTravelRateIDColumn);
            }

            /// <summary>
            /// On a deleted row this write throws DeletedRowInaccessibleException instead of
            /// clearing the value. The IsNull tests also fail on such a row, because it has no
            /// current version to read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetstrTravelRateIDNull() {
                this[this.tabletblServiceEquipment.strTravelRateIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests intLabourIncludedFlag for DBNull. A stored zero is a value, not DBNull, so
            /// this returns false for it, and callers must treat "unset" and 0 as two distinct
            /// states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsintLabourIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intLabourIncludedFlagColumn);
            }

            /// <summary>
            /// On a detached row, one made by the table but not yet added, this write still
            /// succeeds and the DBNull is kept when the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetintLabourIncludedFlagNull() {
                this[this.tabletblServiceEquipment.intLabourIncludedFlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests intTravelIncludedFlag. It mirrors the labour pair, and nothing here checks
            /// that the included flags and surcharge flags agree with one another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsintTravelIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intTravelIncludedFlagColumn);
            }

            /// <summary>
            /// Clearing raises ColumnChanging before the store and ColumnChanged after it. A
            /// handler on the table sees DBNull as the proposed value and can throw to stop the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetintTravelIncludedFlagNull() {
                this[this.tabletblServiceEquipment.intTravelIncludedFlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests intLabourSurchargeFlag. This flag and dblLabourSurcharge are separate columns,
            /// so either one can be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsintLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intLabourSurchargeFlagColumn);
            }

            /// <summary>
            /// Clears only the labour surcharge flag; the surcharge amount further down is left as
            /// it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetintLabourSurchargeFlagNull() {
                this[this.tabletblServiceEquipment.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests intTravelSurchargeFlag, independent of the labour surcharge flag and of
            /// dblTravelSurcharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsintTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intTravelSurchargeFlagColumn);
            }

            /// <summary>
            /// Clears the travel surcharge flag alone; the travel rate and travel surcharge amount
            /// keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetintTravelSurchargeFlagNull() {
                this[this.tabletblServiceEquipment.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests intPMFrequencyFlag for DBNull. The PM columns that follow (period, start date,
            /// clicks, last meter, fixed schedule) each have their own test, and none of them
            /// implies another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsintPMFrequencyFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intPMFrequencyFlagColumn);
            }

            /// <summary>
            /// Clears intPMFrequencyFlag without touching strPMPeriod or dtmPMStartDate, so a row
            /// can keep a period with no flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetintPMFrequencyFlagNull() {
                this[this.tabletblServiceEquipment.intPMFrequencyFlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests strPMPeriod. An empty string is a value here and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsstrPMPeriodNull() {
                return this.IsNull(this.tabletblServiceEquipment.strPMPeriodColumn);
            }

            /// <summary>
            /// Writes DBNull to strPMPeriod. Inside BeginEdit the column's constraint checks wait
            /// until EndEdit, so a column that rejects DBNull fails there instead of here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetstrPMPeriodNull() {
                this[this.tabletblServiceEquipment.strPMPeriodColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests dtmPMStartDate for DBNull, the only way this code offers to tell "no start
            /// date" apart from a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsdtmPMStartDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmPMStartDateColumn);
            }

            /// <summary>
            /// Clears dtmPMStartDate. The old value stays in the Original version until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetdtmPMStartDateNull() {
                this[this.tabletblServiceEquipment.dtmPMStartDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests lngPMClicks. A stored 0 is a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IslngPMClicksNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngPMClicksColumn);
            }

            /// <summary>
            /// Clears lngPMClicks on its own; lngPMLastMeter keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetlngPMClicksNull() {
                this[this.tabletblServiceEquipment.lngPMClicksColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests lngPMLastMeter for DBNull, independent of lngPMClicks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IslngPMLastMeterNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngPMLastMeterColumn);
            }

            /// <summary>
            /// Clears lngPMLastMeter, raising the table's column-change events like every clearing
            /// method here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetlngPMLastMeterNull() {
                this[this.tabletblServiceEquipment.lngPMLastMeterColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests dblCost. A cost of 0.0 is a stored value, not DBNull, and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsdblCostNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblCostColumn);
            }

            /// <summary>
            /// Clears dblCost. An Added row stays Added, while an Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetdblCostNull() {
                this[this.tabletblServiceEquipment.dblCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the labour surcharge amount, separate from intLabourSurchargeFlag above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblLabourSurchargeColumn);
            }

            /// <summary>
            /// Clears dblLabourSurcharge; the matching flag column is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblServiceEquipment.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests dblTravelSurcharge, separate from the travel surcharge flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblTravelSurchargeColumn);
            }

            /// <summary>
            /// Clears dblTravelSurcharge only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblServiceEquipment.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests lngMCMNID for DBNull through the same IsNull path as the other tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IslngMCMNIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngMCMNIDColumn);
            }

            /// <summary>
            /// Clears lngMCMNID. A column that does not allow DBNull rejects this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetlngMCMNIDNull() {
                this[this.tabletblServiceEquipment.lngMCMNIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests dblMileagePrice. Zero and DBNull are distinct results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsdblMileagePriceNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblMileagePriceColumn);
            }

            /// <summary>
            /// Clears dblMileagePrice with a single indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetdblMileagePriceNull() {
                this[this.tabletblServiceEquipment.dblMileagePriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests ysnPMFixedSchedule. False is a stored value, so this returns false for it, and
            /// callers have three states to handle: true, false and DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnPMFixedScheduleNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnPMFixedScheduleColumn);
            }

            /// <summary>
            /// Clears ysnPMFixedSchedule, leaving the other PM columns unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnPMFixedScheduleNull() {
                this[this.tabletblServiceEquipment.ysnPMFixedScheduleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests ysnChild for DBNull. Whether the row is linked through the parent-child
            /// relations below is separate, since those are looked up by relation and not by this
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnChildNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnChildColumn);
            }

            /// <summary>
            /// Clears ysnChild only; no child rows reached through the relations below are changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnChildNull() {
                this[this.tabletblServiceEquipment.ysnChildColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests strIPAddress. The stored text is not parsed or checked here, so an empty or
            /// malformed string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsstrIPAddressNull() {
                return this.IsNull(this.tabletblServiceEquipment.strIPAddressColumn);
            }

            /// <summary>
            /// Clears strIPAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetstrIPAddressNull() {
                this[this.tabletblServiceEquipment.strIPAddressColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests strSEEmail for DBNull. Its content is not checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsstrSEEmailNull() {
                return this.IsNull(this.tabletblServiceEquipment.strSEEmailColumn);
            }

            /// <summary>
            /// Clears strSEEmail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetstrSEEmailNull() {
                this[this.tabletblServiceEquipment.strSEEmailColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests lngRequesterID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IslngRequesterIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngRequesterIDColumn);
            }

            /// <summary>
            /// Clears lngRequesterID. The previous value is still readable from the Original
            /// version until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetlngRequesterIDNull() {
                this[this.tabletblServiceEquipment.lngRequesterIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests ysnSECompanyOwned. False and DBNull are different results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnSECompanyOwnedNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnSECompanyOwnedColumn);
            }

            /// <summary>
            /// Clears ysnSECompanyOwned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnSECompanyOwnedNull() {
                this[this.tabletblServiceEquipment.ysnSECompanyOwnedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the contract rows that relation "relSE1" links to this equipment row. The
            /// relation is looked up by name in the table's ChildRelations on each call, and
            /// DataRelationCollection returns null for an unknown name. In that case an empty array
            /// comes back instead of an exception, so callers can always iterate the result. The
            /// array is new on each call, but its rows are the live rows of the child table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblServiceEquipmentContractRow[] GettblServiceEquipmentContractRows() {
                if ((this.Table.ChildRelations["relSE1"] == null)) {
                    // A zero-length array, so Length is 0 and a foreach over it runs no times.
                    return new tblServiceEquipmentContractRow[0];
                }
                else {
                    // GetChildRows returns the child rows whose key values match this row's,
                    // reading the Default row version. The cast is an array cast, so it succeeds
                    // only when the returned array's runtime type is
                    // tblServiceEquipmentContractRow[]. A plain DataRow[] would throw
                    // InvalidCastException even if every element were a contract row.
                    return ((tblServiceEquipmentContractRow[])(base.GetChildRows(this.Table.ChildRelations["relSE1"])));
                }
            }
            
            /// <summary>
            /// Returns the accessory rows linked through "relSE3", with the same empty-array
            /// fallback when that relation is not in ChildRelations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblServiceEquipmentContractAccessoryRow[] GettblServiceEquipmentContractAccessoryRows() {
                if ((this.Table.ChildRelations["relSE3"] == null)) {
                    return new tblServiceEquipmentContractAccessoryRow[0];
                }
                else {
                    // If three accessory rows carry this row's key values in the relation's child
                    // columns, the cast array has Length 3. Rows whose key does not match are not
                    // included.
                    return ((tblServiceEquipmentContractAccessoryRow[])(base.GetChildRows(this.Table.ChildRelations["relSE3"])));
                }
            }
            
            /// <summary>
            /// Returns the meter rows linked through "relSE2". Relation names do not follow method
            /// order: relSE2 reaches meters and relSE3 reaches accessories.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblServiceEquipmentMeterRow[] GettblServiceEquipmentMeterRows() {
                if ((this.Table.ChildRelations["relSE2"] == null)) {
                    return new tblServiceEquipmentMeterRow[0];
                }
                else {
                    // The array cast succeeds only if the child table yields a
                    // tblServiceEquipmentMeterRow[] at runtime.
                    return ((tblServiceEquipmentMeterRow[])(base.GetChildRows(this.Table.ChildRelations["relSE2"])));
                }
            }
            
            /// <summary>
            /// Returns the parent-child rows reached through "relSEParent". The same child table is
            /// also reached through relSEParent2 below, and each method sees only matches made by
            /// its own relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblServiceEquipmentParentChildRow[] GettblServiceEquipmentParentChildRowsByrelSEParent() {
                if ((this.Table.ChildRelations["relSEParent"] == null)) {
                    return new tblServiceEquipmentParentChildRow[0];
                }
                else {
                    return ((tblServiceEquipmentParentChildRow[])(base.GetChildRows(this.Table.ChildRelations["relSEParent"])));
                }
            }
            
            /// <summary>
            /// Same child table as the method above, but through "relSEParent2". A row that matches
            /// this equipment row through both relations appears in both arrays. A row that matches
            /// through only one appears in only that array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblServiceEquipmentParentChildRow[] GettblServiceEquipmentParentChildRowsByrelSEParent2() {
                if ((this.Table.ChildRelations["relSEParent2"] == null)) {
                    return new tblServiceEquipmentParentChildRow[0];
                }
                else {
                    return ((tblServiceEquipmentParentChildRow[])(base.GetChildRows(this.Table.ChildRelations["relSEParent2"])));
                }
            }
            
            /// <summary>
            /// Returns swap rows reached through "relSEParentSwap", with an empty array when the
            /// relation is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblServiceEquipmentParentChildSwapRow[] GettblServiceEquipmentParentChildSwapRowsByrelSEParentSwap() {
                if ((this.Table.ChildRelations["relSEParentSwap"] == null)) {
                    return new tblServiceEquipmentParentChildSwapRow[0];
                }
                else {
                    return ((tblServiceEquipmentParentChildSwapRow[])(base.GetChildRows(this.Table.ChildRelations["relSEParentSwap"])));
                }
            }
            
            /// <summary>
            /// Same swap table through "relSEParentSwap2". Its results are independent of
            /// relSEParentSwap in the same way as the two parent-child relations above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblServiceEquipmentParentChildSwapRow[] GettblServiceEquipmentParentChildSwapRowsByrelSEParentSwap2() {
                if ((this.Table.ChildRelations["relSEParentSwap2"] == null)) {
                    return new tblServiceEquipmentParentChildSwapRow[0];
                }
                else {
                    return ((tblServiceEquipmentParentChildSwapRow[])(base.GetChildRows(this.Table.ChildRelations["relSEParentSwap2"])));
                }
            }
            
            /// <summary>
            /// Returns the service task rows linked to this equipment row through
            /// "relServiceTaskEquipment". It falls back to an empty array when that relation is
            /// absent, like every navigation method here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblServiceTaskRow[] GettblServiceTaskRows() {
                if ((this.Table.ChildRelations["relServiceTaskEquipment"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    // Casts the Default-version child rows to tblServiceTaskRow[]. The cast fails
                    // if the runtime array type differs.
                    return ((tblServiceTaskRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskEquipment"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table cached from this.Table in the constructor. Every property goes through
            /// it to reach its DataColumn object instead of looking the column up by name. Nothing
            /// in this class reassigns it.
            /// </summary>
            private tblServiceEquipmentContractDataTable tabletblServiceEquipmentContract;

            /// <summary>
            /// Takes a DataRowBuilder, so rows come from the table's own row creation, such as
            /// NewRow, and not from callers. Being internal keeps outside assemblies from calling
            /// it. The cast of this.Table throws InvalidCastException if the builder belongs to a
            /// table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tblServiceEquipmentContractRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContract = ((tblServiceEquipmentContractDataTable)(this.Table));
            }

            /// <summary>
            /// lngSECID has no try/catch, unlike the properties after it. Reading DBNull here
            /// throws a plain InvalidCastException rather than StrongTypingException, so a caller
            /// that catches only StrongTypingException does not catch this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int lngSECID
            {
                get
                {
                    // Unboxing with (int) needs the stored object to be exactly a boxed Int32, so
                    // the column's DataType must be Int32.
                    return ((int)(this[this.tabletblServiceEquipmentContract.lngSECIDColumn]));
                }
                set
                {
                    this[this.tabletblServiceEquipmentContract.lngSECIDColumn] = value;
                }
            }

            /// <summary>
            /// lngSEID unboxes the stored object as int. A DBNull makes the cast throw
            /// InvalidCastException, which is caught and rethrown as StrongTypingException with the
            /// original as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int lngSEID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblServiceEquipmentContract.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message always says DBNull. Any InvalidCastException from the
                        // unboxing reaches this line, though, including a column whose stored type
                        // is not Int32.
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set
                {
                    // Boxes the int and stores it through the indexer, which applies the column's
                    // constraints and raises the table's column-change events.
                    this[this.tabletblServiceEquipmentContract.lngSEIDColumn] = value;
                }
            }
            
            /// <summary>
            /// strCustomerID casts the stored object to string. An empty string returns normally,
            /// and only DBNull, which is not a string, makes the cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strCustomerID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerID\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the indexer. A string longer than the column's MaxLength,
                    // when one is set, is rejected by the column.
                    this[this.tabletblServiceEquipmentContract.strCustomerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads strContractID. To avoid the exception on DBNull, test with the row's IsNull on
            /// the column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strContractID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strContractIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strContractID\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strContractIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads strDescription, throwing StrongTypingException when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// dtmStartDate unboxes a DateTime, so the column's DataType must be DateTime. The
            /// stored value is returned as it is, with no time zone change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime dtmStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContract.dtmStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dtmStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// dtmEndDate is read and written independently of dtmStartDate, and no check here
            /// keeps the end after the start.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime dtmEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContract.dtmEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmEndDate\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dtmEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// strContractTerm is kept as text, and this row does not parse it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strContractTerm {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strContractTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strContractTerm\' in table \'tblServiceEquipmentContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strContractTermColumn] = value;
                }
            }
            
            /// <summary>
            /// strBillingIntervalPeriod is kept as text. Its format is not checked on read or on
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strBillingIntervalPeriod {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strBillingIntervalPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillingIntervalPeriod\' in table \'tblServiceEquipmentContract\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strBillingIntervalPeriodColumn] = value;
                }
            }
            
            /// <summary>
            /// strBillingIntervalMeter is text like the period interval above, and nothing here
            /// parses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strBillingIntervalMeter {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strBillingIntervalMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillingIntervalMeter\' in table \'tblServiceEquipmentContract" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strBillingIntervalMeterColumn] = value;
                }
            }
            
            /// <summary>
            /// intLabourIncludedFlag unboxes as short, so the column must store Int16. Callers
            /// holding an int must cast it, for example (short)1, before assigning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short intLabourIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContract.intLabourIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourIncludedFlag\' in table \'tblServiceEquipmentContract\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.intLabourIncludedFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// intLabourSurchargeFlag reads and writes as short, with the same unboxing rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short intLabourSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContract.intLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblServiceEquipmentContract\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.intLabourSurchargeFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// strLabourRateID is a plain string column. The contract row's rate ID and the
            /// equipment row's rate ID are separate columns in separate tables, and this code does
            /// not copy one to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strLabourRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strLabourRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLabourRateID\' in table \'tblServiceEquipmentContract\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strLabourRateIDColumn] = value;
                }
            }
            
            /// <summary>
            /// intTravelIncludedFlag is short, independent of the labour flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short intTravelIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContract.intTravelIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelIncludedFlag\' in table \'tblServiceEquipmentContract" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.intTravelIncludedFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// intTravelSurchargeFlag is short. Any Int16 value is accepted, and nothing here
            /// limits it to particular flag values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short intTravelSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContract.intTravelSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblServiceEquipmentContract" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.intTravelSurchargeFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// strTravelRateID is read as string and throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strTravelRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strTravelRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTravelRateID\' in table \'tblServiceEquipmentContract\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strTravelRateIDColumn] = value;
                }
            }
            
            /// <summary>
            /// lngDefaultPriority unboxes as int. Any Int32 is accepted on write, with no range
            /// check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int lngDefaultPriority {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContract.lngDefaultPriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultPriority\' in table \'tblServiceEquipmentContract\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.lngDefaultPriorityColumn] = value;
                }
            }
            
            /// <summary>
            /// memServiceContractText is read as string and may hold text of any length the column
            /// allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string memServiceContractText {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.memServiceContractTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memServiceContractText\' in table \'tblServiceEquipmentCont" +
                                "ract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.memServiceContractTextColumn] = value;
                }
            }
            
            /// <summary>
            /// ysnUseEstimate unboxes as bool. DBNull throws rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnUseEstimate {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnUseEstimateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnUseEstimate\' in table \'tblServiceEquipmentContract\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnUseEstimateColumn] = value;
                }
            }
            
            /// <summary>
            /// ysnActive is stored independently of ysnCancelled below, and no code here keeps the
            /// two consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnActive {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnActive\' in table \'tblServiceEquipmentContract\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// ysnMetered belongs to the contract table. The equipment row's ysnMetered is a
            /// different column, and neither one updates the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnMetered {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnMeteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMetered\' in table \'tblServiceEquipmentContract\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnMeteredColumn] = value;
                }
            }
            
            /// <summary>
            /// ysnBilled is a bool read through the same catch-and-rethrow path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnBilled {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnBilledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnBilled\' in table \'tblServiceEquipmentContract\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnBilledColumn] = value;
                }
            }
            
            /// <summary>
            /// ysnZoneCharge is a bool that throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnZoneCharge {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnZoneChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnZoneCharge\' in table \'tblServiceEquipmentContract\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnZoneChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// dblLabourHoursRemaining unboxes as double. The setter accepts any double, negative
            /// values included, since no check is made here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double dblLabourHoursRemaining {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblLabourHoursRemainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourHoursRemaining\' in table \'tblServiceEquipmentCon" +
                                "tract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblLabourHoursRemainingColumn] = value;
                }
            }
            
            /// <summary>
            /// dblTravelHoursRemaining is kept apart from the labour hours, and writing one does
            /// not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double dblTravelHoursRemaining {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblTravelHoursRemainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelHoursRemaining\' in table \'tblServiceEquipmentCont" +
                                "ract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblTravelHoursRemainingColumn] = value;
                }
            }
            
            /// <summary>
            /// ysnCancelled is an independent bool column. Setting it does not touch ysnActive.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnCancelled {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnCancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCancelled\' in table \'tblServiceEquipmentContract\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnCancelledColumn] = value;
                }
            }
            
            /// <summary>
            /// intInterestCompoundPeriodFlag unboxes as short, so the column must store Int16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short intInterestCompoundPeriodFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContract.intInterestCompoundPeriodFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intInterestCompoundPeriodFlag\' in table \'tblServiceEquipm" +
                                "entContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.intInterestCompoundPeriodFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// dblInterestRate is returned exactly as stored. This code does not scale or round it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double dblInterestRate {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblInterestRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblInterestRate\' in table \'tblServiceEquipmentContract\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblInterestRateColumn] = value;
                }
            }
            
            /// <summary>
            /// dblBuyOutRate is a double with no bounds applied on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double dblBuyOutRate {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblBuyOutRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBuyOutRate\' in table \'tblServiceEquipmentContract\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblBuyOutRateColumn] = value;
                }
            }
            
            /// <summary>
            /// ysnLease is a bool column, separate from the interest and buy-out values, which are
            /// readable whatever it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnLease {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnLeaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnLease\' in table \'tblServiceEquipmentContract\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnLeaseColumn] = value;
                }
            }
            
            /// <summary>
            /// ysnPeriodBillingInArrears is a bool that throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnPeriodBillingInArrears {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnPeriodBillingInArrearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPeriodBillingInArrears\' in table \'tblServiceEquipmentC" +
                                "ontract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnPeriodBillingInArrearsColumn] = value;
                }
            }

            /// <summary>
            /// strCustomerPO is read as string. An empty string is a value and does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strCustomerPO {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strCustomerPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerPO\' in table \'tblServiceEquipmentContract\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strCustomerPOColumn] = value;
                }
            }
            
            /// <summary>
            /// strProviderID is read as string. Like every wrapped getter here, it turns the
            /// InvalidCastException from DBNull into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strProviderID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContract.strProviderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strProviderID\' in table \'tblServiceEquipmentContract\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.strProviderIDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
