namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSalesOrder")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsSalesOrder : global::System.Data.DataSet {

        public partial class tblPreferencesDataTable : global::System.Data.TypedTableBase<tblPreferencesRow> {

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompany_Name = new global::System.Data.DataColumn("Company Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name);
                this.columnSlogan = new global::System.Data.DataColumn("Slogan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlogan);
                this.columnInvoice_Contact = new global::System.Data.DataColumn("Invoice Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Contact);
                this.columnPurchase_Order_Contact = new global::System.Data.DataColumn("Purchase Order Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchase_Order_Contact);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnSuite = new global::System.Data.DataColumn("Suite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuite);
                this.columnCity_State_Zip_Code = new global::System.Data.DataColumn("City State Zip Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_State_Zip_Code);
                this.columnFed_Tax_ID = new global::System.Data.DataColumn("Fed Tax ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFed_Tax_ID);
                this.columnInvoice_Numbering = new global::System.Data.DataColumn("Invoice Numbering", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Numbering);
                this.columnPO_Numbering = new global::System.Data.DataColumn("PO Numbering", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPO_Numbering);
                this.columnSales_Order_Numbering = new global::System.Data.DataColumn("Sales Order Numbering", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSales_Order_Numbering);
                this.columnMultiWarehouse = new global::System.Data.DataColumn("MultiWarehouse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiWarehouse);
                this.columnlngDefaultCustomerTaxGroup = new global::System.Data.DataColumn("lngDefaultCustomerTaxGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultCustomerTaxGroup);
                this.columnysnViewCost = new global::System.Data.DataColumn("ysnViewCost", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnViewCost);
                this.columnlngServiceTaxCategoryID = new global::System.Data.DataColumn("lngServiceTaxCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaxCategoryID);
                this.columnlngDefaultSupplierTaxGroup = new global::System.Data.DataColumn("lngDefaultSupplierTaxGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultSupplierTaxGroup);
                this.columnlngDefaultLabourTaxCat = new global::System.Data.DataColumn("lngDefaultLabourTaxCat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultLabourTaxCat);
                this.columnlngDefaultTravelTaxCat = new global::System.Data.DataColumn("lngDefaultTravelTaxCat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultTravelTaxCat);
                this.columnlngDefaultContractTaxCat = new global::System.Data.DataColumn("lngDefaultContractTaxCat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultContractTaxCat);
                this.columnlngServiceDeptTaxGroup = new global::System.Data.DataColumn("lngServiceDeptTaxGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceDeptTaxGroup);
                this.columnintPeriodBillingTaxGroup = new global::System.Data.DataColumn("intPeriodBillingTaxGroup", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintPeriodBillingTaxGroup);
                this.columnlngWorkOrderID = new global::System.Data.DataColumn("lngWorkOrderID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngWorkOrderID);
                this.columnintDefaultLabourIncludedFlag = new global::System.Data.DataColumn("intDefaultLabourIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDefaultLabourIncludedFlag);
                this.columnintDefaultTravelIncludedFlag = new global::System.Data.DataColumn("intDefaultTravelIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDefaultTravelIncludedFlag);
                this.columnintDefaultLabourSurchargeFlag = new global::System.Data.DataColumn("intDefaultLabourSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDefaultLabourSurchargeFlag);
                this.columnintDefaultTravelSurchargeFlag = new global::System.Data.DataColumn("intDefaultTravelSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDefaultTravelSurchargeFlag);
                this.columnstrDefaultLabourRateID = new global::System.Data.DataColumn("strDefaultLabourRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultLabourRateID);
                this.columnstrDefaultTravelRateID = new global::System.Data.DataColumn("strDefaultTravelRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultTravelRateID);
                this.columnlngDefaultPartsTaxCat = new global::System.Data.DataColumn("lngDefaultPartsTaxCat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultPartsTaxCat);
                this.columnintIFF = new global::System.Data.DataColumn("intIFF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintIFF);
                this.columndblDefaultLabourSurcharge = new global::System.Data.DataColumn("dblDefaultLabourSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDefaultLabourSurcharge);
                this.columndblDefaultTravelSurcharge = new global::System.Data.DataColumn("dblDefaultTravelSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDefaultTravelSurcharge);
                this.columnPhone_Number = new global::System.Data.DataColumn("Phone Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone_Number);
                this.columnFax_Number = new global::System.Data.DataColumn("Fax Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax_Number);
                this.columnysnTaxOnTax = new global::System.Data.DataColumn("ysnTaxOnTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxOnTax);
                this.columnintServiceBillingTaxGroup = new global::System.Data.DataColumn("intServiceBillingTaxGroup", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintServiceBillingTaxGroup);
                this.columnlngInvoiceID_I = new global::System.Data.DataColumn("lngInvoiceID_I", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID_I);
                this.columnlngInvoiceID_SB = new global::System.Data.DataColumn("lngInvoiceID_SB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID_SB);
                this.columnlngInvoiceID_PB = new global::System.Data.DataColumn("lngInvoiceID_PB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID_PB);
                this.columnlngPurchaseOrderID = new global::System.Data.DataColumn("lngPurchaseOrderID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPurchaseOrderID);
                this.columnlngTechSheetID = new global::System.Data.DataColumn("lngTechSheetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTechSheetID);
                this.columnlngServiceContractID = new global::System.Data.DataColumn("lngServiceContractID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceContractID);
                this.columnlngSalesOrderID = new global::System.Data.DataColumn("lngSalesOrderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSalesOrderID);
                this.columnysnTaxByLineItem = new global::System.Data.DataColumn("ysnTaxByLineItem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxByLineItem);
                this.columnysnMultipleZoneCharge = new global::System.Data.DataColumn("ysnMultipleZoneCharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnMultipleZoneCharge);
                this.columnstrDefaultPhoneMask = new global::System.Data.DataColumn("strDefaultPhoneMask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultPhoneMask);
                this.columnstrDefaultCustomerPaymentTerm = new global::System.Data.DataColumn("strDefaultCustomerPaymentTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultCustomerPaymentTerm);
                this.columnstrDefaultSupplierPaymentTerm = new global::System.Data.DataColumn("strDefaultSupplierPaymentTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultSupplierPaymentTerm);
                this.columnysnSalesOrderUseMainWH = new global::System.Data.DataColumn("ysnSalesOrderUseMainWH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSalesOrderUseMainWH);
                this.columnmemFormattedAddress = new global::System.Data.DataColumn("memFormattedAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemFormattedAddress);
                this.columnlngDefaultTaskPMTypeID = new global::System.Data.DataColumn("lngDefaultTaskPMTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultTaskPMTypeID);
                this.columnlngDefaultRequestPMTypeID = new global::System.Data.DataColumn("lngDefaultRequestPMTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultRequestPMTypeID);
                this.columnlngDefaultPMPriorityID = new global::System.Data.DataColumn("lngDefaultPMPriorityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultPMPriorityID);
                this.columnlngDefaultTaskPriorityID = new global::System.Data.DataColumn("lngDefaultTaskPriorityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultTaskPriorityID);
                this.columnstrDefaultTaskProviderID = new global::System.Data.DataColumn("strDefaultTaskProviderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultTaskProviderID);
                this.columnysnOnlyShowPMsOnContract = new global::System.Data.DataColumn("ysnOnlyShowPMsOnContract", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnOnlyShowPMsOnContract);
                this.columnysnForcePartsIncluded = new global::System.Data.DataColumn("ysnForcePartsIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnForcePartsIncluded);
                this.columnlngPMID = new global::System.Data.DataColumn("lngPMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPMID);
                this.columnlngPSID = new global::System.Data.DataColumn("lngPSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPSID);
                this.columnsMeterNoticeURL = new global::System.Data.DataColumn("sMeterNoticeURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsMeterNoticeURL);
                this.columnConsolidated_Numbering = new global::System.Data.DataColumn("Consolidated Numbering", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsolidated_Numbering);
                this.columndblMileageRate = new global::System.Data.DataColumn("dblMileageRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMileageRate);
                this.columnysnCalculateMileage = new global::System.Data.DataColumn("ysnCalculateMileage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCalculateMileage);
                this.columnmemBankingInfo = new global::System.Data.DataColumn("memBankingInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemBankingInfo);
                this.columnysnSetPrice = new global::System.Data.DataColumn("ysnSetPrice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSetPrice);
                this.columnysnTrackPayments = new global::System.Data.DataColumn("ysnTrackPayments", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTrackPayments);
                this.columnlngWarehouseFilter = new global::System.Data.DataColumn("lngWarehouseFilter", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngWarehouseFilter);
                this.columnysnModifySerialNumber = new global::System.Data.DataColumn("ysnModifySerialNumber", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnModifySerialNumber);
                this.columncurMileagePrice = new global::System.Data.DataColumn("curMileagePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurMileagePrice);
                this.columnysnAddBillToRequester = new global::System.Data.DataColumn("ysnAddBillToRequester", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnAddBillToRequester);
                this.columnsDefaultDocumentPath = new global::System.Data.DataColumn("sDefaultDocumentPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDefaultDocumentPath);
                this.columnlngPartLabelTypeID = new global::System.Data.DataColumn("lngPartLabelTypeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPartLabelTypeID);
                this.columnlngInvoiceID_Cons = new global::System.Data.DataColumn("lngInvoiceID_Cons", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID_Cons);
                this.columnysnUseSECGL = new global::System.Data.DataColumn("ysnUseSECGL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnUseSECGL);
                this.columndblYieldWarningPercentage = new global::System.Data.DataColumn("dblYieldWarningPercentage", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblYieldWarningPercentage);
                this.columnlngDefaultAlertDays = new global::System.Data.DataColumn("lngDefaultAlertDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultAlertDays);
                this.columnlngYieldTrackerType = new global::System.Data.DataColumn("lngYieldTrackerType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngYieldTrackerType);
                this.columnysnAllShipToTaxes = new global::System.Data.DataColumn("ysnAllShipToTaxes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnAllShipToTaxes);
                this.columnlngDefaultPBSort = new global::System.Data.DataColumn("lngDefaultPBSort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultPBSort);
                this.columnCompany_Name.MaxLength = 50;
                this.columnSlogan.MaxLength = 50;
                this.columnInvoice_Contact.MaxLength = 50;
                this.columnPurchase_Order_Contact.MaxLength = 50;
                this.columnStreet.MaxLength = 50;
                this.columnSuite.MaxLength = 50;
                this.columnCity_State_Zip_Code.MaxLength = 50;
                this.columnFed_Tax_ID.MaxLength = 15;
                this.columnstrDefaultLabourRateID.MaxLength = 15;
                this.columnstrDefaultTravelRateID.MaxLength = 15;
                this.columnPhone_Number.MaxLength = 30;
                this.columnFax_Number.MaxLength = 30;
                this.columnstrDefaultPhoneMask.MaxLength = 25;
                this.columnstrDefaultCustomerPaymentTerm.MaxLength = 255;
                this.columnstrDefaultSupplierPaymentTerm.MaxLength = 255;
                this.columnmemFormattedAddress.MaxLength = 536870910;
                this.columnstrDefaultTaskProviderID.MaxLength = 255;
                this.columnsMeterNoticeURL.MaxLength = 100;
                this.columnmemBankingInfo.MaxLength = 536870910;
                this.columnsDefaultDocumentPath.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRow NewtblPreferencesRow() {
                return ((tblPreferencesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPreferencesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPreferencesRow);
            }
        }
    }
}
