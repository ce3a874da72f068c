namespace LorveVik {
    
    
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceTaskRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblServiceTask.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemInvoiceCommentsNull() {
                return this.IsNull(this.tabletblServiceTask.memInvoiceCommentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemInvoiceCommentsNull() {
                this[this.tabletblServiceTask.memInvoiceCommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPMDueNull() {
                return this.IsNull(this.tabletblServiceTask.ysnPMDueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPMDueNull() {
                this[this.tabletblServiceTask.ysnPMDueColumn] = global::System.Convert.DBNull;
            }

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
            public tblServiceTaskRow[] GettblServiceTaskRowsByrelServiceTaskCallBackParent() {
                if ((this.Table.ChildRelations["relServiceTaskCallBackParent"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    return ((tblServiceTaskRow[])(this.GetChildRows(this.Table.ChildRelations["relServiceTaskCallBackParent"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow[] GettblServiceTaskRowsByrelServiceTaskRescheduleParent() {
                if ((this.Table.ChildRelations["relServiceTaskRescheduleParent"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    return ((tblServiceTaskRow[])(this.GetChildRows(this.Table.ChildRelations["relServiceTaskRescheduleParent"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRow[] GettblServiceTaskTechRows() {
                if ((this.Table.ChildRelations["relServiceTaskTech1"] == null)) {
                    return new tblServiceTaskTechRow[0];
                }
                else {
                    return ((tblServiceTaskTechRow[])(this.GetChildRows(this.Table.ChildRelations["relServiceTaskTech1"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskTechRow : global::System.Data.DataRow {
            
            private tblServiceTaskTechDataTable tabletblServiceTaskTech;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskTechRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceTaskTech = ((tblServiceTaskTechDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTechID {
                get {
                    return ((int)(this[this.tabletblServiceTaskTech.lngServiceTaskTechIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskTech.lngServiceTaskTechIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskTech.lngServiceTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskID\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.lngServiceTaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strProviderID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskTech.strProviderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strProviderID\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.strProviderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmAssignedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskTech.dtmAssignedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmAssignedDate\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dtmAssignedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblAssignedTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblAssignedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAssignedTime\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblAssignedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmLabourStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskTech.dtmLabourStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmLabourStartDate\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dtmLabourStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblLabourStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblLabourStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourStartTime\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblLabourStartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmTravelStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskTech.dtmTravelStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmTravelStartDate\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dtmTravelStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTravelStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblTravelStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelStartTime\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblTravelStartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmLabourEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskTech.dtmLabourEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmLabourEndDate\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dtmLabourEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblLabourEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblLabourEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourEndTime\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblLabourEndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmTravelEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTaskTech.dtmTravelEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmTravelEndDate\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dtmTravelEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTravelEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblTravelEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelEndTime\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblTravelEndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblBilledLabourHours {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblBilledLabourHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBilledLabourHours\' in table \'tblServiceTaskTech\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblBilledLabourHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblBilledTravelHours {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblBilledTravelHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBilledTravelHours\' in table \'tblServiceTaskTech\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblBilledTravelHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblOverTimeTravelHours {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblOverTimeTravelHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOverTimeTravelHours\' in table \'tblServiceTaskTech\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblOverTimeTravelHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblOverTimeLabourHours {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblOverTimeLabourHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOverTimeLabourHours\' in table \'tblServiceTaskTech\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblOverTimeLabourHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intMileage {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTaskTech.intMileageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intMileage\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.intMileageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCalculateMileage {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskTech.ysnCalculateMileageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCalculateMileage\' in table \'tblServiceTaskTech\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.ysnCalculateMileageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnWebClosed {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskTech.ysnWebClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnWebClosed\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.ysnWebClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow tblServiceTaskRow {
                get {
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskTech1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskTech1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow tblProvidersRow {
                get {
                    return ((tblProvidersRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskTech2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskTech2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskIDNull() {
                return this.IsNull(this.tabletblServiceTaskTech.lngServiceTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskIDNull() {
                this[this.tabletblServiceTaskTech.lngServiceTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrProviderIDNull() {
                return this.IsNull(this.tabletblServiceTaskTech.strProviderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrProviderIDNull() {
                this[this.tabletblServiceTaskTech.strProviderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmAssignedDateNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dtmAssignedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmAssignedDateNull() {
                this[this.tabletblServiceTaskTech.dtmAssignedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAssignedTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblAssignedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAssignedTimeNull() {
                this[this.tabletblServiceTaskTech.dblAssignedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmLabourStartDateNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dtmLabourStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmLabourStartDateNull() {
                this[this.tabletblServiceTaskTech.dtmLabourStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourStartTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblLabourStartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourStartTimeNull() {
                this[this.tabletblServiceTaskTech.dblLabourStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmTravelStartDateNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dtmTravelStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmTravelStartDateNull() {
                this[this.tabletblServiceTaskTech.dtmTravelStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelStartTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblTravelStartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelStartTimeNull() {
                this[this.tabletblServiceTaskTech.dblTravelStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmLabourEndDateNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dtmLabourEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmLabourEndDateNull() {
                this[this.tabletblServiceTaskTech.dtmLabourEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourEndTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblLabourEndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourEndTimeNull() {
                this[this.tabletblServiceTaskTech.dblLabourEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmTravelEndDateNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dtmTravelEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmTravelEndDateNull() {
                this[this.tabletblServiceTaskTech.dtmTravelEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelEndTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblTravelEndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelEndTimeNull() {
                this[this.tabletblServiceTaskTech.dblTravelEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBilledLabourHoursNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblBilledLabourHoursColumn);
            }
        }
    }
}
