namespace LorveVik {
    
    
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        
        public partial class tblServiceTaskRow : global::System.Data.DataRow {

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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskTypeRow : global::System.Data.DataRow {
            
            private tblServiceTaskTypeDataTable tabletblServiceTaskType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceTaskType = ((tblServiceTaskTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTypeID {
                get {
                    return ((int)(this[this.tabletblServiceTaskType.lngServiceTaskTypeIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskType.lngServiceTaskTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strServiceCode {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskType.strServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strServiceCode\' in table \'tblServiceTaskType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskType.strServiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskType.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceTaskType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskType.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intSortOrder {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTaskType.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblServiceTaskType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskType.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrServiceCodeNull() {
                return this.IsNull(this.tabletblServiceTaskType.strServiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrServiceCodeNull() {
                this[this.tabletblServiceTaskType.strServiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceTaskType.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceTaskType.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblServiceTaskType.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblServiceTaskType.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow[] GettblServiceTaskRows() {
                if ((this.Table.ChildRelations["relServiceTask1"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    return ((tblServiceTaskRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTask1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceRequestRow : global::System.Data.DataRow {
            
            private tblServiceRequestDataTable tabletblServiceRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceRequest = ((tblServiceRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestID {
                get {
                    return ((int)(this[this.tabletblServiceRequest.lngServiceRequestIDColumn]));
                }
                set {
                    this[this.tabletblServiceRequest.lngServiceRequestIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strShipTo {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.strShipToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strShipTo\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.strShipToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillTo {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.strBillToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillTo\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.strBillToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRequesterID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceRequest.lngRequesterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRequesterID\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.lngRequesterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceRequest.lngServiceRequestTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceRequestTypeID\' in table \'tblServiceRequest\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.lngServiceRequestTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceRequestStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceRequest.dtmServiceRequestStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceRequestStartDate\' in table \'tblServiceRequest\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.dtmServiceRequestStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceRequestStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceRequest.dblServiceRequestStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceRequestStartTime\' in table \'tblServiceRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.dblServiceRequestStartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmServiceRequestEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceRequest.dtmServiceRequestEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceRequestEndDate\' in table \'tblServiceRequest\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.dtmServiceRequestEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblServiceRequestEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceRequest.dblServiceRequestEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceRequestEndTime\' in table \'tblServiceRequest\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.dblServiceRequestEndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.memDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memDescription\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.memDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memNextRequestComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.memNextRequestCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memNextRequestComments\' in table \'tblServiceRequest\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.memNextRequestCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memLastRequestComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.memLastRequestCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memLastRequestComments\' in table \'tblServiceRequest\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.memLastRequestCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnFollowUpRequired {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceRequest.ysnFollowUpRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnFollowUpRequired\' in table \'tblServiceRequest\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.ysnFollowUpRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnFollowUpCompleted {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceRequest.ysnFollowUpCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnFollowUpCompleted\' in table \'tblServiceRequest\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.ysnFollowUpCompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnOpen {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceRequest.ysnOpenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnOpen\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.ysnOpenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memNotes {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.memNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memNotes\' in table \'tblServiceRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.memNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceRequest.strSalesOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesOrderNumber\' in table \'tblServiceRequest\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.strSalesOrderNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow tblRequesterRow {
                get {
                    return ((tblRequesterRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequestRequester"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequestRequester"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrShipToNull() {
                return this.IsNull(this.tabletblServiceRequest.strShipToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrShipToNull() {
                this[this.tabletblServiceRequest.strShipToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillToNull() {
                return this.IsNull(this.tabletblServiceRequest.strBillToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillToNull() {
                this[this.tabletblServiceRequest.strBillToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRequesterIDNull() {
                return this.IsNull(this.tabletblServiceRequest.lngRequesterIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRequesterIDNull() {
                this[this.tabletblServiceRequest.lngRequesterIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceRequestTypeIDNull() {
                return this.IsNull(this.tabletblServiceRequest.lngServiceRequestTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceRequestTypeIDNull() {
                this[this.tabletblServiceRequest.lngServiceRequestTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceRequestStartDateNull() {
                return this.IsNull(this.tabletblServiceRequest.dtmServiceRequestStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceRequestStartDateNull() {
                this[this.tabletblServiceRequest.dtmServiceRequestStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceRequestStartTimeNull() {
                return this.IsNull(this.tabletblServiceRequest.dblServiceRequestStartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceRequestStartTimeNull() {
                this[this.tabletblServiceRequest.dblServiceRequestStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmServiceRequestEndDateNull() {
                return this.IsNull(this.tabletblServiceRequest.dtmServiceRequestEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmServiceRequestEndDateNull() {
                this[this.tabletblServiceRequest.dtmServiceRequestEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblServiceRequestEndTimeNull() {
                return this.IsNull(this.tabletblServiceRequest.dblServiceRequestEndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceRequestEndTimeNull() {
                this[this.tabletblServiceRequest.dblServiceRequestEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemDescriptionNull() {
                return this.IsNull(this.tabletblServiceRequest.memDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemDescriptionNull() {
                this[this.tabletblServiceRequest.memDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemNextRequestCommentsNull() {
                return this.IsNull(this.tabletblServiceRequest.memNextRequestCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemNextRequestCommentsNull() {
                this[this.tabletblServiceRequest.memNextRequestCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemLastRequestCommentsNull() {
                return this.IsNull(this.tabletblServiceRequest.memLastRequestCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemLastRequestCommentsNull() {
                this[this.tabletblServiceRequest.memLastRequestCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnFollowUpRequiredNull() {
                return this.IsNull(this.tabletblServiceRequest.ysnFollowUpRequiredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnFollowUpRequiredNull() {
                this[this.tabletblServiceRequest.ysnFollowUpRequiredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnFollowUpCompletedNull() {
                return this.IsNull(this.tabletblServiceRequest.ysnFollowUpCompletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnFollowUpCompletedNull() {
                this[this.tabletblServiceRequest.ysnFollowUpCompletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnOpenNull() {
                return this.IsNull(this.tabletblServiceRequest.ysnOpenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnOpenNull() {
                this[this.tabletblServiceRequest.ysnOpenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemNotesNull() {
                return this.IsNull(this.tabletblServiceRequest.memNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemNotesNull() {
                this[this.tabletblServiceRequest.memNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesOrderNumberNull() {
                return this.IsNull(this.tabletblServiceRequest.strSalesOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesOrderNumberNull() {
                this[this.tabletblServiceRequest.strSalesOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow[] GettblServiceTaskRows() {
                if ((this.Table.ChildRelations["relServiceRequestTask"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    return ((tblServiceTaskRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceRequestTask"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblRequesterRow : global::System.Data.DataRow {
            
            private tblRequesterDataTable tabletblRequester;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblRequesterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblRequester = ((tblRequesterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RequesterID {
                get {
                    return ((int)(this[this.tabletblRequester.RequesterIDColumn]));
                }
                set {
                    this[this.tabletblRequester.RequesterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MiddleInitial {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.MiddleInitialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiddleInitial\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.MiddleInitialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tabletblRequester.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRequester.LastNameColumn] = value;
                }
            }
            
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
        }
    }
}
