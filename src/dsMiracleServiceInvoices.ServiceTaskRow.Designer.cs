namespace LorveVik
{
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {

        public partial class tblServiceTaskRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblExpenseCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblExpenseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblExpenseCost\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblExpenseCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKitID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngKitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngKitID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngKitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngReferenceID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngReferenceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngReferenceID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngReferenceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memReference {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memReference\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCreatedUser {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.sCreatedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCreatedUser\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.sCreatedUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnEstimate {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnEstimateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnEstimate\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnEstimateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPaymentTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngPaymentTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentTypeID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngPaymentTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sPaymentReference {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.sPaymentReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sPaymentReference\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.sPaymentReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblDiscountParts {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblDiscountPartsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscountParts\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblDiscountPartsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblDiscountLabour {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblDiscountLabourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscountLabour\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblDiscountLabourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sDiscountPartsDesc {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.sDiscountPartsDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sDiscountPartsDesc\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.sDiscountPartsDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sDiscountLabourDesc {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.sDiscountLabourDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sDiscountLabourDesc\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.sDiscountLabourDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRow {
                get {
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskEquipment"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskEquipment"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow tblInvoiceRow {
                get {
                    return ((tblInvoiceRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskInvoice"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskInvoice"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow tblServiceTaskTypeRow {
                get {
                    return ((tblServiceTaskTypeRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTask1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTask1"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow tblServiceRequestRow {
                get {
                    return ((tblServiceRequestRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequestTask"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequestTask"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrServiceTaskNumberNull() {
                return this.IsNull(this.tabletblServiceTask.strServiceTaskNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrServiceTaskNumberNull() {
                this[this.tabletblServiceTask.strServiceTaskNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceRequestIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngServiceRequestIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceRequestIDNull() {
                this[this.tabletblServiceTask.lngServiceRequestIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngSEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tabletblServiceTask.lngSEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceTask.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskTypeIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngServiceTaskTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskTypeIDNull() {
                this[this.tabletblServiceTask.lngServiceTaskTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPriorityIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngPriorityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPriorityIDNull() {
                this[this.tabletblServiceTask.lngPriorityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskCreatedDateNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskCreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskCreatedDateNull() {
                this[this.tabletblServiceTask.dtmServiceTaskCreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskCreatedTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dblServiceTaskCreatedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskCreatedTimeNull() {
                this[this.tabletblServiceTask.dblServiceTaskCreatedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskStartDateNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskStartDateNull() {
                this[this.tabletblServiceTask.dtmServiceTaskStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskStartTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dblServiceTaskStartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskStartTimeNull() {
                this[this.tabletblServiceTask.dblServiceTaskStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskEndDateNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskEndDateNull() {
                this[this.tabletblServiceTask.dtmServiceTaskEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskEndTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dblServiceTaskEndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskEndTimeNull() {
                this[this.tabletblServiceTask.dblServiceTaskEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceTaskScheduledDateNull() {
                return this.IsNull(this.tabletblServiceTask.dtmServiceTaskScheduledDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceTaskScheduledDateNull() {
                this[this.tabletblServiceTask.dtmServiceTaskScheduledDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskScheduledTimeNull() {
                return this.IsNull(this.tabletblServiceTask.dblServiceTaskScheduledTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskScheduledTimeNull() {
                this[this.tabletblServiceTask.dblServiceTaskScheduledTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemDescriptionNull() {
                return this.IsNull(this.tabletblServiceTask.memDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemDescriptionNull() {
                this[this.tabletblServiceTask.memDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceTaskETTRNull() {
                return this.IsNull(this.tabletblServiceTask.dblServiceTaskETTRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskETTRNull() {
                this[this.tabletblServiceTask.dblServiceTaskETTRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnOpenNull() {
                return this.IsNull(this.tabletblServiceTask.ysnOpenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnOpenNull() {
                this[this.tabletblServiceTask.ysnOpenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnRescheduledNull() {
                return this.IsNull(this.tabletblServiceTask.ysnRescheduledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnRescheduledNull() {
                this[this.tabletblServiceTask.ysnRescheduledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRescheduleTypeIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngRescheduleTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRescheduleTypeIDNull() {
                this[this.tabletblServiceTask.lngRescheduleTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemRescheduleNotesNull() {
                return this.IsNull(this.tabletblServiceTask.memRescheduleNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemRescheduleNotesNull() {
                this[this.tabletblServiceTask.memRescheduleNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRescheduledTaskIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngRescheduledTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRescheduledTaskIDNull() {
                this[this.tabletblServiceTask.lngRescheduledTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnBilledNull() {
                return this.IsNull(this.tabletblServiceTask.ysnBilledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnBilledNull() {
                this[this.tabletblServiceTask.ysnBilledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCallBackNull() {
                return this.IsNull(this.tabletblServiceTask.ysnCallBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCallBackNull() {
                this[this.tabletblServiceTask.ysnCallBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCallBackTaskIDNull() {
                return this.IsNull(this.tabletblServiceTask.lngCallBackTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCallBackTaskIDNull() {
                this[this.tabletblServiceTask.lngCallBackTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnProblemAlertNull() {
                return this.IsNull(this.tabletblServiceTask.ysnProblemAlertColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnProblemAlertNull() {
                this[this.tabletblServiceTask.ysnProblemAlertColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnInHouseNull() {
                return this.IsNull(this.tabletblServiceTask.ysnInHouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnInHouseNull() {
                this[this.tabletblServiceTask.ysnInHouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTaxGroupTypeIDNull() {
                return this.IsNull(this.tabletblServiceTask.intTaxGroupTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTaxGroupTypeIDNull() {
                this[this.tabletblServiceTask.intTaxGroupTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLabourRateIDNull() {
                return this.IsNull(this.tabletblServiceTask.strLabourRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLabourRateIDNull() {
                this[this.tabletblServiceTask.strLabourRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTravelRateIDNull() {
                return this.IsNull(this.tabletblServiceTask.strTravelRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTravelRateIDNull() {
                this[this.tabletblServiceTask.strTravelRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblServiceTask.dblLabourSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblServiceTask.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblServiceTask.dblTravelSurchargeColumn);
            }
            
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
        }
    }
}
