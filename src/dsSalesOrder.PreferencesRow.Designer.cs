#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsSalesOrder : global::System.Data.DataSet {
        public partial class tblPreferencesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intDefaultLabourSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblPreferences.intDefaultLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intDefaultLabourSurchargeFlag\' in table \'tblPreferences\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'intDefaultTravelSurchargeFlag\' in table \'tblPreferences\' i" +
                                "s DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultLabourRateID\' in table \'tblPreferences\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultTravelRateID\' in table \'tblPreferences\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultPartsTaxCat\' in table \'tblPreferences\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDefaultLabourSurcharge\' in table \'tblPreferences\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblDefaultTravelSurcharge\' in table \'tblPreferences\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'intServiceBillingTaxGroup\' in table \'tblPreferences\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPurchaseOrderID\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceContractID\' in table \'tblPreferences\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMultipleZoneCharge\' in table \'tblPreferences\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultPhoneMask\' in table \'tblPreferences\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultCustomerPaymentTerm\' in table \'tblPreferences" +
                                "\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultSupplierPaymentTerm\' in table \'tblPreferences" +
                                "\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSalesOrderUseMainWH\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'memFormattedAddress\' in table \'tblPreferences\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultTaskPMTypeID\' in table \'tblPreferences\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultRequestPMTypeID\' in table \'tblPreferences\' is" +
                                " DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultPMPriorityID\' in table \'tblPreferences\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultTaskPriorityID\' in table \'tblPreferences\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultTaskProviderID\' in table \'tblPreferences\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnOnlyShowPMsOnContract\' in table \'tblPreferences\' is " +
                                "DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnForcePartsIncluded\' in table \'tblPreferences\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'Consolidated Numbering\' in table \'tblPreferences\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCalculateMileage\' in table \'tblPreferences\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTrackPayments\' in table \'tblPreferences\' is DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngWarehouseFilter\' in table \'tblPreferences\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnModifySerialNumber\' in table \'tblPreferences\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnAddBillToRequester\' in table \'tblPreferences\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'sDefaultDocumentPath\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPartLabelTypeID\' in table \'tblPreferences\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngInvoiceID_Cons\' in table \'tblPreferences\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'dblYieldWarningPercentage\' in table \'tblPreferences" +
                                "\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultAlertDays\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngYieldTrackerType\' in table \'tblPreferences\' is DBN" +
                                "ull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnAllShipToTaxes\' in table \'tblPreferences\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultPBSort\' in table \'tblPreferences\' is DBNull" +
                                ".", e);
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
        }
    }
}

#pragma warning restore 1591
