namespace LorveVik {
    public partial class dsPurchaseOrder : global::System.Data.DataSet {
        public partial class tblPreferencesDataTable : global::System.Data.TypedTableBase<tblPreferencesRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultSupplierPaymentTermColumn {
                get {
                    return this.columnstrDefaultSupplierPaymentTerm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSalesOrderUseMainWHColumn {
                get {
                    return this.columnysnSalesOrderUseMainWH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memFormattedAddressColumn {
                get {
                    return this.columnmemFormattedAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultTaskPMTypeIDColumn {
                get {
                    return this.columnlngDefaultTaskPMTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultRequestPMTypeIDColumn {
                get {
                    return this.columnlngDefaultRequestPMTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultPMPriorityIDColumn {
                get {
                    return this.columnlngDefaultPMPriorityID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultTaskPriorityIDColumn {
                get {
                    return this.columnlngDefaultTaskPriorityID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultTaskProviderIDColumn {
                get {
                    return this.columnstrDefaultTaskProviderID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnOnlyShowPMsOnContractColumn {
                get {
                    return this.columnysnOnlyShowPMsOnContract;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnForcePartsIncludedColumn {
                get {
                    return this.columnysnForcePartsIncluded;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPMIDColumn {
                get {
                    return this.columnlngPMID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPSIDColumn {
                get {
                    return this.columnlngPSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sMeterNoticeURLColumn {
                get {
                    return this.columnsMeterNoticeURL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Consolidated_NumberingColumn {
                get {
                    return this.columnConsolidated_Numbering;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMileageRateColumn {
                get {
                    return this.columndblMileageRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCalculateMileageColumn {
                get {
                    return this.columnysnCalculateMileage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memBankingInfoColumn {
                get {
                    return this.columnmemBankingInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSetPriceColumn {
                get {
                    return this.columnysnSetPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTrackPaymentsColumn {
                get {
                    return this.columnysnTrackPayments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngWarehouseFilterColumn {
                get {
                    return this.columnlngWarehouseFilter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnModifySerialNumberColumn {
                get {
                    return this.columnysnModifySerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn curMileagePriceColumn {
                get {
                    return this.columncurMileagePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnAddBillToRequesterColumn {
                get {
                    return this.columnysnAddBillToRequester;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sDefaultDocumentPathColumn {
                get {
                    return this.columnsDefaultDocumentPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPartLabelTypeIDColumn {
                get {
                    return this.columnlngPartLabelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceID_ConsColumn {
                get {
                    return this.columnlngInvoiceID_Cons;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnUseSECGLColumn {
                get {
                    return this.columnysnUseSECGL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblYieldWarningPercentageColumn {
                get {
                    return this.columndblYieldWarningPercentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultAlertDaysColumn {
                get {
                    return this.columnlngDefaultAlertDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngYieldTrackerTypeColumn {
                get {
                    return this.columnlngYieldTrackerType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnAllShipToTaxesColumn {
                get {
                    return this.columnysnAllShipToTaxes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultPBSortColumn {
                get {
                    return this.columnlngDefaultPBSort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRow this[int index] {
                get {
                    return ((tblPreferencesRow)(this.Rows[index]));
                }
            }
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesRowChangingEvent = ((tblPreferencesRowChangeEventHandler)(global::System.Delegate.Combine(this.tblPreferencesRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesRowChangingEvent = ((tblPreferencesRowChangeEventHandler)(global::System.Delegate.Remove(this.tblPreferencesRowChangingEvent, value)));
                }
            }
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesRowChangedEvent = ((tblPreferencesRowChangeEventHandler)(global::System.Delegate.Combine(this.tblPreferencesRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesRowChangedEvent = ((tblPreferencesRowChangeEventHandler)(global::System.Delegate.Remove(this.tblPreferencesRowChangedEvent, value)));
                }
            }
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesRowDeletingEvent = ((tblPreferencesRowChangeEventHandler)(global::System.Delegate.Combine(this.tblPreferencesRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesRowDeletingEvent = ((tblPreferencesRowChangeEventHandler)(global::System.Delegate.Remove(this.tblPreferencesRowDeletingEvent, value)));
                }
            }
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesRowDeletedEvent = ((tblPreferencesRowChangeEventHandler)(global::System.Delegate.Combine(this.tblPreferencesRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesRowDeletedEvent = ((tblPreferencesRowChangeEventHandler)(global::System.Delegate.Remove(this.tblPreferencesRowDeletedEvent, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPreferencesRow(tblPreferencesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRow AddtblPreferencesRow(string Company_Name, string Slogan, string Invoice_Contact, string Purchase_Order_Contact, string Street, string Suite, string City_State_Zip_Code, string Fed_Tax_ID, double Invoice_Numbering, double PO_Numbering, double Sales_Order_Numbering, bool MultiWarehouse, int lngDefaultCustomerTaxGroup, bool ysnViewCost, int lngServiceTaxCategoryID, int lngDefaultSupplierTaxGroup, int lngDefaultLabourTaxCat, int lngDefaultTravelTaxCat, int lngDefaultContractTaxCat, int lngServiceDeptTaxGroup, short intPeriodBillingTaxGroup, short lngWorkOrderID, short intDefaultLabourIncludedFlag, short intDefaultTravelIncludedFlag, short intDefaultLabourSurchargeFlag, short intDefaultTravelSurchargeFlag, string strDefaultLabourRateID, string strDefaultTravelRateID, int lngDefaultPartsTaxCat, short intIFF, decimal dblDefaultLabourSurcharge, decimal dblDefaultTravelSurcharge, string Phone_Number, string Fax_Number, bool ysnTaxOnTax, short intServiceBillingTaxGroup, short lngInvoiceID_I, short lngInvoiceID_SB, short lngInvoiceID_PB, short lngPurchaseOrderID, int lngTechSheetID, int lngServiceContractID, int lngSalesOrderID, bool ysnTaxByLineItem, bool ysnMultipleZoneCharge, string strDefaultPhoneMask, string strDefaultCustomerPaymentTerm, string strDefaultSupplierPaymentTerm, bool ysnSalesOrderUseMainWH, string memFormattedAddress, int lngDefaultTaskPMTypeID, int lngDefaultRequestPMTypeID, int lngDefaultPMPriorityID, int lngDefaultTaskPriorityID, string strDefaultTaskProviderID, short ysnOnlyShowPMsOnContract, bool ysnForcePartsIncluded, int lngPMID, int lngPSID, string sMeterNoticeURL, double Consolidated_Numbering, decimal dblMileageRate, bool ysnCalculateMileage, string memBankingInfo, bool ysnSetPrice, bool ysnTrackPayments, short lngWarehouseFilter, bool ysnModifySerialNumber, decimal curMileagePrice, bool ysnAddBillToRequester, string sDefaultDocumentPath, short lngPartLabelTypeID, short lngInvoiceID_Cons, bool ysnUseSECGL, double dblYieldWarningPercentage, int lngDefaultAlertDays, int lngYieldTrackerType, bool ysnAllShipToTaxes, int lngDefaultPBSort) {
                tblPreferencesRow rowtblPreferencesRow = ((tblPreferencesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Company_Name,
                        Slogan,
                        Invoice_Contact,
                        Purchase_Order_Contact,
                        Street,
                        Suite,
                        City_State_Zip_Code,
                        Fed_Tax_ID,
                        Invoice_Numbering,
                        PO_Numbering,
                        Sales_Order_Numbering,
                        MultiWarehouse,
                        lngDefaultCustomerTaxGroup,
                        ysnViewCost,
                        lngServiceTaxCategoryID,
                        lngDefaultSupplierTaxGroup,
                        lngDefaultLabourTaxCat,
                        lngDefaultTravelTaxCat,
                        lngDefaultContractTaxCat,
                        lngServiceDeptTaxGroup,
                        intPeriodBillingTaxGroup,
                        lngWorkOrderID,
                        intDefaultLabourIncludedFlag,
                        intDefaultTravelIncludedFlag,
                        intDefaultLabourSurchargeFlag,
                        intDefaultTravelSurchargeFlag,
                        strDefaultLabourRateID,
                        strDefaultTravelRateID,
                        lngDefaultPartsTaxCat,
                        intIFF,
                        dblDefaultLabourSurcharge,
                        dblDefaultTravelSurcharge,
                        Phone_Number,
                        Fax_Number,
                        ysnTaxOnTax,
                        intServiceBillingTaxGroup,
                        lngInvoiceID_I,
                        lngInvoiceID_SB,
                        lngInvoiceID_PB,
                        lngPurchaseOrderID,
                        lngTechSheetID,
                        lngServiceContractID,
                        lngSalesOrderID,
                        ysnTaxByLineItem,
                        ysnMultipleZoneCharge,
                        strDefaultPhoneMask,
                        strDefaultCustomerPaymentTerm,
                        strDefaultSupplierPaymentTerm,
                        ysnSalesOrderUseMainWH,
                        memFormattedAddress,
                        lngDefaultTaskPMTypeID,
                        lngDefaultRequestPMTypeID,
                        lngDefaultPMPriorityID,
                        lngDefaultTaskPriorityID,
                        strDefaultTaskProviderID,
                        ysnOnlyShowPMsOnContract,
                        ysnForcePartsIncluded,
                        lngPMID,
                        lngPSID,
                        sMeterNoticeURL,
                        Consolidated_Numbering,
                        dblMileageRate,
                        ysnCalculateMileage,
                        memBankingInfo,
                        ysnSetPrice,
                        ysnTrackPayments,
                        lngWarehouseFilter,
                        ysnModifySerialNumber,
                        curMileagePrice,
                        ysnAddBillToRequester,
                        sDefaultDocumentPath,
                        lngPartLabelTypeID,
                        lngInvoiceID_Cons,
                        ysnUseSECGL,
                        dblYieldWarningPercentage,
                        lngDefaultAlertDays,
                        lngYieldTrackerType,
                        ysnAllShipToTaxes,
                        lngDefaultPBSort};
                rowtblPreferencesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPreferencesRow);
                return rowtblPreferencesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPreferencesDataTable cln = ((tblPreferencesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPreferencesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany_Name = base.Columns["Company Name"];
                this.columnSlogan = base.Columns["Slogan"];
                this.columnInvoice_Contact = base.Columns["Invoice Contact"];
                this.columnPurchase_Order_Contact = base.Columns["Purchase Order Contact"];
                this.columnStreet = base.Columns["Street"];
                this.columnSuite = base.Columns["Suite"];
                this.columnCity_State_Zip_Code = base.Columns["City State Zip Code"];
                this.columnFed_Tax_ID = base.Columns["Fed Tax ID"];
                this.columnInvoice_Numbering = base.Columns["Invoice Numbering"];
                this.columnPO_Numbering = base.Columns["PO Numbering"];
                this.columnSales_Order_Numbering = base.Columns["Sales Order Numbering"];
                this.columnMultiWarehouse = base.Columns["MultiWarehouse"];
                this.columnlngDefaultCustomerTaxGroup = base.Columns["lngDefaultCustomerTaxGroup"];
                this.columnysnViewCost = base.Columns["ysnViewCost"];
                this.columnlngServiceTaxCategoryID = base.Columns["lngServiceTaxCategoryID"];
                this.columnlngDefaultSupplierTaxGroup = base.Columns["lngDefaultSupplierTaxGroup"];
                this.columnlngDefaultLabourTaxCat = base.Columns["lngDefaultLabourTaxCat"];
                this.columnlngDefaultTravelTaxCat = base.Columns["lngDefaultTravelTaxCat"];
                this.columnlngDefaultContractTaxCat = base.Columns["lngDefaultContractTaxCat"];
                this.columnlngServiceDeptTaxGroup = base.Columns["lngServiceDeptTaxGroup"];
                this.columnintPeriodBillingTaxGroup = base.Columns["intPeriodBillingTaxGroup"];
                this.columnlngWorkOrderID = base.Columns["lngWorkOrderID"];
                this.columnintDefaultLabourIncludedFlag = base.Columns["intDefaultLabourIncludedFlag"];
                this.columnintDefaultTravelIncludedFlag = base.Columns["intDefaultTravelIncludedFlag"];
                this.columnintDefaultLabourSurchargeFlag = base.Columns["intDefaultLabourSurchargeFlag"];
                this.columnintDefaultTravelSurchargeFlag = base.Columns["intDefaultTravelSurchargeFlag"];
                this.columnstrDefaultLabourRateID = base.Columns["strDefaultLabourRateID"];
                this.columnstrDefaultTravelRateID = base.Columns["strDefaultTravelRateID"];
                this.columnlngDefaultPartsTaxCat = base.Columns["lngDefaultPartsTaxCat"];
                this.columnintIFF = base.Columns["intIFF"];
                this.columndblDefaultLabourSurcharge = base.Columns["dblDefaultLabourSurcharge"];
                this.columndblDefaultTravelSurcharge = base.Columns["dblDefaultTravelSurcharge"];
                this.columnPhone_Number = base.Columns["Phone Number"];
                this.columnFax_Number = base.Columns["Fax Number"];
                this.columnysnTaxOnTax = base.Columns["ysnTaxOnTax"];
                this.columnintServiceBillingTaxGroup = base.Columns["intServiceBillingTaxGroup"];
                this.columnlngInvoiceID_I = base.Columns["lngInvoiceID_I"];
                this.columnlngInvoiceID_SB = base.Columns["lngInvoiceID_SB"];
                this.columnlngInvoiceID_PB = base.Columns["lngInvoiceID_PB"];
                this.columnlngPurchaseOrderID = base.Columns["lngPurchaseOrderID"];
                this.columnlngTechSheetID = base.Columns["lngTechSheetID"];
                this.columnlngServiceContractID = base.Columns["lngServiceContractID"];
                this.columnlngSalesOrderID = base.Columns["lngSalesOrderID"];
                this.columnysnTaxByLineItem = base.Columns["ysnTaxByLineItem"];
                this.columnysnMultipleZoneCharge = base.Columns["ysnMultipleZoneCharge"];
                this.columnstrDefaultPhoneMask = base.Columns["strDefaultPhoneMask"];
                this.columnstrDefaultCustomerPaymentTerm = base.Columns["strDefaultCustomerPaymentTerm"];
                this.columnstrDefaultSupplierPaymentTerm = base.Columns["strDefaultSupplierPaymentTerm"];
                this.columnysnSalesOrderUseMainWH = base.Columns["ysnSalesOrderUseMainWH"];
                this.columnmemFormattedAddress = base.Columns["memFormattedAddress"];
                this.columnlngDefaultTaskPMTypeID = base.Columns["lngDefaultTaskPMTypeID"];
                this.columnlngDefaultRequestPMTypeID = base.Columns["lngDefaultRequestPMTypeID"];
                this.columnlngDefaultPMPriorityID = base.Columns["lngDefaultPMPriorityID"];
                this.columnlngDefaultTaskPriorityID = base.Columns["lngDefaultTaskPriorityID"];
                this.columnstrDefaultTaskProviderID = base.Columns["strDefaultTaskProviderID"];
                this.columnysnOnlyShowPMsOnContract = base.Columns["ysnOnlyShowPMsOnContract"];
                this.columnysnForcePartsIncluded = base.Columns["ysnForcePartsIncluded"];
                this.columnlngPMID = base.Columns["lngPMID"];
                this.columnlngPSID = base.Columns["lngPSID"];
                this.columnsMeterNoticeURL = base.Columns["sMeterNoticeURL"];
                this.columnConsolidated_Numbering = base.Columns["Consolidated Numbering"];
                this.columndblMileageRate = base.Columns["dblMileageRate"];
                this.columnysnCalculateMileage = base.Columns["ysnCalculateMileage"];
                this.columnmemBankingInfo = base.Columns["memBankingInfo"];
                this.columnysnSetPrice = base.Columns["ysnSetPrice"];
                this.columnysnTrackPayments = base.Columns["ysnTrackPayments"];
                this.columnlngWarehouseFilter = base.Columns["lngWarehouseFilter"];
                this.columnysnModifySerialNumber = base.Columns["ysnModifySerialNumber"];
                this.columncurMileagePrice = base.Columns["curMileagePrice"];
                this.columnysnAddBillToRequester = base.Columns["ysnAddBillToRequester"];
                this.columnsDefaultDocumentPath = base.Columns["sDefaultDocumentPath"];
                this.columnlngPartLabelTypeID = base.Columns["lngPartLabelTypeID"];
                this.columnlngInvoiceID_Cons = base.Columns["lngInvoiceID_Cons"];
                this.columnysnUseSECGL = base.Columns["ysnUseSECGL"];
                this.columndblYieldWarningPercentage = base.Columns["dblYieldWarningPercentage"];
                this.columnlngDefaultAlertDays = base.Columns["lngDefaultAlertDays"];
                this.columnlngYieldTrackerType = base.Columns["lngYieldTrackerType"];
                this.columnysnAllShipToTaxes = base.Columns["ysnAllShipToTaxes"];
                this.columnlngDefaultPBSort = base.Columns["lngDefaultPBSort"];
            }
        }
    }
}
#pragma warning restore 1591
