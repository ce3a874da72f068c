namespace LorveVik {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesOrder : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblSalesOrderRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSalesOrder.dblDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDiscount\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dblDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngPaymentScheduleID {
                get {
                    try {
                        return ((short)(this[this.tabletblSalesOrder.lngPaymentScheduleIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPaymentScheduleID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngPaymentScheduleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngDepositTypeID {
                get {
                    try {
                        return ((short)(this[this.tabletblSalesOrder.lngDepositTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDepositTypeID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngDepositTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblDeposit {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrder.dblDepositColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDeposit\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dblDepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblDepositPercent {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrder.dblDepositPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDepositPercent\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dblDepositPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngRequesterID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrder.lngRequesterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngRequesterID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngRequesterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrder.lngServiceRequestTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceRequestTypeID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngServiceRequestTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmETADate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSalesOrder.dtmETADateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmETADate\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dtmETADateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strProviderID {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrder.strProviderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strProviderID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.strProviderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnQuote {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrder.ysnQuoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnQuote\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.ysnQuoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngQuoteStageID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrder.lngQuoteStageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngQuoteStageID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngQuoteStageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmQuoteClose {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSalesOrder.dtmQuoteCloseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmQuoteClose\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dtmQuoteCloseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLostID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrder.lngLostIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLostID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngLostIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLostToID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrder.lngLostToIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLostToID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngLostToIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memTerms {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrder.memTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memTerms\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.memTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSECompanyOwned {
                get {
                    try {
                        return ((bool)(this[this.tabletblSalesOrder.ysnSECompanyOwnedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSECompanyOwned\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.ysnSECompanyOwnedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCurrencyID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrder.lngCurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCurrencyID\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.lngCurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblExchangeRate {
                get {
                    try {
                        return ((double)(this[this.tabletblSalesOrder.dblExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblExchangeRate\' in table \'tblSalesOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrder.dblExchangeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersBillToRow tblCustomersBillToRow {
                get {
                    return ((tblCustomersBillToRow)(this.GetParentRow(this.Table.ParentRelations["relBillTo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relBillTo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersShipToRow tblCustomersShipToRow {
                get {
                    return ((tblCustomersShipToRow)(this.GetParentRow(this.Table.ParentRelations["relBillToShipTo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relBillToShipTo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow tblRequesterRow {
                get {
                    return ((tblRequesterRow)(this.GetParentRow(this.Table.ParentRelations["relSalesOrder_Requester"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSalesOrder_Requester"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow tblProvidersRow {
                get {
                    return ((tblProvidersRow)(this.GetParentRow(this.Table.ParentRelations["relSalesOrder_Provider"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSalesOrder_Provider"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeRow tblServiceRequestTypeRow {
                get {
                    return ((tblServiceRequestTypeRow)(this.GetParentRow(this.Table.ParentRelations["relSalesOrder_RequestType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSalesOrder_RequestType"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersShipToRow tblCustomersShipToRowByrelBillTo1 {
                get {
                    return ((tblCustomersShipToRow)(this.GetParentRow(this.Table.ParentRelations["relBillTo1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relBillTo1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersBillToRow tblCustomersBillToRowByrelBillTo2 {
                get {
                    return ((tblCustomersBillToRow)(this.GetParentRow(this.Table.ParentRelations["relBillTo2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relBillTo2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTypeNull() {
                return this.IsNull(this.tabletblSalesOrder.strTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTypeNull() {
                this[this.tabletblSalesOrder.strTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillToNull() {
                return this.IsNull(this.tabletblSalesOrder.strBillToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillToNull() {
                this[this.tabletblSalesOrder.strBillToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrShipToNull() {
                return this.IsNull(this.tabletblSalesOrder.strShipToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrShipToNull() {
                this[this.tabletblSalesOrder.strShipToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateNull() {
                return this.IsNull(this.tabletblSalesOrder.dtmDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateNull() {
                this[this.tabletblSalesOrder.dtmDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerPONull() {
                return this.IsNull(this.tabletblSalesOrder.strCustomerPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerPONull() {
                this[this.tabletblSalesOrder.strCustomerPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrOrderSourceNull() {
                return this.IsNull(this.tabletblSalesOrder.strOrderSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrOrderSourceNull() {
                this[this.tabletblSalesOrder.strOrderSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPaymentTermsNull() {
                return this.IsNull(this.tabletblSalesOrder.strPaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPaymentTermsNull() {
                this[this.tabletblSalesOrder.strPaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesmanNull() {
                return this.IsNull(this.tabletblSalesOrder.strSalesmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesmanNull() {
                this[this.tabletblSalesOrder.strSalesmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrShippedViaNull() {
                return this.IsNull(this.tabletblSalesOrder.strShippedViaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrShippedViaNull() {
                this[this.tabletblSalesOrder.strShippedViaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemCommentsNull() {
                return this.IsNull(this.tabletblSalesOrder.memCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemCommentsNull() {
                this[this.tabletblSalesOrder.memCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPrintedNull() {
                return this.IsNull(this.tabletblSalesOrder.ysnPrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPrintedNull() {
                this[this.tabletblSalesOrder.ysnPrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnConvertedNull() {
                return this.IsNull(this.tabletblSalesOrder.ysnConvertedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnConvertedNull() {
                this[this.tabletblSalesOrder.ysnConvertedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrStatusNull() {
                return this.IsNull(this.tabletblSalesOrder.strStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrStatusNull() {
                this[this.tabletblSalesOrder.strStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxOnTaxNull() {
                return this.IsNull(this.tabletblSalesOrder.ysnTaxOnTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxOnTaxNull() {
                this[this.tabletblSalesOrder.ysnTaxOnTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxByLineItemNull() {
                return this.IsNull(this.tabletblSalesOrder.ysnTaxByLineItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxByLineItemNull() {
                this[this.tabletblSalesOrder.ysnTaxByLineItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblSalesOrder.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngSEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tabletblSalesOrder.lngSEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblSubTotalNull() {
                return this.IsNull(this.tabletblSalesOrder.dblSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblSubTotalNull() {
                this[this.tabletblSalesOrder.dblSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOCNull() {
                return this.IsNull(this.tabletblSalesOrder.dblOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOCNull() {
                this[this.tabletblSalesOrder.dblOCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblSalesOrder.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblSalesOrder.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountNull() {
                return this.IsNull(this.tabletblSalesOrder.dblDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountNull() {
                this[this.tabletblSalesOrder.dblDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPaymentScheduleIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngPaymentScheduleIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPaymentScheduleIDNull() {
                this[this.tabletblSalesOrder.lngPaymentScheduleIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDepositTypeIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngDepositTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDepositTypeIDNull() {
                this[this.tabletblSalesOrder.lngDepositTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDepositNull() {
                return this.IsNull(this.tabletblSalesOrder.dblDepositColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDepositNull() {
                this[this.tabletblSalesOrder.dblDepositColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDepositPercentNull() {
                return this.IsNull(this.tabletblSalesOrder.dblDepositPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDepositPercentNull() {
                this[this.tabletblSalesOrder.dblDepositPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRequesterIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngRequesterIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRequesterIDNull() {
                this[this.tabletblSalesOrder.lngRequesterIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceRequestTypeIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngServiceRequestTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceRequestTypeIDNull() {
                this[this.tabletblSalesOrder.lngServiceRequestTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmETADateNull() {
                return this.IsNull(this.tabletblSalesOrder.dtmETADateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmETADateNull() {
                this[this.tabletblSalesOrder.dtmETADateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrProviderIDNull() {
                return this.IsNull(this.tabletblSalesOrder.strProviderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrProviderIDNull() {
                this[this.tabletblSalesOrder.strProviderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnQuoteNull() {
                return this.IsNull(this.tabletblSalesOrder.ysnQuoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnQuoteNull() {
                this[this.tabletblSalesOrder.ysnQuoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngQuoteStageIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngQuoteStageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngQuoteStageIDNull() {
                this[this.tabletblSalesOrder.lngQuoteStageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmQuoteCloseNull() {
                return this.IsNull(this.tabletblSalesOrder.dtmQuoteCloseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmQuoteCloseNull() {
                this[this.tabletblSalesOrder.dtmQuoteCloseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLostIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngLostIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLostIDNull() {
                this[this.tabletblSalesOrder.lngLostIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLostToIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngLostToIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLostToIDNull() {
                this[this.tabletblSalesOrder.lngLostToIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemTermsNull() {
                return this.IsNull(this.tabletblSalesOrder.memTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemTermsNull() {
                this[this.tabletblSalesOrder.memTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSECompanyOwnedNull() {
                return this.IsNull(this.tabletblSalesOrder.ysnSECompanyOwnedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSECompanyOwnedNull() {
                this[this.tabletblSalesOrder.ysnSECompanyOwnedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCurrencyIDNull() {
                return this.IsNull(this.tabletblSalesOrder.lngCurrencyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCurrencyIDNull() {
                this[this.tabletblSalesOrder.lngCurrencyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblExchangeRateNull() {
                return this.IsNull(this.tabletblSalesOrder.dblExchangeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblExchangeRateNull() {
                this[this.tabletblSalesOrder.dblExchangeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemRow[] GettblSalesOrderLineItemRows() {
                if ((this.Table.ChildRelations["relSalesOrder_LineItem"] == null)) {
                    return new tblSalesOrderLineItemRow[0];
                }
                else {
                    return ((tblSalesOrderLineItemRow[])(base.GetChildRows(this.Table.ChildRelations["relSalesOrder_LineItem"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCRow[] GettblSalesOrderOCRows() {
                if ((this.Table.ChildRelations["relSalesOrder_OC"] == null)) {
                    return new tblSalesOrderOCRow[0];
                }
                else {
                    return ((tblSalesOrderOCRow[])(base.GetChildRows(this.Table.ChildRelations["relSalesOrder_OC"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsRow[] GettblSalesOrderKitsRows() {
                if ((this.Table.ChildRelations["relSalesOrder_Kits"] == null)) {
                    return new tblSalesOrderKitsRow[0];
                }
                else {
                    return ((tblSalesOrderKitsRow[])(base.GetChildRows(this.Table.ChildRelations["relSalesOrder_Kits"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderTaxDetailRow[] GettblSalesOrderTaxDetailRows() {
                if ((this.Table.ChildRelations["relSalesOrder_TaxDetail"] == null)) {
                    return new tblSalesOrderTaxDetailRow[0];
                }
                else {
                    return ((tblSalesOrderTaxDetailRow[])(base.GetChildRows(this.Table.ChildRelations["relSalesOrder_TaxDetail"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSalesOrderTypeRow : global::System.Data.DataRow {
            
            private tblSalesOrderTypeDataTable tabletblSalesOrderType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSalesOrderTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSalesOrderType = ((tblSalesOrderTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSalesOrderID {
                get {
                    try {
                        return ((int)(this[this.tabletblSalesOrderType.lngSalesOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSalesOrderID\' in table \'tblSalesOrderType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderType.lngSalesOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderType.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblSalesOrderType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderType.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strReportName {
                get {
                    try {
                        return ((string)(this[this.tabletblSalesOrderType.strReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strReportName\' in table \'tblSalesOrderType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSalesOrderType.strReportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSalesOrderIDNull() {
                return this.IsNull(this.tabletblSalesOrderType.lngSalesOrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSalesOrderIDNull() {
                this[this.tabletblSalesOrderType.lngSalesOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblSalesOrderType.strDescriptionColumn);
            }
        }
    }
}
#pragma warning restore 1591
