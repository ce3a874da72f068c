#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
        
        public partial class tblRequesterRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPhoneNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.strPhoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPhoneNumber\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.strPhoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intExtension {
                get {
                    try {
                        return ((int)(this[this.tabletblRequester.intExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intExtension\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.intExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnMainContact {
                get {
                    try {
                        return ((bool)(this[this.tabletblRequester.ysnMainContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMainContact\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.ysnMainContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequesterFax {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.RequesterFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequesterFax\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.RequesterFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRequesterFaxNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.strRequesterFaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRequesterFaxNumber\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.strRequesterFaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequesterOtherPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.RequesterOtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequesterOtherPhone\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.RequesterOtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRequesterOtherPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.strRequesterOtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRequesterOtherPhone\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.strRequesterOtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequesterPager {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.RequesterPagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequesterPager\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.RequesterPagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRequesterPager {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.strRequesterPagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRequesterPager\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.strRequesterPagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRequesterEmail {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.strRequesterEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRequesterEmail\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.strRequesterEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRequesterTitle {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.strRequesterTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRequesterTitle\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.strRequesterTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngBillToRequester {
                get {
                    try {
                        return ((int)(this[this.tabletblRequester.lngBillToRequesterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngBillToRequester\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.lngBillToRequesterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnActive {
                get {
                    try {
                        return ((bool)(this[this.tabletblRequester.ysnActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnActive\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.ysnActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow tblCustomersRow {
                get {
                    return ((tblCustomersRow)(this.GetParentRow(this.Table.ParentRelations["Reference19"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference19"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tabletblRequester.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tabletblRequester.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tabletblRequester.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tabletblRequester.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleInitialNull() {
                return this.IsNull(this.tabletblRequester.MiddleInitialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleInitialNull() {
                this[this.tabletblRequester.MiddleInitialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tabletblRequester.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tabletblRequester.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblRequester.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblRequester.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPhoneNumberNull() {
                return this.IsNull(this.tabletblRequester.strPhoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPhoneNumberNull() {
                this[this.tabletblRequester.strPhoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tabletblRequester.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tabletblRequester.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintExtensionNull() {
                return this.IsNull(this.tabletblRequester.intExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintExtensionNull() {
                this[this.tabletblRequester.intExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMainContactNull() {
                return this.IsNull(this.tabletblRequester.ysnMainContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMainContactNull() {
                this[this.tabletblRequester.ysnMainContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterFaxNull() {
                return this.IsNull(this.tabletblRequester.RequesterFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterFaxNull() {
                this[this.tabletblRequester.RequesterFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRequesterFaxNumberNull() {
                return this.IsNull(this.tabletblRequester.strRequesterFaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRequesterFaxNumberNull() {
                this[this.tabletblRequester.strRequesterFaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterOtherPhoneNull() {
                return this.IsNull(this.tabletblRequester.RequesterOtherPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterOtherPhoneNull() {
                this[this.tabletblRequester.RequesterOtherPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRequesterOtherPhoneNull() {
                return this.IsNull(this.tabletblRequester.strRequesterOtherPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRequesterOtherPhoneNull() {
                this[this.tabletblRequester.strRequesterOtherPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterPagerNull() {
                return this.IsNull(this.tabletblRequester.RequesterPagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterPagerNull() {
                this[this.tabletblRequester.RequesterPagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRequesterPagerNull() {
                return this.IsNull(this.tabletblRequester.strRequesterPagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRequesterPagerNull() {
                this[this.tabletblRequester.strRequesterPagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRequesterEmailNull() {
                return this.IsNull(this.tabletblRequester.strRequesterEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRequesterEmailNull() {
                this[this.tabletblRequester.strRequesterEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRequesterTitleNull() {
                return this.IsNull(this.tabletblRequester.strRequesterTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRequesterTitleNull() {
                this[this.tabletblRequester.strRequesterTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngBillToRequesterNull() {
                return this.IsNull(this.tabletblRequester.lngBillToRequesterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngBillToRequesterNull() {
                this[this.tabletblRequester.lngBillToRequesterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnActiveNull() {
                return this.IsNull(this.tabletblRequester.ysnActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnActiveNull() {
                this[this.tabletblRequester.ysnActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow[] GettblServiceRequestRows() {
                if ((this.Table.ChildRelations["relServiceRequestRequester"] == null)) {
                    return new tblServiceRequestRow[0];
                }
                else {
                    return ((tblServiceRequestRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceRequestRequester"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskRow : global::System.Data.DataRow {
            
            private tblServiceTaskDataTable tabletblServiceTask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskRow(global::System.Data.DataRowBuilder rb) : 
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskCreatedDate\' in table \'tblServiceTask\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskCreatedTime\' in table \'tblServiceTask\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceTaskScheduledDate\' in table \'tblServiceTask\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceTaskScheduledTime\' in table \'tblServiceTask\' is DBNull.", e);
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
        }
    }
}

#pragma warning restore 1591
