/*
 * Gives typed access to one preferences row of a strongly typed DataSet. Each scalar property
 * indexes the row with a column object taken from tabletblPreferences. On read it casts the boxed
 * cell to its declared type; on write it stores the value through the row indexer. A failed cast,
 * which a DBNull cell causes, surfaces as StrongTypingException. Two properties follow named
 * parent relations to a tblServiceRequestTypeRow and a tblServiceTaskTypeRow. The Is...Null and
 * Set...Null pairs test for and write DBNull, so callers can check a nullable column before a
 * typed read.
 */
namespace LorveVik {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblPreferencesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Decimal view of the curMileagePrice cell. The getter reads the row's default
            /// version, which is the proposed value during BeginEdit and the current value
            /// otherwise. It then unboxes that value, so the cell must already hold a decimal
            /// rather than something merely convertible to one. The debugger attribute on this and
            /// every other member here makes the debugger step over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal curMileagePrice {
                get {
                    try {
                        // Unboxing needs an exact type match. A cell holding 12.50m returns
                        // 12.50m. A cell holding DBNull.Value is not a decimal, so the cast throws
                        // InvalidCastException and control moves to the catch below.
                        return ((decimal)(this[this.tabletblPreferences.curMileagePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so callers get the DataSet's own exception type,
                        // with the InvalidCastException kept as InnerException. The message names
                        // DBNull, but the catch covers any InvalidCastException thrown by the
                        // cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'curMileagePrice\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                // Writing goes through the row indexer. On an Unchanged row this moves RowState to
                // Modified, and an Added row stays Added. The previous value stays readable as
                // DataRowVersion.Original until AcceptChanges.
                set {
                    // Assigning here raises the table's ColumnChanging and ColumnChanged events
                    // for this column before and after the store. Handlers therefore see every
                    // write made through this property.
                    this[this.tabletblPreferences.curMileagePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean view of ysnAddBillToRequester. A DBNull cell does not read as false; it
            /// throws through the same catch-and-wrap path as the other typed getters. Callers that
            /// need a default must decide it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnAddBillToRequester {
                get {
                    try {
                        // The cell must hold a boxed bool. For example, a stored true returns
                        // true, while DBNull.Value fails the unboxing cast.
                        return ((bool)(this[this.tabletblPreferences.ysnAddBillToRequesterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnAddBillToRequester\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                // Accepts only true or false, so this setter can never write DBNull into the cell.
                // Clearing the column to null needs a direct indexer assignment of DBNull.Value.
                set {
                    this[this.tabletblPreferences.ysnAddBillToRequesterColumn] = value;
                }
            }
            
            /// <summary>
            /// String view of sDefaultDocumentPath. A DBNull cell does not come back as null or as
            /// an empty string. DBNull is not a string, so the reference cast throws and the getter
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sDefaultDocumentPath {
                get {
                    try {
                        // A stored empty string passes the cast and returns empty. Only DBNull
                        // takes the exception path, so callers must tell "empty" apart from
                        // "missing" by catching that exception.
                        return ((string)(this[this.tabletblPreferences.sDefaultDocumentPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sDefaultDocumentPath\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                // Takes the string as given, with no trimming or path checks. Whatever text the
                // caller passes is what later reads return.
                set {
                    this[this.tabletblPreferences.sDefaultDocumentPathColumn] = value;
                }
            }
            
            /// <summary>
            /// Sixteen-bit view of lngPartLabelTypeID. The cell must hold a boxed short exactly; a
            /// boxed int, even one holding 3, would not unbox to short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngPartLabelTypeID {
                get {
                    try {
                        // A stored (short)3 returns 3. The return type limits the value to -32768
                        // through 32767.
                        return ((short)(this[this.tabletblPreferences.lngPartLabelTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPartLabelTypeID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                // The caller must supply a short. In an unchecked context, a caller writing
                // (short)40000 stores -25536, because the narrowing happens before this setter
                // runs.
                set {
                    this[this.tabletblPreferences.lngPartLabelTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Another short-typed column, lngInvoiceID_Cons. It follows the same unbox-or-wrap
            /// pattern, so values outside the Int16 range cannot be carried through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngInvoiceID_Cons {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.lngInvoiceID_ConsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngInvoiceID_Cons\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                // Overwrites the stored short. As with every indexer write, CancelEdit discards
                // the change if it was made inside BeginEdit, and RejectChanges reverts it if
                // AcceptChanges has not yet run.
                set {
                    this[this.tabletblPreferences.lngInvoiceID_ConsColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean view of ysnUseSECGL. A DBNull cell raises StrongTypingException rather than
            /// reading as false, so a missing setting and an explicit false stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnUseSECGL {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnUseSECGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnUseSECGL\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                // Stores the flag. After AcceptChanges the new value also becomes the Original
                // version, and the row returns to Unchanged.
                set {
                    this[this.tabletblPreferences.ysnUseSECGLColumn] = value;
                }
            }
            
            /// <summary>
            /// Double view of dblYieldWarningPercentage. The boxed value must be a double; its
            /// scale is not interpreted here, and a stored 0.0 is a real value, not a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblYieldWarningPercentage {
                get {
                    try {
                        return ((double)(this[this.tabletblPreferences.dblYieldWarningPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals are joined into one message at compile time. The
                        // trailing empty string changes nothing in the text.
                        throw new global::System.Data.StrongTypingException("The value for column \'dblYieldWarningPercentage\' in table \'tblPreferences\' is DBNull." +
                                "", e);
                    }
                }
                // Takes any double, including NaN and infinities. The column's storage decides
                // whether such values can be kept.
                set {
                    this[this.tabletblPreferences.dblYieldWarningPercentageColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 view of lngDefaultAlertDays. A stored 7 returns 7. A boxed long or short in
            /// the cell would not unbox and would take the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultAlertDays {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultAlertDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultAlertDays\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                // The assigned int is stored as is, with no range check. Zero and negative counts
                // are accepted by this setter.
                set {
                    this[this.tabletblPreferences.lngDefaultAlertDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 view of lngYieldTrackerType. The getter returns whatever number the cell
            /// holds; no mapping to named choices happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngYieldTrackerType {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngYieldTrackerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngYieldTrackerType\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                // Overwrites the stored type number. Callers must keep the value within whatever
                // set the rest of the program reads it against.
                set {
                    this[this.tabletblPreferences.lngYieldTrackerTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean view of ysnAllShipToTaxes. It follows the same DBNull-throws rule as the
            /// other flag properties in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnAllShipToTaxes {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnAllShipToTaxesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnAllShipToTaxes\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                // Stores the flag and marks an Unchanged row as Modified. This lets a DataAdapter
                // update include the row in its next write.
                set {
                    this[this.tabletblPreferences.ysnAllShipToTaxesColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 view of lngDefaultPBSort. A stored 2 returns 2, and a DBNull cell raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultPBSort {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultPBSortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultPBSort\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                // Writes the sort number without validation. Any int is kept.
                set {
                    this[this.tabletblPreferences.lngDefaultPBSortColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the parent row through the relation registered as
            /// "relDefaultPMRequestType". GetParentRow matches this row's child key values against
            /// the parent table. It returns null when no parent row has those values or when the
            /// child key is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeRow tblServiceRequestTypeRow {
                get {
                    // The relation is looked up by name in the table's ParentRelations on every
                    // call. The null result from GetParentRow passes through the cast unchanged,
                    // so callers must check for null.
                    return ((tblServiceRequestTypeRow)(this.GetParentRow(this.Table.ParentRelations["relDefaultPMRequestType"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child key
                    // columns. This changes this row's cells and RowState, not the parent's.
                    // Passing null writes DBNull into those child key columns, which detaches the
                    // link. A parent row from another DataSet is rejected with an exception.
                    this.SetParentRow(value, this.Table.ParentRelations["relDefaultPMRequestType"]);
                }
            }
            
            /// <summary>
            /// Same pattern as the property above, through the "relDefaultPMTaskType" relation,
            /// returning a tblServiceTaskTypeRow or null when no parent matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow tblServiceTaskTypeRow {
                get {
                    return ((tblServiceTaskTypeRow)(this.GetParentRow(this.Table.ParentRelations["relDefaultPMTaskType"])));
                }
                set {
                    // Re-links this row to another task-type row, or clears the link when given
                    // null, by rewriting the child key columns that the relation names.
                    this.SetParentRow(value, this.Table.ParentRelations["relDefaultPMTaskType"]);
                }
            }
            
            /// <summary>
            /// True only when the Company_Name cell holds DBNull. An empty string in the cell tests
            /// false here, so "blank" and "null" stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_NameNull() {
                return this.IsNull(this.tabletblPreferences.Company_NameColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value into the cell; Convert.DBNull refers to that same singleton.
            /// After this, IsCompany_NameNull returns true until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_NameNull() {
                this[this.tabletblPreferences.Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Slogan cell against DBNull using the row's default version. During an open
            /// edit, that means the proposed value rather than the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSloganNull() {
                return this.IsNull(this.tabletblPreferences.SloganColumn);
            }
            
            /// <summary>
            /// Clears Slogan to DBNull. Inside BeginEdit the change stays proposed until EndEdit,
            /// and CancelEdit drops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSloganNull() {
                this[this.tabletblPreferences.SloganColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Invoice_Contact. Checking this first lets callers avoid the exception
            /// that a typed read of a DBNull cell would raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ContactNull() {
                return this.IsNull(this.tabletblPreferences.Invoice_ContactColumn);
            }
            
            /// <summary>
            /// Clears Invoice_Contact. If the column disallows nulls, the assignment is rejected
            /// with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ContactNull() {
                this[this.tabletblPreferences.Invoice_ContactColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Purchase_Order_Contact. It has no side effects and can be called any
            /// number of times.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchase_Order_ContactNull() {
                return this.IsNull(this.tabletblPreferences.Purchase_Order_ContactColumn);
            }
            
            /// <summary>
            /// Clears Purchase_Order_Contact. Calling it again on an already-null cell leaves the
            /// value DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchase_Order_ContactNull() {
                this[this.tabletblPreferences.Purchase_Order_ContactColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Street, which is independent of the other address cells. A null Street
            /// says nothing about Suite or City_State_Zip_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tabletblPreferences.StreetColumn);
            }
            
            /// <summary>
            /// Clears Street only. Other address columns keep their values, so callers that want a
            /// fully empty address must clear each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tabletblPreferences.StreetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Suite.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuiteNull() {
                return this.IsNull(this.tabletblPreferences.SuiteColumn);
            }
            
            /// <summary>
            /// Clears Suite to DBNull. A read-only column would reject this with ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuiteNull() {
                this[this.tabletblPreferences.SuiteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for City_State_Zip_Code, which is held as one cell rather than three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCity_State_Zip_CodeNull() {
                return this.IsNull(this.tabletblPreferences.City_State_Zip_CodeColumn);
            }
            
            /// <summary>
            /// Clears the combined city, state and postcode cell in one assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCity_State_Zip_CodeNull() {
                this[this.tabletblPreferences.City_State_Zip_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Fed_Tax_ID. An empty value and a missing value are told apart only by
            /// this check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFed_Tax_IDNull() {
                return this.IsNull(this.tabletblPreferences.Fed_Tax_IDColumn);
            }
            
            /// <summary>
            /// Clears Fed_Tax_ID. The old value remains available as the Original version until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFed_Tax_IDNull() {
                this[this.tabletblPreferences.Fed_Tax_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Invoice_Numbering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_NumberingNull() {
                return this.IsNull(this.tabletblPreferences.Invoice_NumberingColumn);
            }
            
            /// <summary>
            /// Clears Invoice_Numbering. After this, GetChanges(DataRowState.Modified) includes
            /// this row if it was Unchanged before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_NumberingNull() {
                this[this.tabletblPreferences.Invoice_NumberingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PO_Numbering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPO_NumberingNull() {
                return this.IsNull(this.tabletblPreferences.PO_NumberingColumn);
            }
            
            /// <summary>
            /// Clears PO_Numbering; RejectChanges restores the earlier value if AcceptChanges has
            /// not run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPO_NumberingNull() {
                this[this.tabletblPreferences.PO_NumberingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Sales_Order_Numbering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSales_Order_NumberingNull() {
                return this.IsNull(this.tabletblPreferences.Sales_Order_NumberingColumn);
            }
            
            /// <summary>
            /// Clears Sales_Order_Numbering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSales_Order_NumberingNull() {
                this[this.tabletblPreferences.Sales_Order_NumberingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MultiWarehouse. For a flag-like column, a null cell is neither true
            /// nor false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiWarehouseNull() {
                return this.IsNull(this.tabletblPreferences.MultiWarehouseColumn);
            }
            
            /// <summary>
            /// Clears MultiWarehouse, so later readers must treat the flag as unset rather than
            /// off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiWarehouseNull() {
                this[this.tabletblPreferences.MultiWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngDefaultCustomerTaxGroup. A stored 0 is a value and tests false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultCustomerTaxGroupNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultCustomerTaxGroupColumn);
            }
            
            /// <summary>
            /// Clears the customer tax group default to DBNull. A DataAdapter update sends this as
            /// SQL NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultCustomerTaxGroupNull() {
                this[this.tabletblPreferences.lngDefaultCustomerTaxGroupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ysnViewCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnViewCostNull() {
                return this.IsNull(this.tabletblPreferences.ysnViewCostColumn);
            }
            
            /// <summary>
            /// Clears ysnViewCost to DBNull, which is distinct from storing false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnViewCostNull() {
                this[this.tabletblPreferences.ysnViewCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngServiceTaxCategoryID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaxCategoryIDNull() {
                return this.IsNull(this.tabletblPreferences.lngServiceTaxCategoryIDColumn);
            }
            
            /// <summary>
            /// Clears lngServiceTaxCategoryID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaxCategoryIDNull() {
                this[this.tabletblPreferences.lngServiceTaxCategoryIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngDefaultSupplierTaxGroup. It is the supplier-side counterpart to the
            /// customer tax group check above and is independent of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultSupplierTaxGroupNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultSupplierTaxGroupColumn);
            }
            
            /// <summary>
            /// Clears the supplier tax group default only; the customer default is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultSupplierTaxGroupNull() {
                this[this.tabletblPreferences.lngDefaultSupplierTaxGroupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngDefaultLabourTaxCat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultLabourTaxCatNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultLabourTaxCatColumn);
            }
            
            /// <summary>
            /// Clears lngDefaultLabourTaxCat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultLabourTaxCatNull() {
                this[this.tabletblPreferences.lngDefaultLabourTaxCatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngDefaultTravelTaxCat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultTravelTaxCatNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultTravelTaxCatColumn);
            }
            
            /// <summary>
            /// Clears lngDefaultTravelTaxCat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultTravelTaxCatNull() {
                this[this.tabletblPreferences.lngDefaultTravelTaxCatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngDefaultContractTaxCat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultContractTaxCatNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultContractTaxCatColumn);
            }
            
            /// <summary>
            /// Clears lngDefaultContractTaxCat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultContractTaxCatNull() {
                this[this.tabletblPreferences.lngDefaultContractTaxCatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngServiceDeptTaxGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceDeptTaxGroupNull() {
                return this.IsNull(this.tabletblPreferences.lngServiceDeptTaxGroupColumn);
            }
            
            /// <summary>
            /// Clears lngServiceDeptTaxGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceDeptTaxGroupNull() {
                this[this.tabletblPreferences.lngServiceDeptTaxGroupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for intPeriodBillingTaxGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintPeriodBillingTaxGroupNull() {
                return this.IsNull(this.tabletblPreferences.intPeriodBillingTaxGroupColumn);
            }
            
            /// <summary>
            /// Clears intPeriodBillingTaxGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintPeriodBillingTaxGroupNull() {
                this[this.tabletblPreferences.intPeriodBillingTaxGroupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngWorkOrderID. Zero and DBNull are different states of this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngWorkOrderIDNull() {
                return this.IsNull(this.tabletblPreferences.lngWorkOrderIDColumn);
            }
            
            /// <summary>
            /// Clears lngWorkOrderID to DBNull. Unlike writing 0, this leaves no number in the
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngWorkOrderIDNull() {
                this[this.tabletblPreferences.lngWorkOrderIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for intDefaultLabourIncludedFlag. The flag is stored as a number, so both
            /// 0 and a non-zero value test false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDefaultLabourIncludedFlagNull() {
                return this.IsNull(this.tabletblPreferences.intDefaultLabourIncludedFlagColumn);
            }
            
            /// <summary>
            /// Clears the labour-included flag to DBNull, leaving it unset rather than zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDefaultLabourIncludedFlagNull() {
                this[this.tabletblPreferences.intDefaultLabourIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for intDefaultTravelIncludedFlag, the travel counterpart of the labour
            /// flag above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDefaultTravelIncludedFlagNull() {
                return this.IsNull(this.tabletblPreferences.intDefaultTravelIncludedFlagColumn);
            }
            
            /// <summary>
            /// Clears intDefaultTravelIncludedFlag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDefaultTravelIncludedFlagNull() {
                this[this.tabletblPreferences.intDefaultTravelIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for intDefaultLabourSurchargeFlag. It is separate from
            /// dblDefaultLabourSurcharge, so either may be null without the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDefaultLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblPreferences.intDefaultLabourSurchargeFlagColumn);
            }
            
            /// <summary>
            /// Clears the labour surcharge flag only; the surcharge amount column keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDefaultLabourSurchargeFlagNull() {
                this[this.tabletblPreferences.intDefaultLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for intDefaultTravelSurchargeFlag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDefaultTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblPreferences.intDefaultTravelSurchargeFlagColumn);
            }
            
            /// <summary>
            /// Clears intDefaultTravelSurchargeFlag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDefaultTravelSurchargeFlagNull() {
                this[this.tabletblPreferences.intDefaultTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for strDefaultLabourRateID. An empty string tests false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultLabourRateIDNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultLabourRateIDColumn);
            }
            
            /// <summary>
            /// Clears strDefaultLabourRateID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultLabourRateIDNull() {
                this[this.tabletblPreferences.strDefaultLabourRateIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for strDefaultTravelRateID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultTravelRateIDNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultTravelRateIDColumn);
            }
            
            /// <summary>
            /// Clears strDefaultTravelRateID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultTravelRateIDNull() {
                this[this.tabletblPreferences.strDefaultTravelRateIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngDefaultPartsTaxCat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultPartsTaxCatNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultPartsTaxCatColumn);
            }
            
            /// <summary>
            /// Clears lngDefaultPartsTaxCat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultPartsTaxCatNull() {
                this[this.tabletblPreferences.lngDefaultPartsTaxCatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for intIFF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintIFFNull() {
                return this.IsNull(this.tabletblPreferences.intIFFColumn);
            }
            
            /// <summary>
            /// Clears intIFF to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintIFFNull() {
                this[this.tabletblPreferences.intIFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for dblDefaultLabourSurcharge. A stored 0.0 is a value, not a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDefaultLabourSurchargeNull() {
                return this.IsNull(this.tabletblPreferences.dblDefaultLabourSurchargeColumn);
            }
            
            /// <summary>
            /// Clears the labour surcharge amount, independently of its flag column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDefaultLabourSurchargeNull() {
                this[this.tabletblPreferences.dblDefaultLabourSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for dblDefaultTravelSurcharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDefaultTravelSurchargeNull() {
                return this.IsNull(this.tabletblPreferences.dblDefaultTravelSurchargeColumn);
            }
            
            /// <summary>
            /// Clears dblDefaultTravelSurcharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDefaultTravelSurchargeNull() {
                this[this.tabletblPreferences.dblDefaultTravelSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Phone_Number. Only DBNull counts; whitespace or empty text tests
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhone_NumberNull() {
                return this.IsNull(this.tabletblPreferences.Phone_NumberColumn);
            }
            
            /// <summary>
            /// Clears Phone_Number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhone_NumberNull() {
                this[this.tabletblPreferences.Phone_NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Fax_Number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFax_NumberNull() {
                return this.IsNull(this.tabletblPreferences.Fax_NumberColumn);
            }
            
            /// <summary>
            /// Clears Fax_Number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFax_NumberNull() {
                this[this.tabletblPreferences.Fax_NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ysnTaxOnTax; unset is distinct from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxOnTaxNull() {
                return this.IsNull(this.tabletblPreferences.ysnTaxOnTaxColumn);
            }
            
            /// <summary>
            /// Clears ysnTaxOnTax to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxOnTaxNull() {
                this[this.tabletblPreferences.ysnTaxOnTaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for intServiceBillingTaxGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintServiceBillingTaxGroupNull() {
                return this.IsNull(this.tabletblPreferences.intServiceBillingTaxGroupColumn);
            }
            
            /// <summary>
            /// Clears intServiceBillingTaxGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintServiceBillingTaxGroupNull() {
                this[this.tabletblPreferences.intServiceBillingTaxGroupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngInvoiceID_I. Each lngInvoiceID_ column has its own test; a null
            /// here says nothing about _SB or _PB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceID_INull() {
                return this.IsNull(this.tabletblPreferences.lngInvoiceID_IColumn);
            }
            
            /// <summary>
            /// Clears lngInvoiceID_I only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceID_INull() {
                this[this.tabletblPreferences.lngInvoiceID_IColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngInvoiceID_SB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceID_SBNull() {
                return this.IsNull(this.tabletblPreferences.lngInvoiceID_SBColumn);
            }
            
            /// <summary>
            /// Clears lngInvoiceID_SB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceID_SBNull() {
                this[this.tabletblPreferences.lngInvoiceID_SBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngInvoiceID_PB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceID_PBNull() {
                return this.IsNull(this.tabletblPreferences.lngInvoiceID_PBColumn);
            }
            
            /// <summary>
            /// Clears lngInvoiceID_PB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceID_PBNull() {
                this[this.tabletblPreferences.lngInvoiceID_PBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngPurchaseOrderID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPurchaseOrderIDNull() {
                return this.IsNull(this.tabletblPreferences.lngPurchaseOrderIDColumn);
            }
            
            /// <summary>
            /// Clears lngPurchaseOrderID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPurchaseOrderIDNull() {
                this[this.tabletblPreferences.lngPurchaseOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngTechSheetID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTechSheetIDNull() {
                return this.IsNull(this.tabletblPreferences.lngTechSheetIDColumn);
            }
            
            /// <summary>
            /// Clears lngTechSheetID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTechSheetIDNull() {
                this[this.tabletblPreferences.lngTechSheetIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngServiceContractID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceContractIDNull() {
                return this.IsNull(this.tabletblPreferences.lngServiceContractIDColumn);
            }
            
            /// <summary>
            /// Clears lngServiceContractID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceContractIDNull() {
                this[this.tabletblPreferences.lngServiceContractIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngSalesOrderID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSalesOrderIDNull() {
                return this.IsNull(this.tabletblPreferences.lngSalesOrderIDColumn);
            }
            
            /// <summary>
            /// Clears lngSalesOrderID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSalesOrderIDNull() {
                this[this.tabletblPreferences.lngSalesOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ysnTaxByLineItem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxByLineItemNull() {
                return this.IsNull(this.tabletblPreferences.ysnTaxByLineItemColumn);
            }
            
            /// <summary>
            /// Clears ysnTaxByLineItem to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxByLineItemNull() {
                this[this.tabletblPreferences.ysnTaxByLineItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ysnMultipleZoneCharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMultipleZoneChargeNull() {
                return this.IsNull(this.tabletblPreferences.ysnMultipleZoneChargeColumn);
            }
            
            /// <summary>
            /// Clears ysnMultipleZoneCharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMultipleZoneChargeNull() {
                this[this.tabletblPreferences.ysnMultipleZoneChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for strDefaultPhoneMask. The mask text itself is not examined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultPhoneMaskNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultPhoneMaskColumn);
            }
            
            /// <summary>
            /// Clears strDefaultPhoneMask.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultPhoneMaskNull() {
                this[this.tabletblPreferences.strDefaultPhoneMaskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for strDefaultCustomerPaymentTerm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultCustomerPaymentTermNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultCustomerPaymentTermColumn);
            }
            
            /// <summary>
            /// Clears strDefaultCustomerPaymentTerm; the supplier term below is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultCustomerPaymentTermNull() {
                this[this.tabletblPreferences.strDefaultCustomerPaymentTermColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for strDefaultSupplierPaymentTerm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultSupplierPaymentTermNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultSupplierPaymentTermColumn);
            }
            
            /// <summary>
            /// Clears strDefaultSupplierPaymentTerm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultSupplierPaymentTermNull() {
                this[this.tabletblPreferences.strDefaultSupplierPaymentTermColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ysnSalesOrderUseMainWH.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSalesOrderUseMainWHNull() {
                return this.IsNull(this.tabletblPreferences.ysnSalesOrderUseMainWHColumn);
            }
            
            /// <summary>
            /// Clears ysnSalesOrderUseMainWH.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSalesOrderUseMainWHNull() {
                this[this.tabletblPreferences.ysnSalesOrderUseMainWHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for memFormattedAddress. It is held in its own cell, so it can be null
            /// while Street and the other address cells hold text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemFormattedAddressNull() {
                return this.IsNull(this.tabletblPreferences.memFormattedAddressColumn);
            }
            
            /// <summary>
            /// Clears memFormattedAddress without touching the separate address cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemFormattedAddressNull() {
                this[this.tabletblPreferences.memFormattedAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngDefaultTaskPMTypeID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultTaskPMTypeIDNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultTaskPMTypeIDColumn);
            }
            
            /// <summary>
            /// Clears lngDefaultTaskPMTypeID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultTaskPMTypeIDNull() {
                this[this.tabletblPreferences.lngDefaultTaskPMTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngDefaultRequestPMTypeID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultRequestPMTypeIDNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultRequestPMTypeIDColumn);
            }
            
            /// <summary>
            /// Clears lngDefaultRequestPMTypeID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultRequestPMTypeIDNull() {
                this[this.tabletblPreferences.lngDefaultRequestPMTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngDefaultPMPriorityID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultPMPriorityIDNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultPMPriorityIDColumn);
            }
            
            /// <summary>
            /// Clears lngDefaultPMPriorityID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultPMPriorityIDNull() {
                this[this.tabletblPreferences.lngDefaultPMPriorityIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngDefaultTaskPriorityID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultTaskPriorityIDNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultTaskPriorityIDColumn);
            }
            
            /// <summary>
            /// Clears lngDefaultTaskPriorityID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultTaskPriorityIDNull() {
                this[this.tabletblPreferences.lngDefaultTaskPriorityIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for strDefaultTaskProviderID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultTaskProviderIDNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultTaskProviderIDColumn);
            }
            
            /// <summary>
            /// Clears strDefaultTaskProviderID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultTaskProviderIDNull() {
                this[this.tabletblPreferences.strDefaultTaskProviderIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ysnOnlyShowPMsOnContract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnOnlyShowPMsOnContractNull() {
                return this.IsNull(this.tabletblPreferences.ysnOnlyShowPMsOnContractColumn);
            }
            
            /// <summary>
            /// Clears ysnOnlyShowPMsOnContract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnOnlyShowPMsOnContractNull() {
                this[this.tabletblPreferences.ysnOnlyShowPMsOnContractColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ysnForcePartsIncluded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnForcePartsIncludedNull() {
                return this.IsNull(this.tabletblPreferences.ysnForcePartsIncludedColumn);
            }
            
            /// <summary>
            /// Clears ysnForcePartsIncluded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnForcePartsIncludedNull() {
                this[this.tabletblPreferences.ysnForcePartsIncludedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngPMID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPMIDNull() {
                return this.IsNull(this.tabletblPreferences.lngPMIDColumn);
            }
            
            /// <summary>
            /// Clears lngPMID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPMIDNull() {
                this[this.tabletblPreferences.lngPMIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for lngPSID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPSIDNull() {
                return this.IsNull(this.tabletblPreferences.lngPSIDColumn);
            }
            
            /// <summary>
            /// Clears lngPSID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPSIDNull() {
                this[this.tabletblPreferences.lngPSIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sMeterNoticeURL. Only DBNull counts, and the text is not checked as an
            /// address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssMeterNoticeURLNull() {
                return this.IsNull(this.tabletblPreferences.sMeterNoticeURLColumn);
            }
            
            /// <summary>
            /// Clears sMeterNoticeURL to DBNull. Like every Set...Null method here, it raises the
            /// column change events and marks an Unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsMeterNoticeURLNull() {
                this[this.tabletblPreferences.sMeterNoticeURLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
