#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsPreferences : global::System.Data.DataSet {
        
        public partial class tblPreferencesEmailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDriverPort {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strDriverPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDriverPort\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strDriverPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSleepInterval {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferencesEmail.lngSleepIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSleepInterval\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.lngSleepIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnDelete {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesEmail.ysnDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnDelete\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.ysnDeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sFaxServer {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.sFaxServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sFaxServer\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.sFaxServerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.MDSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.MDSubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDBodyEnd {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.MDBodyEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDBodyEnd\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.MDBodyEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDAutoMsg {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.MDAutoMsgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDAutoMsg\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.MDAutoMsgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.MDBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.MDBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnShowCPURL {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesEmail.ysnShowCPURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnShowCPURL\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.ysnShowCPURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strReplyAddress {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strReplyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strReplyAddress\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strReplyAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnIncludeNewMeterReadings {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesEmail.ysnIncludeNewMeterReadingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnIncludeNewMeterReadings\' in table \'tblPreferencesEmail\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.ysnIncludeNewMeterReadingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strInvBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strInvBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPOBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strPOBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPOBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strPOBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSOBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strSOBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSOBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strSOBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSCBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strSCBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSCBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strSCBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaskBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strTaskBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaskBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strTaskBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathStat {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathStat\' in table \'tblPreferencesEmail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathStatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strStatSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strStatSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strStatSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strStatSubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strStatBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strStatBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strStatBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strStatBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intInternalSendingType {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferencesEmail.intInternalSendingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intInternalSendingType\' in table \'tblPreferencesEmail\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.intInternalSendingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sInternalEmail {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.sInternalEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sInternalEmail\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.sInternalEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngEmailAppNull() {
                return this.IsNull(this.tabletblPreferencesEmail.lngEmailAppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngEmailAppNull() {
                this[this.tabletblPreferencesEmail.lngEmailAppColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngAttachFileTypeNull() {
                return this.IsNull(this.tabletblPreferencesEmail.lngAttachFileTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngAttachFileTypeNull() {
                this[this.tabletblPreferencesEmail.lngAttachFileTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFileVersionNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFileVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFileVersionNull() {
                this[this.tabletblPreferencesEmail.strAttachFileVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathInvNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathInvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathInvNull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathInvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathPONull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathPONull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathSCNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathSCNull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathSONull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathSOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathSONull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathSOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathTaskNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathTaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathTaskNull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathTaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strInvSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvSubjectNull() {
                this[this.tabletblPreferencesEmail.strInvSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPOSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strPOSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPOSubjectNull() {
                this[this.tabletblPreferencesEmail.strPOSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSCSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strSCSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSCSubjectNull() {
                this[this.tabletblPreferencesEmail.strSCSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSOSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strSOSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSOSubjectNull() {
                this[this.tabletblPreferencesEmail.strSOSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaskSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strTaskSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaskSubjectNull() {
                this[this.tabletblPreferencesEmail.strTaskSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPrinterNameNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strPrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPrinterNameNull() {
                this[this.tabletblPreferencesEmail.strPrinterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDriverNameNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strDriverNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDriverNameNull() {
                this[this.tabletblPreferencesEmail.strDriverNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDriverPortNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strDriverPortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDriverPortNull() {
                this[this.tabletblPreferencesEmail.strDriverPortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSleepIntervalNull() {
                return this.IsNull(this.tabletblPreferencesEmail.lngSleepIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSleepIntervalNull() {
                this[this.tabletblPreferencesEmail.lngSleepIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnDeleteNull() {
                return this.IsNull(this.tabletblPreferencesEmail.ysnDeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnDeleteNull() {
                this[this.tabletblPreferencesEmail.ysnDeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssFaxServerNull() {
                return this.IsNull(this.tabletblPreferencesEmail.sFaxServerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsFaxServerNull() {
                this[this.tabletblPreferencesEmail.sFaxServerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.MDSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDSubjectNull() {
                this[this.tabletblPreferencesEmail.MDSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDBodyEndNull() {
                return this.IsNull(this.tabletblPreferencesEmail.MDBodyEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDBodyEndNull() {
                this[this.tabletblPreferencesEmail.MDBodyEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDAutoMsgNull() {
                return this.IsNull(this.tabletblPreferencesEmail.MDAutoMsgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDAutoMsgNull() {
                this[this.tabletblPreferencesEmail.MDAutoMsgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.MDBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDBodyNull() {
                this[this.tabletblPreferencesEmail.MDBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnShowCPURLNull() {
                return this.IsNull(this.tabletblPreferencesEmail.ysnShowCPURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnShowCPURLNull() {
                this[this.tabletblPreferencesEmail.ysnShowCPURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrReplyAddressNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strReplyAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrReplyAddressNull() {
                this[this.tabletblPreferencesEmail.strReplyAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnIncludeNewMeterReadingsNull() {
                return this.IsNull(this.tabletblPreferencesEmail.ysnIncludeNewMeterReadingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnIncludeNewMeterReadingsNull() {
                this[this.tabletblPreferencesEmail.ysnIncludeNewMeterReadingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strInvBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvBodyNull() {
                this[this.tabletblPreferencesEmail.strInvBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPOBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strPOBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPOBodyNull() {
                this[this.tabletblPreferencesEmail.strPOBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSOBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strSOBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSOBodyNull() {
                this[this.tabletblPreferencesEmail.strSOBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSCBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strSCBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSCBodyNull() {
                this[this.tabletblPreferencesEmail.strSCBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaskBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strTaskBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaskBodyNull() {
                this[this.tabletblPreferencesEmail.strTaskBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathStatNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathStatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathStatNull() {
                this[this.tabletblPreferencesEmail.strAttachFilePathStatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrStatSubjectNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strStatSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrStatSubjectNull() {
                this[this.tabletblPreferencesEmail.strStatSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrStatBodyNull() {
                return this.IsNull(this.tabletblPreferencesEmail.strStatBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrStatBodyNull() {
                this[this.tabletblPreferencesEmail.strStatBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintInternalSendingTypeNull() {
                return this.IsNull(this.tabletblPreferencesEmail.intInternalSendingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintInternalSendingTypeNull() {
                this[this.tabletblPreferencesEmail.intInternalSendingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssInternalEmailNull() {
                return this.IsNull(this.tabletblPreferencesEmail.sInternalEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsInternalEmailNull() {
                this[this.tabletblPreferencesEmail.sInternalEmailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesPagingRow : global::System.Data.DataRow {
            
            private tblPreferencesPagingDataTable tabletblPreferencesPaging;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesPagingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPreferencesPaging = ((tblPreferencesPagingDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCustomerID {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCustomerID\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnCustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCompanyName {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCompanyName\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCompanyAddress {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnCompanyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCompanyAddress\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnCompanyAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnLastCallComments {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnLastCallCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnLastCallComments\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnLastCallCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnRequester {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnRequesterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnRequester\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnRequesterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSerialNumber {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSerialNumber\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnModelNumber {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnModelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnModelNumber\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnModelNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnUnitID {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnUnitID\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnLocation {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnLocation\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnLastMeterReading {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferencesPaging.ysnLastMeterReadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnLastMeterReading\' in table \'tblPreferencesPaging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesPaging.ysnLastMeterReadingColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
