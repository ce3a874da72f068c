namespace LorveVik {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblPreferencesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PO_Numbering {
                get {
                    try {
                        return ((double)(this[this.tabletblPreferences.PO_NumberingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PO Numbering\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.PO_NumberingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Sales_Order_Numbering {
                get {
                    try {
                        return ((double)(this[this.tabletblPreferences.Sales_Order_NumberingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sales Order Numbering\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Sales_Order_NumberingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MultiWarehouse {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.MultiWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiWarehouse\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.MultiWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultCustomerTaxGroup {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultCustomerTaxGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultCustomerTaxGroup\' in table \'tblPreferences\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultCustomerTaxGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnViewCost {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnViewCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnViewCost\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnViewCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaxCategoryID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngServiceTaxCategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaxCategoryID\' in table \'tblPreferences\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngServiceTaxCategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultSupplierTaxGroup {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultSupplierTaxGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultSupplierTaxGroup\' in table \'tblPreferences\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultSupplierTaxGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultLabourTaxCat {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultLabourTaxCatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultLabourTaxCat\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultLabourTaxCatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultTravelTaxCat {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultTravelTaxCatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultTravelTaxCat\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultTravelTaxCatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultContractTaxCat {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultContractTaxCatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultContractTaxCat\' in table \'tblPreferences\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultContractTaxCatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceDeptTaxGroup {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngServiceDeptTaxGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceDeptTaxGroup\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngServiceDeptTaxGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intPeriodBillingTaxGroup {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intPeriodBillingTaxGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intPeriodBillingTaxGroup\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.intPeriodBillingTaxGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngWorkOrderID {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.lngWorkOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngWorkOrderID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngWorkOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intDefaultLabourIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intDefaultLabourIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intDefaultLabourIncludedFlag\' in table \'tblPreferences\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.intDefaultLabourIncludedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intDefaultTravelIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intDefaultTravelIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intDefaultTravelIncludedFlag\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.intDefaultTravelIncludedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intDefaultLabourSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intDefaultLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intDefaultLabourSurchargeFlag\' in table \'tblPreferences\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.intDefaultLabourSurchargeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intDefaultTravelSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intDefaultTravelSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intDefaultTravelSurchargeFlag\' in table \'tblPreferences\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.intDefaultTravelSurchargeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultLabourRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.strDefaultLabourRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultLabourRateID\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.strDefaultLabourRateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultTravelRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.strDefaultTravelRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultTravelRateID\' in table \'tblPreferences\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.strDefaultTravelRateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultPartsTaxCat {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultPartsTaxCatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultPartsTaxCat\' in table \'tblPreferences\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultPartsTaxCatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intIFF {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intIFF\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.intIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDefaultLabourSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPreferences.dblDefaultLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDefaultLabourSurcharge\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.dblDefaultLabourSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblDefaultTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPreferences.dblDefaultTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDefaultTravelSurcharge\' in table \'tblPreferences\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.dblDefaultTravelSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone_Number {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.Phone_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone Number\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Phone_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax_Number {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.Fax_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax Number\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Fax_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxOnTax {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnTaxOnTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxOnTax\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnTaxOnTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intServiceBillingTaxGroup {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intServiceBillingTaxGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intServiceBillingTaxGroup\' in table \'tblPreferences\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.intServiceBillingTaxGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngInvoiceID_I {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.lngInvoiceID_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngInvoiceID_I\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngInvoiceID_IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngInvoiceID_SB {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.lngInvoiceID_SBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngInvoiceID_SB\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngInvoiceID_SBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngInvoiceID_PB {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.lngInvoiceID_PBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngInvoiceID_PB\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngInvoiceID_PBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lngPurchaseOrderID {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.lngPurchaseOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPurchaseOrderID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngPurchaseOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTechSheetID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngTechSheetIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTechSheetID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngTechSheetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceContractID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngServiceContractIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceContractID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngServiceContractIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSalesOrderID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngSalesOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSalesOrderID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngSalesOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxByLineItem {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnTaxByLineItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxByLineItem\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnTaxByLineItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnMultipleZoneCharge {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnMultipleZoneChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMultipleZoneCharge\' in table \'tblPreferences\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnMultipleZoneChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultPhoneMask {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.strDefaultPhoneMaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultPhoneMask\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.strDefaultPhoneMaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultCustomerPaymentTerm {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.strDefaultCustomerPaymentTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultCustomerPaymentTerm\' in table \'tblPreferences\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.strDefaultCustomerPaymentTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultSupplierPaymentTerm {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.strDefaultSupplierPaymentTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultSupplierPaymentTerm\' in table \'tblPreferences\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.strDefaultSupplierPaymentTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSalesOrderUseMainWH {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnSalesOrderUseMainWHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSalesOrderUseMainWH\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnSalesOrderUseMainWHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memFormattedAddress {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.memFormattedAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memFormattedAddress\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.memFormattedAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultTaskPMTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultTaskPMTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultTaskPMTypeID\' in table \'tblPreferences\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultTaskPMTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultRequestPMTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultRequestPMTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultRequestPMTypeID\' in table \'tblPreferences\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultRequestPMTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultPMPriorityID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultPMPriorityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultPMPriorityID\' in table \'tblPreferences\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultPMPriorityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultTaskPriorityID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngDefaultTaskPriorityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultTaskPriorityID\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngDefaultTaskPriorityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultTaskProviderID {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.strDefaultTaskProviderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultTaskProviderID\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.strDefaultTaskProviderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ysnOnlyShowPMsOnContract {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.ysnOnlyShowPMsOnContractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnOnlyShowPMsOnContract\' in table \'tblPreferences\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnOnlyShowPMsOnContractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnForcePartsIncluded {
                get {
                    try {
                        return ((bool)(this[this.tabletblPreferences.ysnForcePartsIncludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnForcePartsIncluded\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnForcePartsIncludedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPMID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngPMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPMID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngPMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPSID {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferences.lngPSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPSID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.lngPSIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sMeterNoticeURL {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.sMeterNoticeURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sMeterNoticeURL\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.sMeterNoticeURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Consolidated_Numbering {
                get {
                    try {
                        return ((double)(this[this.tabletblPreferences.Consolidated_NumberingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Consolidated Numbering\' in table \'tblPreferences\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Consolidated_NumberingColumn] = value;
                }
            }
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnModifySerialNumber\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.ysnModifySerialNumberColumn] = value;
                }
            }
        }
    }
}
