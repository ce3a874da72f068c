#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceRow : global::System.Data.DataRow {
            private tblInvoiceDataTable tabletblInvoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblInvoice = ((tblInvoiceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    return ((string)(this[this.tabletblInvoice.strInvoiceNumberColumn]));
                }
                set {
                    this[this.tabletblInvoice.strInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strType {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strType\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strBillTo {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strBillToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strBillTo\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strBillToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strShipTo {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strShipToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strShipTo\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strShipToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblInvoice.dtmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDate\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.dtmDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomerPO {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strCustomerPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerPO\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strCustomerPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strOrderSource {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strOrderSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strOrderSource\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strOrderSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPaymentTerms {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strPaymentTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPaymentTerms\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strPaymentTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesman {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strSalesmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesman\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strSalesmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strShippedVia {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strShippedViaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strShippedVia\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strShippedViaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memComments {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.memCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memComments\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.memCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPrinted {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnPrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPrinted\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnPrintedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strStatus {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strStatus\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSalesOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.strSalesOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSalesOrderNumber\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.strSalesOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoice.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.lngSECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoice.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.lngSEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnExported {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnExported\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnExportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxOnTax {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnTaxOnTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxOnTax\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnTaxOnTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxByLineItem {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnTaxByLineItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxByLineItem\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnTaxByLineItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblSubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoice.dblSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblSubTotal\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.dblSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblOC {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoice.dblOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOC\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.dblOCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTax {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoice.dblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTax\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.dblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoice.dblDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscount\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.dblDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngRecordStatus {
                get {
                    try {
                        return ((short)(this[this.tabletblInvoice.lngRecordStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRecordStatus\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.lngRecordStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblExpense {
                get {
                    try {
                        return ((decimal)(this[this.tabletblInvoice.dblExpenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblExpense\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.dblExpenseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngConsolidateID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoice.lngConsolidateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngConsolidateID\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.lngConsolidateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intProjectInvoiceType {
                get {
                    try {
                        return ((short)(this[this.tabletblInvoice.intProjectInvoiceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intProjectInvoiceType\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.intProjectInvoiceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPaidInFull {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnPaidInFullColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPaidInFull\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnPaidInFullColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnArchived {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnArchivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnArchived\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnArchivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnShipToTax {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnShipToTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnShipToTax\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnShipToTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngID {
                get {
                    try {
                        return ((int)(this[this.tabletblInvoice.lngIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngID\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.lngIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSECompanyOwned {
                get {
                    try {
                        return ((bool)(this[this.tabletblInvoice.ysnSECompanyOwnedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSECompanyOwned\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.ysnSECompanyOwnedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sLastModifiedUser {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.sLastModifiedUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sLastModifiedUser\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.sLastModifiedUserColumn] = value;
                }
            }
        }
        
        public partial class tblServiceTaskTechRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBilledLabourHoursNull() {
                this[this.tabletblServiceTaskTech.dblBilledLabourHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBilledTravelHoursNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblBilledTravelHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBilledTravelHoursNull() {
                this[this.tabletblServiceTaskTech.dblBilledTravelHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOverTimeTravelHoursNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblOverTimeTravelHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOverTimeTravelHoursNull() {
                this[this.tabletblServiceTaskTech.dblOverTimeTravelHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOverTimeLabourHoursNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblOverTimeLabourHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOverTimeLabourHoursNull() {
                this[this.tabletblServiceTaskTech.dblOverTimeLabourHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintMileageNull() {
                return this.IsNull(this.tabletblServiceTaskTech.intMileageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintMileageNull() {
                this[this.tabletblServiceTaskTech.intMileageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCalculateMileageNull() {
                return this.IsNull(this.tabletblServiceTaskTech.ysnCalculateMileageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCalculateMileageNull() {
                this[this.tabletblServiceTaskTech.ysnCalculateMileageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnWebClosedNull() {
                return this.IsNull(this.tabletblServiceTaskTech.ysnWebClosedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnWebClosedNull() {
                this[this.tabletblServiceTaskTech.ysnWebClosedColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblProvidersRow : global::System.Data.DataRow {
            
            private tblProvidersDataTable tabletblProviders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblProvidersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblProviders = ((tblProvidersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderID {
                get {
                    return ((string)(this[this.tabletblProviders.ProviderIDColumn]));
                }
                set {
                    this[this.tabletblProviders.ProviderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderName {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.ProviderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderName\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ProviderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.ProviderPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderPhone\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ProviderPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderLogin {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.ProviderLoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderLogin\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ProviderLoginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderPassword {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.ProviderPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderPassword\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ProviderPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tabletblProviders.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strZoneID {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.strZoneIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strZoneID\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.strZoneIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPagerPIN {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.strPagerPINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPagerPIN\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.strPagerPINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLengthOfPage {
                get {
                    try {
                        return ((int)(this[this.tabletblProviders.lngLengthOfPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLengthOfPage\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.lngLengthOfPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strEmail {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.strEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strEmail\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.strEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnWebAdmin {
                get {
                    try {
                        return ((bool)(this[this.tabletblProviders.ysnWebAdminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnWebAdmin\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.ysnWebAdminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMileageCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblProviders.dblMileageCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMileageCost\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.dblMileageCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseID {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.WarehouseIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseID\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.WarehouseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sPIN {
                get {
                    try {
                        return ((string)(this[this.tabletblProviders.sPINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sPIN\' in table \'tblProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProviders.sPINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderNameNull() {
                return this.IsNull(this.tabletblProviders.ProviderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderNameNull() {
                this[this.tabletblProviders.ProviderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderPhoneNull() {
                return this.IsNull(this.tabletblProviders.ProviderPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderPhoneNull() {
                this[this.tabletblProviders.ProviderPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderLoginNull() {
                return this.IsNull(this.tabletblProviders.ProviderLoginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderLoginNull() {
                this[this.tabletblProviders.ProviderLoginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderPasswordNull() {
                return this.IsNull(this.tabletblProviders.ProviderPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderPasswordNull() {
                this[this.tabletblProviders.ProviderPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tabletblProviders.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tabletblProviders.ActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrZoneIDNull() {
                return this.IsNull(this.tabletblProviders.strZoneIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrZoneIDNull() {
                this[this.tabletblProviders.strZoneIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPagerPINNull() {
                return this.IsNull(this.tabletblProviders.strPagerPINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPagerPINNull() {
                this[this.tabletblProviders.strPagerPINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLengthOfPageNull() {
                return this.IsNull(this.tabletblProviders.lngLengthOfPageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLengthOfPageNull() {
                this[this.tabletblProviders.lngLengthOfPageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrEmailNull() {
                return this.IsNull(this.tabletblProviders.strEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrEmailNull() {
                this[this.tabletblProviders.strEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnWebAdminNull() {
                return this.IsNull(this.tabletblProviders.ysnWebAdminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnWebAdminNull() {
                this[this.tabletblProviders.ysnWebAdminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMileageCostNull() {
                return this.IsNull(this.tabletblProviders.dblMileageCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMileageCostNull() {
                this[this.tabletblProviders.dblMileageCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseIDNull() {
                return this.IsNull(this.tabletblProviders.WarehouseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseIDNull() {
                this[this.tabletblProviders.WarehouseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssPINNull() {
                return this.IsNull(this.tabletblProviders.sPINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsPINNull() {
                this[this.tabletblProviders.sPINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRow[] GettblServiceTaskTechRows() {
                if ((this.Table.ChildRelations["relServiceTaskTech2"] == null)) {
                    return new tblServiceTaskTechRow[0];
                }
                else {
                    return ((tblServiceTaskTechRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskTech2"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
