namespace LorveVik
{
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesOrder : global::System.Data.DataSet {
        public partial class tblPreferencesRow : global::System.Data.DataRow {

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultTaskPriorityIDNull() {
                this[this.tabletblPreferences.lngDefaultTaskPriorityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultTaskProviderIDNull() {
                return this.IsNull(this.tabletblPreferences.strDefaultTaskProviderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultTaskProviderIDNull() {
                this[this.tabletblPreferences.strDefaultTaskProviderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnOnlyShowPMsOnContractNull() {
                return this.IsNull(this.tabletblPreferences.ysnOnlyShowPMsOnContractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnOnlyShowPMsOnContractNull() {
                this[this.tabletblPreferences.ysnOnlyShowPMsOnContractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnForcePartsIncludedNull() {
                return this.IsNull(this.tabletblPreferences.ysnForcePartsIncludedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnForcePartsIncludedNull() {
                this[this.tabletblPreferences.ysnForcePartsIncludedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPMIDNull() {
                return this.IsNull(this.tabletblPreferences.lngPMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPMIDNull() {
                this[this.tabletblPreferences.lngPMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPSIDNull() {
                return this.IsNull(this.tabletblPreferences.lngPSIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPSIDNull() {
                this[this.tabletblPreferences.lngPSIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssMeterNoticeURLNull() {
                return this.IsNull(this.tabletblPreferences.sMeterNoticeURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsMeterNoticeURLNull() {
                this[this.tabletblPreferences.sMeterNoticeURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsolidated_NumberingNull() {
                return this.IsNull(this.tabletblPreferences.Consolidated_NumberingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsolidated_NumberingNull() {
                this[this.tabletblPreferences.Consolidated_NumberingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMileageRateNull() {
                return this.IsNull(this.tabletblPreferences.dblMileageRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMileageRateNull() {
                this[this.tabletblPreferences.dblMileageRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCalculateMileageNull() {
                return this.IsNull(this.tabletblPreferences.ysnCalculateMileageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCalculateMileageNull() {
                this[this.tabletblPreferences.ysnCalculateMileageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemBankingInfoNull() {
                return this.IsNull(this.tabletblPreferences.memBankingInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemBankingInfoNull() {
                this[this.tabletblPreferences.memBankingInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSetPriceNull() {
                return this.IsNull(this.tabletblPreferences.ysnSetPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSetPriceNull() {
                this[this.tabletblPreferences.ysnSetPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTrackPaymentsNull() {
                return this.IsNull(this.tabletblPreferences.ysnTrackPaymentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTrackPaymentsNull() {
                this[this.tabletblPreferences.ysnTrackPaymentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngWarehouseFilterNull() {
                return this.IsNull(this.tabletblPreferences.lngWarehouseFilterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngWarehouseFilterNull() {
                this[this.tabletblPreferences.lngWarehouseFilterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnModifySerialNumberNull() {
                return this.IsNull(this.tabletblPreferences.ysnModifySerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnModifySerialNumberNull() {
                this[this.tabletblPreferences.ysnModifySerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscurMileagePriceNull() {
                return this.IsNull(this.tabletblPreferences.curMileagePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcurMileagePriceNull() {
                this[this.tabletblPreferences.curMileagePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnAddBillToRequesterNull() {
                return this.IsNull(this.tabletblPreferences.ysnAddBillToRequesterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnAddBillToRequesterNull() {
                this[this.tabletblPreferences.ysnAddBillToRequesterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssDefaultDocumentPathNull() {
                return this.IsNull(this.tabletblPreferences.sDefaultDocumentPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsDefaultDocumentPathNull() {
                this[this.tabletblPreferences.sDefaultDocumentPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPartLabelTypeIDNull() {
                return this.IsNull(this.tabletblPreferences.lngPartLabelTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPartLabelTypeIDNull() {
                this[this.tabletblPreferences.lngPartLabelTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngInvoiceID_ConsNull() {
                return this.IsNull(this.tabletblPreferences.lngInvoiceID_ConsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngInvoiceID_ConsNull() {
                this[this.tabletblPreferences.lngInvoiceID_ConsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnUseSECGLNull() {
                return this.IsNull(this.tabletblPreferences.ysnUseSECGLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnUseSECGLNull() {
                this[this.tabletblPreferences.ysnUseSECGLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblYieldWarningPercentageNull() {
                return this.IsNull(this.tabletblPreferences.dblYieldWarningPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblYieldWarningPercentageNull() {
                this[this.tabletblPreferences.dblYieldWarningPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultAlertDaysNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultAlertDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultAlertDaysNull() {
                this[this.tabletblPreferences.lngDefaultAlertDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngYieldTrackerTypeNull() {
                return this.IsNull(this.tabletblPreferences.lngYieldTrackerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngYieldTrackerTypeNull() {
                this[this.tabletblPreferences.lngYieldTrackerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnAllShipToTaxesNull() {
                return this.IsNull(this.tabletblPreferences.ysnAllShipToTaxesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnAllShipToTaxesNull() {
                this[this.tabletblPreferences.ysnAllShipToTaxesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultPBSortNull() {
                return this.IsNull(this.tabletblPreferences.lngDefaultPBSortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultPBSortNull() {
                this[this.tabletblPreferences.lngDefaultPBSortColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesEmailRow : global::System.Data.DataRow {
            
            private tblPreferencesEmailDataTable tabletblPreferencesEmail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesEmailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPreferencesEmail = ((tblPreferencesEmailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngEmailApp {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferencesEmail.lngEmailAppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngEmailApp\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.lngEmailAppColumn] = value;
                }
            }
        }
    }
}
