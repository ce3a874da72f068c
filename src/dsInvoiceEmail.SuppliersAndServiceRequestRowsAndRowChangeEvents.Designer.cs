namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblSuppliersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnActiveNull() {
                this[this.tabletblSuppliers.ysnActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tabletblSuppliers.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tabletblSuppliers.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tabletblSuppliers.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tabletblSuppliers.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPhoneNull() {
                return this.IsNull(this.tabletblSuppliers.OtherPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPhoneNull() {
                this[this.tabletblSuppliers.OtherPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditLimitNull() {
                return this.IsNull(this.tabletblSuppliers.CreditLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditLimitNull() {
                this[this.tabletblSuppliers.CreditLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttentionNull() {
                return this.IsNull(this.tabletblSuppliers.strAttentionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttentionNull() {
                this[this.tabletblSuppliers.strAttentionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnExportedNull() {
                return this.IsNull(this.tabletblSuppliers.ysnExportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnExportedNull() {
                this[this.tabletblSuppliers.ysnExportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tabletblSuppliers.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tabletblSuppliers.StateColumn] = global::System.Convert.DBNull;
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceRequestTypeID\' in table \'tblServiceRequest\' i" +
                                "s DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceRequestStartDate\' in table \'tblServiceRequest\' " +
                                "is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceRequestStartTime\' in table \'tblServiceRequest\' " +
                                "is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmServiceRequestEndDate\' in table \'tblServiceRequest\' " +
                                "is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblServiceRequestEndTime\' in table \'tblServiceRequest\' i" +
                                "s DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'memDescription\' in table \'tblServiceRequest\' is DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'memNextRequestComments\' in table \'tblServiceRequest\' " +
                                "is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'memLastRequestComments\' in table \'tblServiceRequest\' i" +
                                "s DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnFollowUpRequired\' in table \'tblServiceRequest\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnFollowUpCompleted\' in table \'tblServiceRequest\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesOrderNumber\' in table \'tblServiceRequest\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceRequest.strSalesOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow tblCustomersRowByrelServiceRequestCustomer1 {
                get {
                    return ((tblCustomersRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequestCustomer1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequestCustomer1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow tblCustomersRowByrelServiceRequestCustomer2 {
                get {
                    return ((tblCustomersRow)(this.GetParentRow(this.Table.ParentRelations["relServiceRequestCustomer2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceRequestCustomer2"]);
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
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCustomersRowChangeEvent : global::System.EventArgs {
            
            private tblCustomersRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRowChangeEvent(tblCustomersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblRequesterRowChangeEvent : global::System.EventArgs {
            
            private tblRequesterRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRowChangeEvent(tblRequesterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskRowChangeEvent : global::System.EventArgs {
            
            private tblServiceTaskRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRowChangeEvent(tblServiceTaskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskTechRowChangeEvent : global::System.EventArgs {
            
            private tblServiceTaskTechRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRowChangeEvent(tblServiceTaskTechRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblProvidersRowChangeEvent : global::System.EventArgs {
            
            private tblProvidersRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRowChangeEvent(tblProvidersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceRowChangeEvent : global::System.EventArgs {
            
            private tblInvoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRowChangeEvent(tblInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSuppliersRowChangeEvent : global::System.EventArgs {
            
            private tblSuppliersRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSuppliersRowChangeEvent(tblSuppliersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSuppliersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceRequestRowChangeEvent : global::System.EventArgs {
            
            private tblServiceRequestRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRowChangeEvent(tblServiceRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void tblCustomersRowChangeEventHandler(object sender, tblCustomersRowChangeEvent e);
        
        public delegate void tblInvoiceRowChangeEventHandler(object sender, tblInvoiceRowChangeEvent e);
        
        public delegate void tblProvidersRowChangeEventHandler(object sender, tblProvidersRowChangeEvent e);
        
        public delegate void tblRequesterRowChangeEventHandler(object sender, tblRequesterRowChangeEvent e);
        
        public delegate void tblServiceRequestRowChangeEventHandler(object sender, tblServiceRequestRowChangeEvent e);
        
        public delegate void tblServiceTaskRowChangeEventHandler(object sender, tblServiceTaskRowChangeEvent e);
        
        public delegate void tblServiceTaskTechRowChangeEventHandler(object sender, tblServiceTaskTechRowChangeEvent e);
        
        public delegate void tblSuppliersRowChangeEventHandler(object sender, tblSuppliersRowChangeEvent e);
    }
}
