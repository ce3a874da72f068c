namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMiracleServiceInvoices : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblMCMNRow : System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintProblemAlertDaysNull() {
                this[this.tabletblMCMN.intProblemAlertDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintCallBackDaysNull() {
                return this.IsNull(this.tabletblMCMN.intCallBackDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintCallBackDaysNull() {
                this[this.tabletblMCMN.intCallBackDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintPMFrequencyFlagNull() {
                return this.IsNull(this.tabletblMCMN.intPMFrequencyFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintPMFrequencyFlagNull() {
                this[this.tabletblMCMN.intPMFrequencyFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintPMDaysNull() {
                return this.IsNull(this.tabletblMCMN.intPMDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintPMDaysNull() {
                this[this.tabletblMCMN.intPMDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPMClicksNull() {
                return this.IsNull(this.tabletblMCMN.lngPMClicksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPMClicksNull() {
                this[this.tabletblMCMN.lngPMClicksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPMPeriodNull() {
                return this.IsNull(this.tabletblMCMN.strPMPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPMPeriodNull() {
                this[this.tabletblMCMN.strPMPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscurContractValueNull() {
                return this.IsNull(this.tabletblMCMN.curContractValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcurContractValueNull() {
                this[this.tabletblMCMN.curContractValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultTaskPMTypeIDNull() {
                return this.IsNull(this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultTaskPMTypeIDNull() {
                this[this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultRequestPMTypeIDNull() {
                return this.IsNull(this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultRequestPMTypeIDNull() {
                this[this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPMFixedScheduleNull() {
                return this.IsNull(this.tabletblMCMN.ysnPMFixedScheduleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPMFixedScheduleNull() {
                this[this.tabletblMCMN.ysnPMFixedScheduleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow[] GettblServiceEquipmentRows() {
                if ((this.Table.ChildRelations["relSEMCMN"] == null)) {
                    return new tblServiceEquipmentRow[0];
                }
                else {
                    return ((tblServiceEquipmentRow[])(base.GetChildRows(this.Table.ChildRelations["relSEMCMN"])));
                }
            }
        }

        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskRow : System.Data.DataRow {
            
            private tblServiceTaskDataTable tabletblServiceTask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceTask = ((tblServiceTaskDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskID {
                get {
                    return ((int)(this[this.tabletblServiceTask.lngServiceTaskIDColumn]));
                }
                set {
                    this[this.tabletblServiceTask.lngServiceTaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strServiceTaskNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.strServiceTaskNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strServiceTaskNumber\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.strServiceTaskNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngServiceRequestIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceRequestID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngServiceRequestIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngSEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngSECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngServiceTaskTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskTypeID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngServiceTaskTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPriorityID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngPriorityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPriorityID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngPriorityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskCreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskCreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskCreatedDate\' in table \'tblServiceTask\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskCreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskCreatedTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblServiceTaskCreatedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskCreatedTime\' in table \'tblServiceTask\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblServiceTaskCreatedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskStartDate\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblServiceTaskStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskStartTime\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblServiceTaskStartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskEndDate\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblServiceTaskEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskEndTime\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblServiceTaskEndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceTaskScheduledDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceTask.dtmServiceTaskScheduledDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskScheduledDate\' in table \'tblServiceTask\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dtmServiceTaskScheduledDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskScheduledTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblServiceTaskScheduledTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskScheduledTime\' in table \'tblServiceTask\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblServiceTaskScheduledTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memDescription\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceTaskETTR {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTask.dblServiceTaskETTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskETTR\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.dblServiceTaskETTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnOpen {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnOpenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnOpen\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnOpenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnRescheduled {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnRescheduledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnRescheduled\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnRescheduledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRescheduleTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngRescheduleTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRescheduleTypeID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngRescheduleTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memRescheduleNotes {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.memRescheduleNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memRescheduleNotes\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.memRescheduleNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRescheduledTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngRescheduledTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRescheduledTaskID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngRescheduledTaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnBilled {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnBilledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnBilled\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnBilledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCallBack {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnCallBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCallBack\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnCallBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCallBackTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTask.lngCallBackTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCallBackTaskID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.lngCallBackTaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnProblemAlert {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnProblemAlertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnProblemAlert\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnProblemAlertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnInHouse {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTask.ysnInHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnInHouse\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.ysnInHouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTaxGroupTypeID {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTask.intTaxGroupTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTaxGroupTypeID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.intTaxGroupTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLabourRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.strLabourRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLabourRateID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.strLabourRateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTravelRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTask.strTravelRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTravelRateID\' in table \'tblServiceTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTask.strTravelRateIDColumn] = value;
                }
            }
            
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
        }
    }
}

#pragma warning restore 1591
