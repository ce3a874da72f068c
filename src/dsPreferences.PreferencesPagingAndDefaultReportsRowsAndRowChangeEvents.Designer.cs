namespace LorveVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPreferences : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblPreferencesPagingRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnProblemDescription {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnProblemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnProblemDescription\' in table \'tblPreferencesPaging\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnProblemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnTargetTime {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnTargetTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTargetTime\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnTargetTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strPathToPagerApp {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesPaging.strPathToPagerAppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPathToPagerApp\' in table \'tblPreferencesPaging\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.strPathToPagerAppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string strPagerService {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesPaging.strPagerServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPagerService\' in table \'tblPreferencesPaging\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.strPagerServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnCallType {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnCallTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCallType\' in table \'tblPreferencesPaging\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnCallTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnTaskNumber {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnTaskNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaskNumber\' in table \'tblPreferencesPaging\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnTaskNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnContractID {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnContractIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnContractID\' in table \'tblPreferencesPaging\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnContractIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnContractType {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnContractTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnContractType\' in table \'tblPreferencesPaging\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnContractTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnPMDue {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnPMDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMDue\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnPMDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ContractEndDate {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ContractEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractEndDate\' in table \'tblPreferencesPaging\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ContractEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SMTPHost {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesPaging.SMTPHostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTPHost\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.SMTPHostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SMTPPort {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferencesPaging.SMTPPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTPPort\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.SMTPPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SMTPTimeout {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferencesPaging.SMTPTimeoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTPTimeout\' in table \'tblPreferencesPaging\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.SMTPTimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool SMTPAuthenticate {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.SMTPAuthenticateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTPAuthenticate\' in table \'tblPreferencesPaging\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.SMTPAuthenticateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SMTPSenderAddress {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesPaging.SMTPSenderAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTPSenderAddress\' in table \'tblPreferencesPaging\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.SMTPSenderAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SMTPSenderName {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesPaging.SMTPSenderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTPSenderName\' in table \'tblPreferencesPaging\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.SMTPSenderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SMTPSubjectText {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesPaging.SMTPSubjectTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTPSubjectText\' in table \'tblPreferencesPaging\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.SMTPSubjectTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short nSubjectData {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferencesPaging.nSubjectDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nSubjectData\' in table \'tblPreferencesPaging\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.nSubjectDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SMTPUserName {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesPaging.SMTPUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTPUserName\' in table \'tblPreferencesPaging\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.SMTPUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SMTPPassword {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesPaging.SMTPPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTPPassword\' in table \'tblPreferencesPaging\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.SMTPPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnRequesterPhone {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnRequesterPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnRequesterPhone\' in table \'tblPreferencesPaging\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnRequesterPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnSSL {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnSSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSSL\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnSSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnPriority {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnPriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPriority\' in table \'tblPreferencesPaging\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnPriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnCustomerPO {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnCustomerPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCustomerPO\' in table \'tblPreferencesPaging\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnCustomerPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnCustomerIDNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnCustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnCustomerIDNull() {
                this[this.tabletblPreferencesPaging.ysnCustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnCompanyNameNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnCompanyNameNull() {
                this[this.tabletblPreferencesPaging.ysnCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnCompanyAddressNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnCompanyAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnCompanyAddressNull() {
                this[this.tabletblPreferencesPaging.ysnCompanyAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnLastCallCommentsNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnLastCallCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnLastCallCommentsNull() {
                this[this.tabletblPreferencesPaging.ysnLastCallCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnRequesterNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnRequesterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnRequesterNull() {
                this[this.tabletblPreferencesPaging.ysnRequesterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnSerialNumberNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnSerialNumberNull() {
                this[this.tabletblPreferencesPaging.ysnSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnModelNumberNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnModelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnModelNumberNull() {
                this[this.tabletblPreferencesPaging.ysnModelNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnUnitIDNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnUnitIDNull() {
                this[this.tabletblPreferencesPaging.ysnUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnLocationNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnLocationNull() {
                this[this.tabletblPreferencesPaging.ysnLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnLastMeterReadingNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnLastMeterReadingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnLastMeterReadingNull() {
                this[this.tabletblPreferencesPaging.ysnLastMeterReadingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnProblemDescriptionNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnProblemDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnProblemDescriptionNull() {
                this[this.tabletblPreferencesPaging.ysnProblemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnTargetTimeNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnTargetTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnTargetTimeNull() {
                this[this.tabletblPreferencesPaging.ysnTargetTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsstrPathToPagerAppNull() {
                return this.IsNull(this.tabletblPreferencesPaging.strPathToPagerAppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetstrPathToPagerAppNull() {
                this[this.tabletblPreferencesPaging.strPathToPagerAppColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsstrPagerServiceNull() {
                return this.IsNull(this.tabletblPreferencesPaging.strPagerServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetstrPagerServiceNull() {
                this[this.tabletblPreferencesPaging.strPagerServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnCallTypeNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnCallTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnCallTypeNull() {
                this[this.tabletblPreferencesPaging.ysnCallTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnTaskNumberNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnTaskNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnTaskNumberNull() {
                this[this.tabletblPreferencesPaging.ysnTaskNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnContractIDNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnContractIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnContractIDNull() {
                this[this.tabletblPreferencesPaging.ysnContractIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnContractTypeNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnContractTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnContractTypeNull() {
                this[this.tabletblPreferencesPaging.ysnContractTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnPMDueNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnPMDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnPMDueNull() {
                this[this.tabletblPreferencesPaging.ysnPMDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsContractEndDateNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ContractEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetContractEndDateNull() {
                this[this.tabletblPreferencesPaging.ContractEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSMTPHostNull() {
                return this.IsNull(this.tabletblPreferencesPaging.SMTPHostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSMTPHostNull() {
                this[this.tabletblPreferencesPaging.SMTPHostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSMTPPortNull() {
                return this.IsNull(this.tabletblPreferencesPaging.SMTPPortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSMTPPortNull() {
                this[this.tabletblPreferencesPaging.SMTPPortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSMTPTimeoutNull() {
                return this.IsNull(this.tabletblPreferencesPaging.SMTPTimeoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSMTPTimeoutNull() {
                this[this.tabletblPreferencesPaging.SMTPTimeoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSMTPAuthenticateNull() {
                return this.IsNull(this.tabletblPreferencesPaging.SMTPAuthenticateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSMTPAuthenticateNull() {
                this[this.tabletblPreferencesPaging.SMTPAuthenticateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSMTPSenderAddressNull() {
                return this.IsNull(this.tabletblPreferencesPaging.SMTPSenderAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSMTPSenderAddressNull() {
                this[this.tabletblPreferencesPaging.SMTPSenderAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSMTPSenderNameNull() {
                return this.IsNull(this.tabletblPreferencesPaging.SMTPSenderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSMTPSenderNameNull() {
                this[this.tabletblPreferencesPaging.SMTPSenderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSMTPSubjectTextNull() {
                return this.IsNull(this.tabletblPreferencesPaging.SMTPSubjectTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSMTPSubjectTextNull() {
                this[this.tabletblPreferencesPaging.SMTPSubjectTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsnSubjectDataNull() {
                return this.IsNull(this.tabletblPreferencesPaging.nSubjectDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetnSubjectDataNull() {
                this[this.tabletblPreferencesPaging.nSubjectDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSMTPUserNameNull() {
                return this.IsNull(this.tabletblPreferencesPaging.SMTPUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSMTPUserNameNull() {
                this[this.tabletblPreferencesPaging.SMTPUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSMTPPasswordNull() {
                return this.IsNull(this.tabletblPreferencesPaging.SMTPPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSMTPPasswordNull() {
                this[this.tabletblPreferencesPaging.SMTPPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnRequesterPhoneNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnRequesterPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnRequesterPhoneNull() {
                this[this.tabletblPreferencesPaging.ysnRequesterPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnSSLNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnSSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnSSLNull() {
                this[this.tabletblPreferencesPaging.ysnSSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnPriorityNull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnPriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnPriorityNull() {
                this[this.tabletblPreferencesPaging.ysnPriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnCustomerPONull() {
                return this.IsNull(this.tabletblPreferencesPaging.ysnCustomerPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnCustomerPONull() {
                this[this.tabletblPreferencesPaging.ysnCustomerPOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPreferencesDefaultReportsRow : global::System.Data.DataRow {
            
            private tblPreferencesDefaultReportsDataTable tabletblPreferencesDefaultReports;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tblPreferencesDefaultReportsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPreferencesDefaultReports = ((tblPreferencesDefaultReportsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LogoFilePath {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesDefaultReports.LogoFilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoFilePath\' in table \'tblPreferencesDefaultReports\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesDefaultReports.LogoFilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ysnShowCompanyName {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesDefaultReports.ysnShowCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnShowCompanyName\' in table \'tblPreferencesDefaultRepor" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesDefaultReports.ysnShowCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string sCRMReportPath_UNC {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesDefaultReports.sCRMReportPath_UNCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCRMReportPath_UNC\' in table \'tblPreferencesDefaultRepor" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesDefaultReports.sCRMReportPath_UNCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string sCRMDatabasePath_UNC {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesDefaultReports.sCRMDatabasePath_UNCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCRMDatabasePath_UNC\' in table \'tblPreferencesDefaultRe" +
                                "ports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesDefaultReports.sCRMDatabasePath_UNCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLogoFilePathNull() {
                return this.IsNull(this.tabletblPreferencesDefaultReports.LogoFilePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLogoFilePathNull() {
                this[this.tabletblPreferencesDefaultReports.LogoFilePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsysnShowCompanyNameNull() {
                return this.IsNull(this.tabletblPreferencesDefaultReports.ysnShowCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetysnShowCompanyNameNull() {
                this[this.tabletblPreferencesDefaultReports.ysnShowCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IssCRMReportPath_UNCNull() {
                return this.IsNull(this.tabletblPreferencesDefaultReports.sCRMReportPath_UNCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetsCRMReportPath_UNCNull() {
                this[this.tabletblPreferencesDefaultReports.sCRMReportPath_UNCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IssCRMDatabasePath_UNCNull() {
                return this.IsNull(this.tabletblPreferencesDefaultReports.sCRMDatabasePath_UNCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetsCRMDatabasePath_UNCNull() {
                this[this.tabletblPreferencesDefaultReports.sCRMDatabasePath_UNCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesRowChangeEvent : global::System.EventArgs {
            
            private tblPreferencesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}
