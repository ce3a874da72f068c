namespace LorveVik {
    
    
    public partial class dsInvoiceEmail : global::System.Data.DataSet {

        public partial class tblServiceTaskRow : global::System.Data.DataRow {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblLabourSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblLabourSurchargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblTravelSurchargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memInvoiceComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memInvoiceCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memInvoiceComments\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memInvoiceCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMDue {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnPMDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMDue\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnPMDueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMPerformed {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnPMPerformedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMPerformed\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnPMPerformedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnFlagTask {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnFlagTaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnFlagTask\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnFlagTaskColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memFlagTaskComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memFlagTaskCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memFlagTaskComments\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memFlagTaskCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.strInvoiceNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmInvoiceDate\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmInvoiceDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memWorkPerformed {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memWorkPerformedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memWorkPerformed\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memWorkPerformedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngResolutionCodeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngResolutionCodeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngResolutionCodeID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngResolutionCodeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memNextTaskComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memNextTaskCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memNextTaskComments\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memNextTaskCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memLastTaskComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memLastTaskCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memLastTaskComments\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memLastTaskCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblBilledLabour {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblBilledLabourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBilledLabour\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblBilledLabourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblBilledTravel {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblBilledTravelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBilledTravel\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblBilledTravelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblBilledParts {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblBilledPartsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBilledParts\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblBilledPartsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblPartsCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblPartsCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblPartsCost\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblPartsCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTask.intLabourIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourIncludedFlag\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.intLabourIncludedFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTask.intTravelIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelIncludedFlag\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.intTravelIncludedFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomerPONumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.strCustomerPONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerPONumber\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.strCustomerPONumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblExpenseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTask.dblExpenseAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblExpenseAmount\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblExpenseAmountColumn] = value;
                }
            }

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
            public tblServiceTaskRow tblServiceTaskRowParentByrelServiceTaskCallBackParent {
                get {
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskCallBackParent"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskCallBackParent"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow tblServiceTaskRowParentByrelServiceTaskRescheduleParent {
                get {
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskRescheduleParent"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskRescheduleParent"]);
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
        }
    }
}

#pragma warning restore 1591
