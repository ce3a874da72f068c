namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceTaskRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPMPerformedNull() {
                return this.IsNull(this.tabletblServiceTask.ysnPMPerformedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPMPerformedNull() {
                this[this.tabletblServiceTask.ysnPMPerformedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnFlagTaskNull() {
                return this.IsNull(this.tabletblServiceTask.ysnFlagTaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnFlagTaskNull() {
                this[this.tabletblServiceTask.ysnFlagTaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemFlagTaskCommentsNull() {
                return this.IsNull(this.tabletblServiceTask.memFlagTaskCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemFlagTaskCommentsNull() {
                this[this.tabletblServiceTask.memFlagTaskCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblServiceTask.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblServiceTask.strInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmInvoiceDateNull() {
                return this.IsNull(this.tabletblServiceTask.dtmInvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmInvoiceDateNull() {
                this[this.tabletblServiceTask.dtmInvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemWorkPerformedNull() {
                return this.IsNull(this.tabletblServiceTask.memWorkPerformedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemWorkPerformedNull() {
                this[this.tabletblServiceTask.memWorkPerformedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngResolutionCodeIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngResolutionCodeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngResolutionCodeIDNull() {
                this[this.tabletblServiceTask.lngResolutionCodeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemNextTaskCommentsNull() {
                return this.IsNull(this.tabletblServiceTask.memNextTaskCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemNextTaskCommentsNull() {
                this[this.tabletblServiceTask.memNextTaskCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemLastTaskCommentsNull() {
                return this.IsNull(this.tabletblServiceTask.memLastTaskCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemLastTaskCommentsNull() {
                this[this.tabletblServiceTask.memLastTaskCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBilledLabourNull() {
                return this.IsNull(this.tabletblServiceTask.dblBilledLabourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBilledLabourNull() {
                this[this.tabletblServiceTask.dblBilledLabourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBilledTravelNull() {
                return this.IsNull(this.tabletblServiceTask.dblBilledTravelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBilledTravelNull() {
                this[this.tabletblServiceTask.dblBilledTravelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBilledPartsNull() {
                return this.IsNull(this.tabletblServiceTask.dblBilledPartsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBilledPartsNull() {
                this[this.tabletblServiceTask.dblBilledPartsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPartsCostNull() {
                return this.IsNull(this.tabletblServiceTask.dblPartsCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPartsCostNull() {
                this[this.tabletblServiceTask.dblPartsCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceTask.intLabourIncludedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourIncludedFlagNull() {
                this[this.tabletblServiceTask.intLabourIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceTask.intTravelIncludedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelIncludedFlagNull() {
                this[this.tabletblServiceTask.intTravelIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerPONumberNull() {
                return this.IsNull(this.tabletblServiceTask.strCustomerPONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerPONumberNull() {
                this[this.tabletblServiceTask.strCustomerPONumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblExpenseAmountNull() {
                return this.IsNull(this.tabletblServiceTask.dblExpenseAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblExpenseAmountNull() {
                this[this.tabletblServiceTask.dblExpenseAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblExpenseCostNull() {
                return this.IsNull(this.tabletblServiceTask.dblExpenseCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblExpenseCostNull() {
                this[this.tabletblServiceTask.dblExpenseCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngKitIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngKitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngKitIDNull() {
                this[this.tabletblServiceTask.lngKitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngReferenceIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngReferenceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngReferenceIDNull() {
                this[this.tabletblServiceTask.lngReferenceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemReferenceNull() {
                return this.IsNull(this.tabletblServiceTask.memReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemReferenceNull() {
                this[this.tabletblServiceTask.memReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCreatedUserNull() {
                return this.IsNull(this.tabletblServiceTask.sCreatedUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCreatedUserNull() {
                this[this.tabletblServiceTask.sCreatedUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnEstimateNull() {
                return this.IsNull(this.tabletblServiceTask.ysnEstimateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnEstimateNull() {
                this[this.tabletblServiceTask.ysnEstimateColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPaymentTypeIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngPaymentTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPaymentTypeIDNull() {
                this[this.tabletblServiceTask.lngPaymentTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssPaymentReferenceNull() {
                return this.IsNull(this.tabletblServiceTask.sPaymentReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsPaymentReferenceNull() {
                this[this.tabletblServiceTask.sPaymentReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountPartsNull() {
                return this.IsNull(this.tabletblServiceTask.dblDiscountPartsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountPartsNull() {
                this[this.tabletblServiceTask.dblDiscountPartsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountLabourNull() {
                return this.IsNull(this.tabletblServiceTask.dblDiscountLabourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountLabourNull() {
                this[this.tabletblServiceTask.dblDiscountLabourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssDiscountPartsDescNull() {
                return this.IsNull(this.tabletblServiceTask.sDiscountPartsDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsDiscountPartsDescNull() {
                this[this.tabletblServiceTask.sDiscountPartsDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssDiscountLabourDescNull() {
                return this.IsNull(this.tabletblServiceTask.sDiscountLabourDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsDiscountLabourDescNull() {
                this[this.tabletblServiceTask.sDiscountLabourDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskCreatedDateTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskCreatedDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskCreatedDateTimeNull() {
                this[this.tabletblServiceTask.dtmServiceTaskCreatedDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskStartDateTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskStartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskStartDateTimeNull() {
                this[this.tabletblServiceTask.dtmServiceTaskStartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskEndDateTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskEndDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskEndDateTimeNull() {
                this[this.tabletblServiceTask.dtmServiceTaskEndDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskScheduledDateTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskScheduledDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskScheduledDateTimeNull() {
                this[this.tabletblServiceTask.dtmServiceTaskScheduledDateTimeColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterReadingRow[] GettblServiceEquipmentMeterReadingRows() {
                if ((this.Table.ChildRelations["relMeterReading"] == null)) {
                    return new tblServiceEquipmentMeterReadingRow[0];
                }
                else {
                    return ((tblServiceEquipmentMeterReadingRow[])(base.GetChildRows(this.Table.ChildRelations["relMeterReading"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow[] GettblServiceTaskRowsByrelServiceTaskCallBackParent() {
                if ((this.Table.ChildRelations["relServiceTaskCallBackParent"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    return ((tblServiceTaskRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskCallBackParent"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow[] GettblServiceTaskRowsByrelServiceTaskRescheduleParent() {
                if ((this.Table.ChildRelations["relServiceTaskRescheduleParent"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    return ((tblServiceTaskRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskRescheduleParent"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskExpensesRow[] GettblServiceTaskExpensesRows() {
                if ((this.Table.ChildRelations["relExpenseTypesTask"] == null)) {
                    return new tblServiceTaskExpensesRow[0];
                }
                else {
                    return ((tblServiceTaskExpensesRow[])(base.GetChildRows(this.Table.ChildRelations["relExpenseTypesTask"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskOutstandingRow[] GettblServiceTaskOutstandingRows() {
                if ((this.Table.ChildRelations["relServiceTaskOutstanding"] == null)) {
                    return new tblServiceTaskOutstandingRow[0];
                }
                else {
                    return ((tblServiceTaskOutstandingRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskOutstanding"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsNeededRow[] GettblServiceTaskPartsNeededRows() {
                if ((this.Table.ChildRelations["relServiceTaskPartsNeeded"] == null)) {
                    return new tblServiceTaskPartsNeededRow[0];
                }
                else {
                    return ((tblServiceTaskPartsNeededRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskPartsNeeded"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedRow[] GettblServiceTaskPartsUsedRows() {
                if ((this.Table.ChildRelations["relTaskPartsUsed1"] == null)) {
                    return new tblServiceTaskPartsUsedRow[0];
                }
                else {
                    return ((tblServiceTaskPartsUsedRow[])(base.GetChildRows(this.Table.ChildRelations["relTaskPartsUsed1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleRow[] GettblServiceTaskRescheduleRows() {
                if ((this.Table.ChildRelations["relServiceTaskReschedule"] == null)) {
                    return new tblServiceTaskRescheduleRow[0];
                }
                else {
                    return ((tblServiceTaskRescheduleRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskReschedule"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRow[] GettblServiceTaskTechRows() {
                if ((this.Table.ChildRelations["relServiceTaskTech1"] == null)) {
                    return new tblServiceTaskTechRow[0];
                }
                else {
                    return ((tblServiceTaskTechRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskTech1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskExpensesRow : global::System.Data.DataRow {
            
            private tblServiceTaskExpensesDataTable tabletblServiceTaskExpenses;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskExpensesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceTaskExpenses = ((tblServiceTaskExpensesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    return ((int)(this[this.tabletblServiceTaskExpenses.lngLineNumberColumn]));
                }
                set {
                    this[this.tabletblServiceTaskExpenses.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskExpenses.lngTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaskID\' in table \'tblServiceTaskExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskExpenses.lngTaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngExpenseTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskExpenses.lngExpenseTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngExpenseTypeID\' in table \'tblServiceTaskExpenses\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskExpenses.lngExpenseTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strName {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskExpenses.strNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strName\' in table \'tblServiceTaskExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskExpenses.strNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskExpenses.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceTaskExpenses\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskExpenses.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnContract {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskExpenses.ysnContractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnContract\' in table \'tblServiceTaskExpenses\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskExpenses.ysnContractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTaskExpenses.dblCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCost\' in table \'tblServiceTaskExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskExpenses.dblCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTaskExpenses.dblPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPrice\' in table \'tblServiceTaskExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskExpenses.dblPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPaymentTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskExpenses.lngPaymentTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentTypeID\' in table \'tblServiceTaskExpenses\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskExpenses.lngPaymentTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow tblServiceTaskRow {
                get {
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relExpenseTypesTask"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relExpenseTypesTask"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaskIDNull() {
                return this.IsNull(this.tabletblServiceTaskExpenses.lngTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaskIDNull() {
                this[this.tabletblServiceTaskExpenses.lngTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngExpenseTypeIDNull() {
                return this.IsNull(this.tabletblServiceTaskExpenses.lngExpenseTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngExpenseTypeIDNull() {
                this[this.tabletblServiceTaskExpenses.lngExpenseTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrNameNull() {
                return this.IsNull(this.tabletblServiceTaskExpenses.strNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrNameNull() {
                this[this.tabletblServiceTaskExpenses.strNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceTaskExpenses.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceTaskExpenses.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnContractNull() {
                return this.IsNull(this.tabletblServiceTaskExpenses.ysnContractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnContractNull() {
                this[this.tabletblServiceTaskExpenses.ysnContractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostNull() {
                return this.IsNull(this.tabletblServiceTaskExpenses.dblCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostNull() {
                this[this.tabletblServiceTaskExpenses.dblCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblPriceNull() {
                return this.IsNull(this.tabletblServiceTaskExpenses.dblPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblPriceNull() {
                this[this.tabletblServiceTaskExpenses.dblPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPaymentTypeIDNull() {
                return this.IsNull(this.tabletblServiceTaskExpenses.lngPaymentTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPaymentTypeIDNull() {
                this[this.tabletblServiceTaskExpenses.lngPaymentTypeIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskLabourRow : global::System.Data.DataRow {
            
            private tblServiceTaskLabourDataTable tabletblServiceTaskLabour;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskLabourRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceTaskLabour = ((tblServiceTaskLabourDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblServiceTaskLabour.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskLabour.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTechID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskLabour.lngServiceTaskTechIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskTechID\' in table \'tblServiceTaskLabour\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskLabour.lngServiceTaskTechIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskLabour.dtmStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'tblServiceTaskLabour\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskLabour.dtmStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskLabour.dblStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblStartTime\' in table \'tblServiceTaskLabour\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskLabour.dblStartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskLabour.dtmEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmEndDate\' in table \'tblServiceTaskLabour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskLabour.dtmEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskLabour.dblEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblEndTime\' in table \'tblServiceTaskLabour\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskLabour.dblEndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblOverTimeHours {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskLabour.dblOverTimeHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOverTimeHours\' in table \'tblServiceTaskLabour\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskLabour.dblOverTimeHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRow tblServiceTaskTechRow {
                get {
                    return ((tblServiceTaskTechRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskTechLabour1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskTechLabour1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskTechIDNull() {
                return this.IsNull(this.tabletblServiceTaskLabour.lngServiceTaskTechIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskTechIDNull() {
                this[this.tabletblServiceTaskLabour.lngServiceTaskTechIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
