namespace LorveVik {
    
    
    public partial class dsServiceTask : global::System.Data.DataSet {        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblRequesterRow : global::System.Data.DataRow {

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
            public tblBillToRow tblBillToRow {
                get {
                    return ((tblBillToRow)(this.GetParentRow(this.Table.ParentRelations["Reference19"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference19"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRow tblShipToRow {
                get {
                    return ((tblShipToRow)(this.GetParentRow(this.Table.ParentRelations["Reference191"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference191"]);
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
            public tblServiceEquipmentRow[] GettblServiceEquipmentRows() {
                if ((this.Table.ChildRelations["relSEReq"] == null)) {
                    return new tblServiceEquipmentRow[0];
                }
                else {
                    return ((tblServiceEquipmentRow[])(base.GetChildRows(this.Table.ChildRelations["relSEReq"])));
                }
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
        public partial class tblMCMNRow : global::System.Data.DataRow {
            
            private tblMCMNDataTable tabletblMCMN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMCMNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblMCMN = ((tblMCMNDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngMCMNID {
                get {
                    return ((int)(this[this.tabletblMCMN.lngMCMNIDColumn]));
                }
                set {
                    this[this.tabletblMCMN.lngMCMNIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strModelClass {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strModelClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strModelClass\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strModelClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strModelNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strModelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strModelNumber\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strModelNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strManufacturer {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strManufacturer\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ysnMetered {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.ysnMeteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMetered\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.ysnMeteredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memComments {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.memCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memComments\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.memCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intProblemAlertDays {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intProblemAlertDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intProblemAlertDays\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intProblemAlertDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intCallBackDays {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intCallBackDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intCallBackDays\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intCallBackDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intPMFrequencyFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intPMFrequencyFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intPMFrequencyFlag\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intPMFrequencyFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intPMDays {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intPMDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intPMDays\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intPMDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPMClicks {
                get {
                    try {
                        return ((int)(this[this.tabletblMCMN.lngPMClicksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPMClicks\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.lngPMClicksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPMPeriod {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strPMPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPMPeriod\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strPMPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal curContractValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMCMN.curContractValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'curContractValue\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.curContractValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultTaskPMTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultTaskPMTypeID\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultRequestPMTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultRequestPMTypeID\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMFixedSchedule {
                get {
                    try {
                        return ((bool)(this[this.tabletblMCMN.ysnPMFixedScheduleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMFixedSchedule\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.ysnPMFixedScheduleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow tblServiceTaskTypeRow {
                get {
                    return ((tblServiceTaskTypeRow)(this.GetParentRow(this.Table.ParentRelations["relDefaultPMType2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relDefaultPMType2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeRow tblServiceRequestTypeRow {
                get {
                    return ((tblServiceRequestTypeRow)(this.GetParentRow(this.Table.ParentRelations["relDefaultPMType3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relDefaultPMType3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrModelClassNull() {
                return this.IsNull(this.tabletblMCMN.strModelClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrModelClassNull() {
                this[this.tabletblMCMN.strModelClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrModelNumberNull() {
                return this.IsNull(this.tabletblMCMN.strModelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrModelNumberNull() {
                this[this.tabletblMCMN.strModelNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblMCMN.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblMCMN.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrManufacturerNull() {
                return this.IsNull(this.tabletblMCMN.strManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrManufacturerNull() {
                this[this.tabletblMCMN.strManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMeteredNull() {
                return this.IsNull(this.tabletblMCMN.ysnMeteredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMeteredNull() {
                this[this.tabletblMCMN.ysnMeteredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemCommentsNull() {
                return this.IsNull(this.tabletblMCMN.memCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemCommentsNull() {
                this[this.tabletblMCMN.memCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintProblemAlertDaysNull() {
                return this.IsNull(this.tabletblMCMN.intProblemAlertDaysColumn);
            }
            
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
        }
    }
}

#pragma warning restore 1591
