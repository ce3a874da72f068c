namespace LorveVik {
    
    
    public partial class dsPurchaseOrder : global::System.Data.DataSet {
        public partial class tblPreferencesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMileageRate {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPreferences.dblMileageRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMileageRate\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.dblMileageRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCalculateMileage {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnCalculateMileageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCalculateMileage\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnCalculateMileageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memBankingInfo {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.memBankingInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memBankingInfo\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.memBankingInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSetPrice {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnSetPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSetPrice\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnSetPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTrackPayments {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnTrackPaymentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTrackPayments\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnTrackPaymentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngWarehouseFilter {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.lngWarehouseFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngWarehouseFilter\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngWarehouseFilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnModifySerialNumber {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnModifySerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnModifySerialNumber\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnModifySerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal curMileagePrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPreferences.curMileagePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'curMileagePrice\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.curMileagePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnAddBillToRequester {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnAddBillToRequesterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnAddBillToRequester\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnAddBillToRequesterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sDefaultDocumentPath {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.sDefaultDocumentPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sDefaultDocumentPath\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.sDefaultDocumentPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngPartLabelTypeID {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.lngPartLabelTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPartLabelTypeID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngPartLabelTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngInvoiceID_Cons {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.lngInvoiceID_ConsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngInvoiceID_Cons\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngInvoiceID_ConsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnUseSECGL {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnUseSECGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnUseSECGL\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnUseSECGLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblYieldWarningPercentage {
                get {
                    try {
                        return ((double)(this[this.tabletblPreferences.dblYieldWarningPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblYieldWarningPercentage\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.dblYieldWarningPercentageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultAlertDays {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultAlertDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultAlertDays\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultAlertDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngYieldTrackerType {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngYieldTrackerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngYieldTrackerType\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngYieldTrackerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnAllShipToTaxes {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnAllShipToTaxesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnAllShipToTaxes\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnAllShipToTaxesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultPBSort {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultPBSortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultPBSort\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultPBSortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_NameNull() {
                return this.IsNull(this.tabletblPreferences.Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_NameNull() {
                this[this.tabletblPreferences.Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSloganNull() {
                return this.IsNull(this.tabletblPreferences.SloganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSloganNull() {
                this[this.tabletblPreferences.SloganColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ContactNull() {
                return this.IsNull(this.tabletblPreferences.Invoice_ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ContactNull() {
                this[this.tabletblPreferences.Invoice_ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchase_Order_ContactNull() {
                return this.IsNull(this.tabletblPreferences.Purchase_Order_ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchase_Order_ContactNull() {
                this[this.tabletblPreferences.Purchase_Order_ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tabletblPreferences.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tabletblPreferences.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuiteNull() {
                return this.IsNull(this.tabletblPreferences.SuiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuiteNull() {
                this[this.tabletblPreferences.SuiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCity_State_Zip_CodeNull() {
                return this.IsNull(this.tabletblPreferences.City_State_Zip_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCity_State_Zip_CodeNull() {
                this[this.tabletblPreferences.City_State_Zip_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFed_Tax_IDNull() {
                return this.IsNull(this.tabletblPreferences.Fed_Tax_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFed_Tax_IDNull() {
                this[this.tabletblPreferences.Fed_Tax_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_NumberingNull() {
                return this.IsNull(this.tabletblPreferences.Invoice_NumberingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_NumberingNull() {
                this[this.tabletblPreferences.Invoice_NumberingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPO_NumberingNull() {
                return this.IsNull(this.tabletblPreferences.PO_NumberingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPO_NumberingNull() {
                this[this.tabletblPreferences.PO_NumberingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSales_Order_NumberingNull() {
                return this.IsNull(this.tabletblPreferences.Sales_Order_NumberingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSales_Order_NumberingNull() {
                this[this.tabletblPreferences.Sales_Order_NumberingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiWarehouseNull() {
                return this.IsNull(this.tabletblPreferences.MultiWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiWarehouseNull() {
                this[this.tabletblPreferences.MultiWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultCustomerTaxGroupNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultCustomerTaxGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultCustomerTaxGroupNull() {
                this[this.tabletblPreferences.lngDefaultCustomerTaxGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnViewCostNull() {
                return this.IsNull(this.tabletblPreferences.ysnViewCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnViewCostNull() {
                this[this.tabletblPreferences.ysnViewCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaxCategoryIDNull() {
                return this.IsNull(this.tabletblPreferences.lngServiceTaxCategoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaxCategoryIDNull() {
                this[this.tabletblPreferences.lngServiceTaxCategoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultSupplierTaxGroupNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultSupplierTaxGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultSupplierTaxGroupNull() {
                this[this.tabletblPreferences.lngDefaultSupplierTaxGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultLabourTaxCatNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultLabourTaxCatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultLabourTaxCatNull() {
                this[this.tabletblPreferences.lngDefaultLabourTaxCatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultTravelTaxCatNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultTravelTaxCatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultTravelTaxCatNull() {
                this[this.tabletblPreferences.lngDefaultTravelTaxCatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultContractTaxCatNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultContractTaxCatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultContractTaxCatNull() {
                this[this.tabletblPreferences.lngDefaultContractTaxCatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceDeptTaxGroupNull() {
                return this.IsNull(this.tabletblPreferences.lngServiceDeptTaxGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceDeptTaxGroupNull() {
                this[this.tabletblPreferences.lngServiceDeptTaxGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintPeriodBillingTaxGroupNull() {
                return this.IsNull(this.tabletblPreferences.intPeriodBillingTaxGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintPeriodBillingTaxGroupNull() {
                this[this.tabletblPreferences.intPeriodBillingTaxGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngWorkOrderIDNull() {
                return this.IsNull(this.tabletblPreferences.lngWorkOrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngWorkOrderIDNull() {
                this[this.tabletblPreferences.lngWorkOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDefaultLabourIncludedFlagNull() {
                return this.IsNull(this.tabletblPreferences.intDefaultLabourIncludedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDefaultLabourIncludedFlagNull() {
                this[this.tabletblPreferences.intDefaultLabourIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDefaultTravelIncludedFlagNull() {
                return this.IsNull(this.tabletblPreferences.intDefaultTravelIncludedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDefaultTravelIncludedFlagNull() {
                this[this.tabletblPreferences.intDefaultTravelIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDefaultLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblPreferences.intDefaultLabourSurchargeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDefaultLabourSurchargeFlagNull() {
                this[this.tabletblPreferences.intDefaultLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDefaultTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblPreferences.intDefaultTravelSurchargeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDefaultTravelSurchargeFlagNull() {
                this[this.tabletblPreferences.intDefaultTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultLabourRateIDNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultLabourRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultLabourRateIDNull() {
                this[this.tabletblPreferences.strDefaultLabourRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultTravelRateIDNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultTravelRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultTravelRateIDNull() {
                this[this.tabletblPreferences.strDefaultTravelRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultPartsTaxCatNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultPartsTaxCatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultPartsTaxCatNull() {
                this[this.tabletblPreferences.lngDefaultPartsTaxCatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintIFFNull() {
                return this.IsNull(this.tabletblPreferences.intIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintIFFNull() {
                this[this.tabletblPreferences.intIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDefaultLabourSurchargeNull() {
                return this.IsNull(this.tabletblPreferences.dblDefaultLabourSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDefaultLabourSurchargeNull() {
                this[this.tabletblPreferences.dblDefaultLabourSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDefaultTravelSurchargeNull() {
                return this.IsNull(this.tabletblPreferences.dblDefaultTravelSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDefaultTravelSurchargeNull() {
                this[this.tabletblPreferences.dblDefaultTravelSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhone_NumberNull() {
                return this.IsNull(this.tabletblPreferences.Phone_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhone_NumberNull() {
                this[this.tabletblPreferences.Phone_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFax_NumberNull() {
                return this.IsNull(this.tabletblPreferences.Fax_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFax_NumberNull() {
                this[this.tabletblPreferences.Fax_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxOnTaxNull() {
                return this.IsNull(this.tabletblPreferences.ysnTaxOnTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxOnTaxNull() {
                this[this.tabletblPreferences.ysnTaxOnTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintServiceBillingTaxGroupNull() {
                return this.IsNull(this.tabletblPreferences.intServiceBillingTaxGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintServiceBillingTaxGroupNull() {
                this[this.tabletblPreferences.intServiceBillingTaxGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceID_INull() {
                return this.IsNull(this.tabletblPreferences.lngInvoiceID_IColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceID_INull() {
                this[this.tabletblPreferences.lngInvoiceID_IColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceID_SBNull() {
                return this.IsNull(this.tabletblPreferences.lngInvoiceID_SBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceID_SBNull() {
                this[this.tabletblPreferences.lngInvoiceID_SBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceID_PBNull() {
                return this.IsNull(this.tabletblPreferences.lngInvoiceID_PBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceID_PBNull() {
                this[this.tabletblPreferences.lngInvoiceID_PBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPurchaseOrderIDNull() {
                return this.IsNull(this.tabletblPreferences.lngPurchaseOrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPurchaseOrderIDNull() {
                this[this.tabletblPreferences.lngPurchaseOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTechSheetIDNull() {
                return this.IsNull(this.tabletblPreferences.lngTechSheetIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTechSheetIDNull() {
                this[this.tabletblPreferences.lngTechSheetIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceContractIDNull() {
                return this.IsNull(this.tabletblPreferences.lngServiceContractIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceContractIDNull() {
                this[this.tabletblPreferences.lngServiceContractIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSalesOrderIDNull() {
                return this.IsNull(this.tabletblPreferences.lngSalesOrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSalesOrderIDNull() {
                this[this.tabletblPreferences.lngSalesOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxByLineItemNull() {
                return this.IsNull(this.tabletblPreferences.ysnTaxByLineItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxByLineItemNull() {
                this[this.tabletblPreferences.ysnTaxByLineItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMultipleZoneChargeNull() {
                return this.IsNull(this.tabletblPreferences.ysnMultipleZoneChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMultipleZoneChargeNull() {
                this[this.tabletblPreferences.ysnMultipleZoneChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultPhoneMaskNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultPhoneMaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultPhoneMaskNull() {
                this[this.tabletblPreferences.strDefaultPhoneMaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultCustomerPaymentTermNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultCustomerPaymentTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultCustomerPaymentTermNull() {
                this[this.tabletblPreferences.strDefaultCustomerPaymentTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultSupplierPaymentTermNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultSupplierPaymentTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultSupplierPaymentTermNull() {
                this[this.tabletblPreferences.strDefaultSupplierPaymentTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSalesOrderUseMainWHNull() {
                return this.IsNull(this.tabletblPreferences.ysnSalesOrderUseMainWHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSalesOrderUseMainWHNull() {
                this[this.tabletblPreferences.ysnSalesOrderUseMainWHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemFormattedAddressNull() {
                return this.IsNull(this.tabletblPreferences.memFormattedAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemFormattedAddressNull() {
                this[this.tabletblPreferences.memFormattedAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultTaskPMTypeIDNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultTaskPMTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultTaskPMTypeIDNull() {
                this[this.tabletblPreferences.lngDefaultTaskPMTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultRequestPMTypeIDNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultRequestPMTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultRequestPMTypeIDNull() {
                this[this.tabletblPreferences.lngDefaultRequestPMTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultPMPriorityIDNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultPMPriorityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultPMPriorityIDNull() {
                this[this.tabletblPreferences.lngDefaultPMPriorityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultTaskPriorityIDNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultTaskPriorityIDColumn);
            }
        }
    }
}
