-- The tables of the host's Access database that the library's TableAdapters read and write.
-- Declared types follow DESIGN.md so that the Jet stand-in returns each DataTable's .NET types:
-- INT Int32, INTEGER Int64, SMALLINT Int16, DOUBLE Double, CURRENCY Decimal, DATETIME DateTime,
-- YESNO Boolean, TEXT/MEMO String. One CREATE TABLE per table, with the union of the columns of every dataset.

-- dsPreferences
CREATE TABLE tblPreferences (
    [Company Name] TEXT,
    Slogan TEXT,
    [Invoice Contact] TEXT,
    [Purchase Order Contact] TEXT,
    Street TEXT,
    Suite TEXT,
    [City State Zip Code] TEXT,
    [Fed Tax ID] TEXT,
    [Invoice Numbering] DOUBLE,
    [PO Numbering] DOUBLE,
    [Sales Order Numbering] DOUBLE,
    MultiWarehouse YESNO,
    lngDefaultCustomerTaxGroup INT,
    ysnViewCost YESNO,
    lngServiceTaxCategoryID INT,
    lngDefaultSupplierTaxGroup INT,
    lngDefaultLabourTaxCat INT,
    lngDefaultTravelTaxCat INT,
    lngDefaultContractTaxCat INT,
    lngServiceDeptTaxGroup INT,
    intPeriodBillingTaxGroup SMALLINT,
    lngWorkOrderID SMALLINT,
    intDefaultLabourIncludedFlag SMALLINT,
    intDefaultTravelIncludedFlag SMALLINT,
    intDefaultLabourSurchargeFlag SMALLINT,
    intDefaultTravelSurchargeFlag SMALLINT,
    strDefaultLabourRateID TEXT,
    strDefaultTravelRateID TEXT,
    lngDefaultPartsTaxCat INT,
    intIFF SMALLINT,
    dblDefaultLabourSurcharge CURRENCY,
    dblDefaultTravelSurcharge CURRENCY,
    [Phone Number] TEXT,
    [Fax Number] TEXT,
    ysnTaxOnTax YESNO,
    intServiceBillingTaxGroup SMALLINT,
    lngInvoiceID_I SMALLINT,
    lngInvoiceID_SB SMALLINT,
    lngInvoiceID_PB SMALLINT,
    lngPurchaseOrderID SMALLINT,
    lngTechSheetID INT,
    lngServiceContractID INT,
    lngSalesOrderID INT,
    ysnTaxByLineItem YESNO,
    ysnMultipleZoneCharge YESNO,
    strDefaultPhoneMask TEXT,
    strDefaultCustomerPaymentTerm TEXT,
    strDefaultSupplierPaymentTerm TEXT,
    ysnSalesOrderUseMainWH YESNO,
    memFormattedAddress TEXT,
    lngDefaultTaskPMTypeID INT,
    lngDefaultRequestPMTypeID INT,
    lngDefaultPMPriorityID INT,
    lngDefaultTaskPriorityID INT,
    strDefaultTaskProviderID TEXT,
    ysnOnlyShowPMsOnContract SMALLINT,
    ysnForcePartsIncluded YESNO,
    lngPMID INT,
    lngPSID INT,
    sMeterNoticeURL TEXT,
    [Consolidated Numbering] DOUBLE,
    dblMileageRate CURRENCY,
    ysnCalculateMileage YESNO,
    memBankingInfo TEXT,
    ysnSetPrice YESNO,
    ysnTrackPayments YESNO,
    lngWarehouseFilter SMALLINT,
    ysnModifySerialNumber YESNO,
    curMileagePrice CURRENCY,
    ysnAddBillToRequester YESNO,
    sDefaultDocumentPath TEXT,
    lngPartLabelTypeID SMALLINT,
    lngInvoiceID_Cons SMALLINT,
    ysnUseSECGL YESNO,
    dblYieldWarningPercentage DOUBLE,
    lngDefaultAlertDays INT,
    lngYieldTrackerType INT,
    ysnAllShipToTaxes YESNO,
    lngDefaultPBSort INT,
    intCustomerSearch SMALLINT,
    ysnQCTaskType YESNO,
    ysnQCMultiTech YESNO,
    memOneTimeDesc TEXT
);

CREATE TABLE tblPreferencesEmail (
    lngEmailApp INT,
    lngAttachFileType TEXT,
    strAttachFileVersion TEXT,
    strAttachFilePathInv TEXT,
    strAttachFilePathPO TEXT,
    strAttachFilePathSC TEXT,
    strAttachFilePathSO TEXT,
    strAttachFilePathTask TEXT,
    strInvSubject TEXT,
    strPOSubject TEXT,
    strSCSubject TEXT,
    strSOSubject TEXT,
    strTaskSubject TEXT,
    strPrinterName TEXT,
    strDriverName TEXT,
    strDriverPort TEXT,
    lngSleepInterval INT,
    ysnDelete YESNO,
    sFaxServer TEXT,
    MDSubject TEXT,
    MDBodyEnd TEXT,
    MDAutoMsg TEXT,
    MDBody TEXT,
    ysnShowCPURL YESNO,
    strReplyAddress TEXT,
    ysnIncludeNewMeterReadings YESNO,
    strInvBody TEXT,
    strPOBody TEXT,
    strSOBody TEXT,
    strSCBody TEXT,
    strTaskBody TEXT,
    strAttachFilePathStat TEXT,
    strStatSubject TEXT,
    strStatBody TEXT,
    intInternalSendingType SMALLINT,
    sInternalEmail TEXT
);

CREATE TABLE tblPreferencesPaging (
    ysnCustomerID YESNO,
    ysnCompanyName YESNO,
    ysnCompanyAddress YESNO,
    ysnLastCallComments YESNO,
    ysnRequester YESNO,
    ysnSerialNumber YESNO,
    ysnModelNumber YESNO,
    ysnUnitID YESNO,
    ysnLocation YESNO,
    ysnLastMeterReading YESNO,
    ysnProblemDescription YESNO,
    ysnTargetTime YESNO,
    strPathToPagerApp TEXT,
    strPagerService TEXT,
    ysnCallType YESNO,
    ysnTaskNumber YESNO,
    ysnContractID YESNO,
    ysnContractType YESNO,
    ysnPMDue YESNO,
    ContractEndDate YESNO,
    SMTPHost TEXT,
    SMTPPort INT,
    SMTPTimeout INT,
    SMTPAuthenticate YESNO,
    SMTPSenderAddress TEXT,
    SMTPSenderName TEXT,
    SMTPSubjectText TEXT,
    nSubjectData SMALLINT,
    SMTPUserName TEXT,
    SMTPPassword TEXT,
    ysnRequesterPhone YESNO,
    ysnSSL YESNO,
    ysnPriority YESNO,
    ysnCustomerPO YESNO
);

CREATE TABLE tblPreferencesDefaultReports (
    LogoFilePath TEXT,
    ysnShowCompanyName YESNO,
    sCRMReportPath_UNC TEXT,
    sCRMDatabasePath_UNC TEXT
);

-- tblMillennium: dsServiceTask, dsPurchaseOrder (15 columns) and dsLicense (ysnConCheck)
CREATE TABLE tblMillennium (
    strCompanyName TEXT,
    sngVersion REAL,
    dblRevision REAL,
    intAdminVersion SMALLINT,
    intAdminRevision SMALLINT,
    intAdminMinorRevision SMALLINT,
    lngPPPExpirationDay INT,
    lngPPPExpirationMonth INT,
    lngPPPExpirationYear INT,
    sngReportVersion SMALLINT,
    dblReportRevision DOUBLE,
    lngCodeEntryNumber INT,
    intMinorRevision SMALLINT,
    DTMCONVERTED DATETIME,
    intInternal SMALLINT,
    ysnConCheck YESNO
);

-- dsServiceTask
CREATE TABLE tblServiceTask (
    lngServiceTaskID INTEGER PRIMARY KEY,
    strServiceTaskNumber TEXT,
    lngServiceRequestID INT,
    lngSEID INT,
    lngSECID INT,
    lngServiceTaskTypeID INT,
    lngPriorityID INT,
    dtmServiceTaskCreatedDate DATETIME,
    dblServiceTaskCreatedTime DOUBLE,
    dtmServiceTaskStartDate DATETIME,
    dblServiceTaskStartTime DOUBLE,
    dtmServiceTaskEndDate DATETIME,
    dblServiceTaskEndTime DOUBLE,
    dtmServiceTaskScheduledDate DATETIME,
    dblServiceTaskScheduledTime DOUBLE,
    memDescription MEMO,
    dblServiceTaskETTR DOUBLE,
    ysnOpen YESNO,
    ysnRescheduled YESNO,
    lngRescheduleTypeID INT,
    memRescheduleNotes MEMO,
    lngRescheduledTaskID INT,
    ysnBilled YESNO,
    ysnCallBack YESNO,
    lngCallBackTaskID INT,
    ysnProblemAlert YESNO,
    ysnInHouse YESNO,
    intTaxGroupTypeID SMALLINT,
    strLabourRateID TEXT,
    strTravelRateID TEXT,
    dblLabourSurcharge CURRENCY,
    dblTravelSurcharge CURRENCY,
    memInvoiceComments MEMO,
    ysnPMDue YESNO,
    ysnPMPerformed YESNO,
    ysnFlagTask YESNO,
    memFlagTaskComments MEMO,
    strInvoiceNumber TEXT,
    dtmInvoiceDate DATETIME,
    memWorkPerformed MEMO,
    lngResolutionCodeID INT,
    memNextTaskComments MEMO,
    memLastTaskComments MEMO,
    dblBilledLabour CURRENCY,
    dblBilledTravel CURRENCY,
    dblBilledParts CURRENCY,
    dblPartsCost CURRENCY,
    intLabourIncludedFlag SMALLINT,
    intTravelIncludedFlag SMALLINT,
    strCustomerPONumber TEXT,
    dblExpenseAmount CURRENCY,
    dblExpenseCost CURRENCY,
    lngKitID INT,
    lngReferenceID INT,
    memReference MEMO,
    sCreatedUser TEXT,
    ysnEstimate YESNO,
    lngPaymentTypeID INT,
    sPaymentReference TEXT,
    dblDiscountParts DOUBLE,
    dblDiscountLabour DOUBLE,
    sDiscountPartsDesc TEXT,
    sDiscountLabourDesc TEXT
);

CREATE TABLE tblServiceRequest (
    lngServiceRequestID INTEGER PRIMARY KEY,
    strShipTo TEXT,
    strBillTo TEXT,
    lngRequesterID INT,
    lngServiceRequestTypeID INT,
    dtmServiceRequestStartDate DATETIME,
    dblServiceRequestStartTime DOUBLE,
    dtmServiceRequestEndDate DATETIME,
    dblServiceRequestEndTime DOUBLE,
    memDescription MEMO,
    memNextRequestComments MEMO,
    memLastRequestComments MEMO,
    ysnFollowUpRequired YESNO,
    ysnFollowUpCompleted YESNO,
    ysnOpen YESNO,
    memNotes MEMO,
    strSalesOrderNumber TEXT
);

CREATE TABLE tblServiceRequestType (
    lngServiceRequestTypeID INTEGER PRIMARY KEY,
    strServiceCode TEXT,
    strDescription TEXT,
    intSortOrder SMALLINT,
    lngServiceTaskTypeIDDefault INT
);

CREATE TABLE tblServiceTaskType (
    lngServiceTaskTypeID INTEGER PRIMARY KEY,
    strServiceCode TEXT,
    strDescription TEXT,
    intSortOrder SMALLINT
);

CREATE TABLE tblCustomers (
    CustomerID TEXT PRIMARY KEY,
    CompanyName TEXT,
    TypeofCustomer TEXT,
    Address1 TEXT,
    Address2 TEXT,
    City TEXT,
    ZipCode TEXT,
    Country TEXT,
    strRegionID TEXT,
    EMail TEXT,
    TaxGroupID INT,
    DiscountPercent DOUBLE,
    Active YESNO,
    QtyPricing YESNO,
    PriceID TEXT,
    Comments MEMO,
    ysnCreditHold YESNO,
    strHeldBy TEXT,
    dtmHeldDate DATETIME,
    strDefaultPaymentTerm TEXT,
    lngCustomerID INT,
    Phone TEXT,
    Fax TEXT,
    OtherPhone TEXT,
    ysnModified YESNO,
    CreditLimit CURRENCY,
    ysnSometimesBillto YESNO,
    strAttention TEXT,
    intLabourSurchargeFlag SMALLINT,
    intTravelSurchargeFlag SMALLINT,
    dblLabourSurcharge CURRENCY,
    dblTravelSurcharge CURRENCY,
    strPhoneNumber TEXT,
    strFaxNumber TEXT,
    ysnExported YESNO,
    State TEXT,
    strSalesperson TEXT,
    sCustomerPassword TEXT,
    ysnWebActive YESNO,
    lngPaymentTypeID INT,
    intBillingMethod SMALLINT,
    intLongDistance SMALLINT,
    ysnProspect YESNO,
    dtmStartDate DATETIME,
    strWebsite TEXT
);

CREATE TABLE tblRequester (
    RequesterID INTEGER PRIMARY KEY,
    CustomerID TEXT,
    FirstName TEXT,
    MiddleInitial TEXT,
    LastName TEXT,
    Comments MEMO,
    strPhoneNumber TEXT,
    Phone TEXT,
    intExtension INT,
    ysnMainContact YESNO,
    RequesterFax TEXT,
    strRequesterFaxNumber TEXT,
    RequesterOtherPhone TEXT,
    strRequesterOtherPhone TEXT,
    RequesterPager TEXT,
    strRequesterPager TEXT,
    strRequesterEmail TEXT,
    strRequesterTitle TEXT,
    lngBillToRequester INT,
    ysnActive YESNO
);

CREATE TABLE tblServiceTaskTech (
    lngServiceTaskTechID INTEGER PRIMARY KEY,
    lngServiceTaskID INT,
    strProviderID TEXT,
    dtmAssignedDate DATETIME,
    dblAssignedTime DOUBLE,
    dtmLabourStartDate DATETIME,
    dblLabourStartTime DOUBLE,
    dtmTravelStartDate DATETIME,
    dblTravelStartTime DOUBLE,
    dtmLabourEndDate DATETIME,
    dblLabourEndTime DOUBLE,
    dtmTravelEndDate DATETIME,
    dblTravelEndTime DOUBLE,
    dblBilledLabourHours DOUBLE,
    dblBilledTravelHours DOUBLE,
    dblOverTimeTravelHours DOUBLE,
    dblOverTimeLabourHours DOUBLE,
    intMileage SMALLINT,
    ysnCalculateMileage YESNO,
    ysnWebClosed YESNO
);

CREATE TABLE tblProviders (
    ProviderID TEXT PRIMARY KEY,
    ProviderName TEXT,
    ProviderPhone TEXT,
    ProviderLogin TEXT,
    ProviderPassword TEXT,
    Active YESNO,
    strZoneID TEXT,
    strPagerPIN TEXT,
    lngLengthOfPage INT,
    strEmail TEXT,
    ysnWebAdmin YESNO,
    dblMileageCost CURRENCY,
    WarehouseID TEXT,
    sPIN TEXT
);

CREATE TABLE tblServiceEquipment (
    lngSEID INTEGER PRIMARY KEY,
    strSerialNumber TEXT,
    strUnitID TEXT,
    strDescription TEXT,
    strCustomerID TEXT,
    dtmMWEDate DATETIME,
    strLocation TEXT,
    strModemNumber TEXT,
    dtmInstallDate DATETIME,
    dtmPurchaseDate DATETIME,
    lngPMDays INT,
    dtmPMLastDate DATETIME,
    dtmLastServiceDate DATETIME,
    memNextCallComments MEMO,
    strSupplierID TEXT,
    ysnActive YESNO,
    ysnMetered YESNO,
    strLabourRateID TEXT,
    strTravelRateID TEXT,
    intLabourIncludedFlag SMALLINT,
    intTravelIncludedFlag SMALLINT,
    intLabourSurchargeFlag SMALLINT,
    intTravelSurchargeFlag SMALLINT,
    intPMFrequencyFlag SMALLINT,
    strPMPeriod TEXT,
    dtmPMStartDate DATETIME,
    lngPMClicks INT,
    lngPMLastMeter INT,
    dblCost CURRENCY,
    dblLabourSurcharge CURRENCY,
    dblTravelSurcharge CURRENCY,
    lngMCMNID INT,
    dblMileagePrice CURRENCY,
    ysnPMFixedSchedule YESNO,
    ysnChild YESNO,
    strIPAddress TEXT,
    strSEEmail TEXT,
    lngRequesterID INT,
    ysnSECompanyOwned YESNO
);

CREATE TABLE tblMCMN (
    lngMCMNID INTEGER PRIMARY KEY,
    strModelClass TEXT,
    strModelNumber TEXT,
    strDescription TEXT,
    strManufacturer TEXT,
    ysnMetered SMALLINT,
    memComments MEMO,
    intProblemAlertDays SMALLINT,
    intCallBackDays SMALLINT,
    intPMFrequencyFlag SMALLINT,
    intPMDays SMALLINT,
    lngPMClicks INT,
    strPMPeriod TEXT,
    curContractValue CURRENCY,
    lngDefaultTaskPMTypeID INT,
    lngDefaultRequestPMTypeID INT,
    ysnPMFixedSchedule YESNO
);

-- tblServiceEquipmentContract: dsServiceTask and dsContract (the same 54 columns)
CREATE TABLE tblServiceEquipmentContract (
    lngSECID INTEGER PRIMARY KEY,
    lngSEID INT,
    strCustomerID TEXT,
    strContractID TEXT,
    strDescription TEXT,
    dtmStartDate DATETIME,
    dtmEndDate DATETIME,
    strContractTerm TEXT,
    strBillingIntervalPeriod TEXT,
    strBillingIntervalMeter TEXT,
    intLabourIncludedFlag SMALLINT,
    intLabourSurchargeFlag SMALLINT,
    strLabourRateID TEXT,
    intTravelIncludedFlag SMALLINT,
    intTravelSurchargeFlag SMALLINT,
    strTravelRateID TEXT,
    lngDefaultPriority INT,
    memServiceContractText MEMO,
    ysnUseEstimate YESNO,
    ysnActive YESNO,
    ysnMetered YESNO,
    ysnBilled YESNO,
    ysnZoneCharge YESNO,
    dblLabourHoursRemaining DOUBLE,
    dblTravelHoursRemaining DOUBLE,
    ysnCancelled YESNO,
    intInterestCompoundPeriodFlag SMALLINT,
    dblInterestRate DOUBLE,
    dblBuyOutRate DOUBLE,
    ysnLease YESNO,
    ysnPeriodBillingInArrears YESNO,
    strCustomerPO TEXT,
    strProviderID TEXT,
    dblLabourSurcharge CURRENCY,
    dblTravelSurcharge CURRENCY,
    dblBaseCharge CURRENCY,
    dblZoneCharge CURRENCY,
    dblAccessoryCharge CURRENCY,
    dblTotalContractValue CURRENCY,
    dblABTD CURRENCY,
    dblContractValue CURRENCY,
    dblLabourHoursIncluded DOUBLE,
    dblTravelHoursIncluded DOUBLE,
    strBillToID_PB TEXT,
    ysnManualZone YESNO,
    ysnCopyBlock YESNO,
    strEmailStatus TEXT,
    ysnEmailAuto YESNO,
    dblRenewalBaseCharge CURRENCY,
    ysnArchived YESNO,
    ysnIgnoreYieldAlerts YESNO,
    dblBaseRenewalRate DOUBLE,
    dblAdditionalRenewalRate DOUBLE,
    dblMeterRenewalRate DOUBLE
);

CREATE TABLE tblServiceEquipmentContractMeterConsolidated (
    lngSECMConID INTEGER PRIMARY KEY,
    lngSECID INT,
    strMeterName TEXT,
    intNumDaysCallBuffer SMALLINT,
    dblOverage CURRENCY
);

-- dsReportsDefinition
CREATE TABLE tblReport (
    lngID INTEGER PRIMARY KEY,
    sDescription TEXT,
    sReportPath TEXT,
    lngGroupID INT,
    lngReportTypeID INT,
    ReportName TEXT,
    ysnDisplay YESNO,
    lngCategoryID INT,
    ysnXMLDataSet YESNO,
    lngDateIdentifier INT,
    lngExtended INT,
    lngDateRangeField INT,
    lngStatusType INT
);
CREATE TABLE tblReportCategory (
    Category DOUBLE PRIMARY KEY,
    CategoryName TEXT
);
CREATE TABLE tblReportGroup (
    lngGroupID INTEGER PRIMARY KEY,
    sDescription TEXT
);
CREATE TABLE tblReportType (
    lngReportTypeID INT PRIMARY KEY,
    sType TEXT,
    lngDefaultID INT
);


-- dsPurchaseOrder
CREATE TABLE tblPO (
    strPONumber TEXT PRIMARY KEY,
    strSupplierID TEXT,
    strWarehouseID TEXT,
    dtmDate DATETIME,
    strOrderedBy TEXT,
    strPaymentTerms TEXT,
    strFOB TEXT,
    strShippedVia TEXT,
    dtmNoticeDate DATETIME,
    strApprovedBy TEXT,
    dtmApprovedDate DATETIME,
    strStatus TEXT,
    ysnReceived YESNO,
    ysnPrinted YESNO,
    memComments TEXT,
    strSupplierInvoiceNumber TEXT,
    ysnInvoiced YESNO,
    dtmSupplierInvoiceDate DATETIME,
    strTempPONumber TEXT,
    dtmDateReceived DATETIME,
    ysnTaxOnTax YESNO,
    ysnTaxByLineItem YESNO,
    dblSubTotal CURRENCY,
    dblOC CURRENCY,
    dblDiscount CURRENCY,
    dblTax CURRENCY,
    ysnExported YESNO
);

CREATE TABLE tblPOBackOrder (
    lngKeyID INTEGER PRIMARY KEY,
    strPONumber TEXT,
    strParentPONumber TEXT
);

CREATE TABLE tblPOLineItem (
    strPONumber TEXT,
    lngLineNumber INTEGER PRIMARY KEY,
    strItemNumber TEXT,
    dblQuantityOrdered DOUBLE,
    strUnitofMeasure TEXT,
    dblCost CURRENCY,
    ysnTaxable YESNO,
    strSupplierPartNumber TEXT,
    dblTotalQuantityOrdered DOUBLE,
    dblQOTemp DOUBLE,
    dblQuantityReceived DOUBLE,
    dblDiscount CURRENCY,
    dblTax CURRENCY,
    strDescription TEXT
);

CREATE TABLE tblPOLineItemDiscount (
    lngDiscountID INTEGER PRIMARY KEY,
    lngLineNumber INT,
    strDescription TEXT,
    dblRate DOUBLE,
    dblAmount CURRENCY
);

CREATE TABLE tblPOLineItemSerialized (
    lngKeyID INTEGER PRIMARY KEY,
    lngLineNumber INT,
    strSerialNumber TEXT,
    dtmDateReceived DATETIME,
    dtmMWEDate DATETIME,
    dblCost CURRENCY,
    dblRetail CURRENCY
);

CREATE TABLE tblPOLineItemTaxDetail (
    lngKeyID INTEGER PRIMARY KEY,
    lngLineNumber INT,
    lngTaxID INT,
    strTaxName TEXT,
    dblTaxRate DOUBLE,
    dblMinQuantity DOUBLE,
    dblMaxQuantity DOUBLE,
    ysnTaxInterval YESNO,
    dblTax DOUBLE,
    intSortOrder INT,
    dblMinValue CURRENCY,
    dblMaxValue CURRENCY,
    ysnTaxValueByQuantity YESNO
);

CREATE TABLE tblPONextNumber (
    NextPONumber TEXT
);

CREATE TABLE tblPOOC (
    lngOCID INTEGER PRIMARY KEY,
    strPONumber TEXT,
    dblAmount CURRENCY,
    strDescription TEXT
);

CREATE TABLE tblPOOCTaxDetail (
    lngKeyID INTEGER PRIMARY KEY,
    lngOCID INT,
    lngTaxID INT,
    strTaxName TEXT,
    dblTaxRate DOUBLE,
    dblMinQuantity DOUBLE,
    dblMaxQuantity DOUBLE,
    ysnTaxInterval YESNO,
    dblTax DOUBLE,
    intSortOrder INT,
    dblMinValue CURRENCY,
    dblMaxValue CURRENCY
);

CREATE TABLE tblPOTaxDetail (
    lngKeyID INTEGER PRIMARY KEY,
    strPONumber TEXT,
    lngTaxID INT,
    strTaxName TEXT,
    dblTaxRate DOUBLE,
    dblMinValue CURRENCY,
    dblMaxValue CURRENCY,
    intSortOrder INT,
    ysnTaxInterval YESNO,
    dblTax DOUBLE
);

CREATE TABLE tblWarehouses (
    WarehouseID TEXT PRIMARY KEY,
    WarehouseName TEXT,
    Address1 TEXT,
    Address2 TEXT,
    City TEXT,
    [Zip/Postal Code] TEXT,
    Country TEXT,
    Email TEXT,
    ProviderID TEXT,
    Comments TEXT,
    Phone TEXT,
    Fax TEXT,
    OtherPhone TEXT,
    strAttention TEXT,
    State TEXT,
    strReference TEXT
);

CREATE TABLE tblSuppliers (
    SupplierID TEXT PRIMARY KEY,
    SupplierName TEXT,
    TypeofSupplier TEXT,
    Address1 TEXT,
    Address2 TEXT,
    City TEXT,
    ZipCode TEXT,
    Country TEXT,
    Email TEXT,
    PaymentTerms TEXT,
    FedTaxID TEXT,
    Comments TEXT,
    txtCustomerNumber TEXT,
    lngTaxGroupID INT,
    ysnActive YESNO,
    Phone TEXT,
    Fax TEXT,
    OtherPhone TEXT,
    CreditLimit CURRENCY,
    strAttention TEXT,
    ysnExported YESNO,
    State TEXT
);

-- dsInvoiceEmail (its other tables are above, under dsServiceTask)
CREATE TABLE tblInvoice (
    strInvoiceNumber TEXT PRIMARY KEY,
    strType TEXT,
    strBillTo TEXT,
    strShipTo TEXT,
    dtmDate DATETIME,
    strCustomerPO TEXT,
    strOrderSource TEXT,
    strPaymentTerms TEXT,
    strSalesman TEXT,
    strShippedVia TEXT,
    memComments MEMO,
    ysnPrinted YESNO,
    strStatus TEXT,
    strSalesOrderNumber TEXT,
    lngSECID INT,
    lngSEID INT,
    ysnExported YESNO,
    ysnTaxOnTax YESNO,
    ysnTaxByLineItem YESNO,
    dblSubTotal CURRENCY,
    dblOC CURRENCY,
    dblTax CURRENCY,
    dblDiscount CURRENCY,
    lngRecordStatus SMALLINT,
    dblExpense CURRENCY,
    lngConsolidateID INT,
    intProjectInvoiceType SMALLINT,
    ysnPaidInFull YESNO,
    ysnArchived YESNO,
    ysnShipToTax YESNO,
    lngID INT,
    ysnSECompanyOwned YESNO,
    sLastModifiedUser TEXT,
    dtmLastModified DATETIME,
    sVoidUser TEXT,
    iVoidMethod SMALLINT,
    dblExchangeRate DOUBLE,
    lngCurrencyID INT
);

-- dsSalesOrder
CREATE TABLE tblSalesOrder (
    strSalesOrderNumber TEXT PRIMARY KEY,
    strType TEXT,
    strBillTo TEXT,
    strShipTo TEXT,
    dtmDate DATETIME,
    strCustomerPO TEXT,
    strOrderSource TEXT,
    strPaymentTerms TEXT,
    strSalesman TEXT,
    strShippedVia TEXT,
    memComments MEMO,
    ysnPrinted YESNO,
    ysnConverted YESNO,
    strStatus TEXT,
    ysnTaxOnTax YESNO,
    ysnTaxByLineItem YESNO,
    lngSECID INT,
    lngSEID INT,
    dblSubTotal CURRENCY,
    dblOC CURRENCY,
    dblTax CURRENCY,
    dblDiscount CURRENCY,
    lngPaymentScheduleID SMALLINT,
    lngDepositTypeID SMALLINT,
    dblDeposit DOUBLE,
    dblDepositPercent DOUBLE,
    lngRequesterID INT,
    lngServiceRequestTypeID INT,
    dtmETADate DATETIME,
    strProviderID TEXT,
    ysnQuote YESNO,
    lngQuoteStageID INT,
    dtmQuoteClose DATETIME,
    lngLostID INT,
    lngLostToID INT,
    memTerms MEMO,
    ysnSECompanyOwned YESNO,
    lngCurrencyID INT,
    dblExchangeRate DOUBLE
);
CREATE TABLE tblPaymentScheduleTypes (
    lngPaymentScheduleID INT,
    strPaymentSchedule TEXT
);
CREATE TABLE tblSalesOrderPayments (
    lngID INT,
    dtmDateToBill DATETIME,
    dblPercentComplete DOUBLE,
    memNotes MEMO,
    strSalesOrderNumber TEXT,
    strInvoiceNumber TEXT
);
CREATE TABLE tblSalesOrderLineItem (
    lngLineNumber INTEGER PRIMARY KEY,
    strSalesOrderNumber TEXT,
    strItemNumber TEXT,
    strDescription TEXT,
    dblTotalQuantityOrdered DOUBLE,
    strUnit TEXT,
    ysnSerialized YESNO,
    dblPrice CURRENCY,
    dblDiscount CURRENCY,
    dblRetail CURRENCY,
    dblTax CURRENCY,
    ysnContract YESNO,
    lngKitID SMALLINT,
    lngTaxGroupID INT,
    dblPriceConverted CURRENCY
);
CREATE TABLE tblSalesOrderOC (
    lngOCID INTEGER PRIMARY KEY,
    strSalesOrderNumber TEXT,
    dblAmount CURRENCY,
    strDescription TEXT,
    lngTaxGroupID INT
);
CREATE TABLE tblSalesOrderTaxDetail (
    lngKeyID INTEGER PRIMARY KEY,
    strSalesOrderNumber TEXT,
    lngTaxID INT,
    strTaxName TEXT,
    dblTaxRate DOUBLE,
    dblMinValue CURRENCY,
    dblMaxValue CURRENCY,
    intSortOrder INT,
    ysnTaxInterval YESNO,
    dblTax DOUBLE
);
CREATE TABLE tblSalesOrderKits (
    lngLineID INTEGER PRIMARY KEY,
    strSalesOrderNumber TEXT,
    lngKitID INT,
    strKit TEXT,
    strKitDesc TEXT,
    strUnit TEXT,
    dblTotalQuantityOrdered DOUBLE,
    dblPrice CURRENCY,
    dblRetail CURRENCY,
    dblDiscount CURRENCY,
    dblTax CURRENCY
);
CREATE TABLE tblSalesOrderLineItemTaxDetail (
    lngKeyID INTEGER PRIMARY KEY,
    lngLineNumber INT,
    lngTaxID INT,
    strTaxName TEXT,
    dblTaxRate DOUBLE,
    dblMinQuantity DOUBLE,
    dblMaxQuantity DOUBLE,
    ysnTaxInterval YESNO,
    dblTax DOUBLE,
    intSortOrder INT,
    dblMinValue CURRENCY,
    dblMaxValue CURRENCY,
    ysnTaxValueByQuantity YESNO
);
CREATE TABLE tblSalesOrderLineItemDiscount (
    lngDiscountID INTEGER PRIMARY KEY,
    lngLineNumber INT,
    strDescription TEXT,
    dblRate DOUBLE,
    dblAmount CURRENCY
);
CREATE TABLE tblSalesOrderOCTaxDetail (
    lngKeyID INTEGER PRIMARY KEY,
    lngOCID INT,
    lngTaxID INT,
    strTaxName TEXT,
    dblTaxRate DOUBLE,
    dblMinQuantity DOUBLE,
    dblMaxQuantity DOUBLE,
    ysnTaxInterval YESNO,
    dblTax DOUBLE,
    intSortOrder INT,
    dblMinValue CURRENCY,
    dblMaxValue CURRENCY
);
CREATE TABLE tblSalesOrderKitsDetails (
    lngLineNumber INTEGER PRIMARY KEY,
    lngLineID INT,
    strItemNumber TEXT,
    strDescription TEXT,
    strUnit TEXT,
    dblTotalQuantityOrdered DOUBLE,
    ysnSerialized YESNO,
    dblPrice CURRENCY,
    dblRetail CURRENCY,
    dblDiscount CURRENCY,
    dblTax CURRENCY
);
CREATE TABLE tblSalesOrderKitsDiscount (
    lngKeyID INTEGER PRIMARY KEY,
    lngLineNumber INT,
    strDescription TEXT,
    dblRate DOUBLE,
    dblAmount CURRENCY
);
CREATE TABLE tblSalesOrderKitsTaxDetail (
    lngKeyID INTEGER PRIMARY KEY,
    lngLineNumber INT,
    lngTaxID INT,
    strTaxName TEXT,
    dblTaxRate DOUBLE,
    dblMinQuantity DOUBLE,
    dblMaxQuantity DOUBLE,
    ysnTaxInterval YESNO,
    dblTax DOUBLE,
    intSortOrder INT,
    dblMinValue CURRENCY,
    dblMaxValue CURRENCY,
    ysnTaxValueByQuantity YESNO
);
CREATE TABLE tblCurrency (
    lngCurrencyID INT,
    sName TEXT,
    sCurrencyCode TEXT,
    sSymbol TEXT,
    dblExchangeRate DOUBLE,
    ysnDefault YESNO,
    ysnHome YESNO
);
CREATE TABLE tblSalesOrderNextNumber (
    NextSalesOrderNumber TEXT
);
CREATE TABLE tblSalesOrderType (
    lngSalesOrderID INT,
    strDescription TEXT,
    strReportName TEXT
);

-- dsSalesActivity (tblCustomers: see dsServiceTask; tblSalesOrder: see dsSalesOrder)
CREATE TABLE tblCustomerNote (
    NoteID INTEGER PRIMARY KEY,
    CustomerID TEXT,
    sUserName TEXT,
    sSubject TEXT,
    dtmCreated DATETIME,
    dtmLastModified DATETIME,
    memNote MEMO,
    intSystemAreaID SMALLINT,
    sRecordLinkID TEXT
);

CREATE TABLE Salesman (
    Salesman TEXT,
    UserID SMALLINT
);

CREATE TABLE tblAudit (
    sRecordLinkID TEXT,
    intActionID SMALLINT,
    dtmCreated DATETIME
);

CREATE TABLE tblQuoteStages (
    lngID INTEGER PRIMARY KEY,
    sStageName TEXT
);

CREATE TABLE tblQuoteLostReasons (
    lngID INTEGER PRIMARY KEY,
    sReasonName TEXT
);

CREATE TABLE tblQuoteLostTo (
    lngID INTEGER PRIMARY KEY,
    sLostToName TEXT
);

-- dsMiracleServiceInvoices (its other tables are above; tblInvoice is also dsTblInvoice's)
CREATE TABLE tblInvoiceLineItem (
    lngLineNumber INTEGER PRIMARY KEY,
    strInvoiceNumber TEXT,
    strItemNumber TEXT,
    dblTotalQuantityOrdered DOUBLE,
    dblQuantityOrdered DOUBLE,
    strUnit TEXT,
    ysnSerialized YESNO,
    dblQS DOUBLE,
    dblQAS DOUBLE,
    strDescription TEXT,
    ysnShowAmount YESNO,
    dblDiscount CURRENCY,
    dblPrice CURRENCY,
    dblTax CURRENCY,
    ysnContract YESNO,
    LineAmount DOUBLE,
    dblPriceConverted CURRENCY,
    LineAmountConverted DOUBLE
);

CREATE TABLE tblInvoiceLineItemDetail (
    lngKeyID INTEGER PRIMARY KEY,
    lngLineNumber INT,
    strSerialNumber TEXT,
    strWarehouseID TEXT,
    dblQuantity DOUBLE,
    dblCost CURRENCY,
    dblPrice CURRENCY,
    dblPriceConverted CURRENCY
);

CREATE TABLE tblInvoiceLineItemDiscount (
    lngDiscountID INTEGER PRIMARY KEY,
    lngLineNumber INT,
    strDescription TEXT,
    dblRate DOUBLE,
    dblAmount CURRENCY
);

CREATE TABLE tblInvoiceLineItemTaxDetail (
    lngKeyID INTEGER PRIMARY KEY,
    lngLineNumber INT,
    lngTaxID INT,
    strTaxName TEXT,
    dblTaxRate DOUBLE,
    dblMinQuantity DOUBLE,
    dblMaxQuantity DOUBLE,
    ysnTaxInterval YESNO,
    dblTax DOUBLE,
    intSortOrder INT,
    dblMinValue CURRENCY,
    dblMaxValue CURRENCY,
    ysnTaxValueByQuantity YESNO
);

CREATE TABLE tblInvoiceOC (
    lngOCID INTEGER PRIMARY KEY,
    strInvoiceNumber TEXT,
    dblAmount CURRENCY,
    strDescription TEXT,
    dblPriceConverted CURRENCY
);

CREATE TABLE tblInvoiceTaxDetail (
    lngKeyID INTEGER PRIMARY KEY,
    strInvoiceNumber TEXT,
    lngTaxID INT,
    strTaxName TEXT,
    dblTaxRate DOUBLE,
    dblMinValue CURRENCY,
    dblMaxValue CURRENCY,
    intSortOrder INT,
    ysnTaxInterval YESNO,
    dblTax DOUBLE
);

CREATE TABLE tblInvoiceExpenses (
    lngExpID INTEGER PRIMARY KEY,
    strInvoiceNumber TEXT,
    strDescription TEXT,
    dblCost CURRENCY,
    dblPrice CURRENCY,
    dblTax CURRENCY,
    lngTaxCategoryID INT,
    ysnContract YESNO,
    lngExpenseTypeID INT,
    dblPriceConverted CURRENCY
);

CREATE TABLE tblInvoiceConsolidated (
    lngConsolidateID INTEGER PRIMARY KEY,
    strConsolidateNumber TEXT,
    memConsolidatedText MEMO
);

CREATE TABLE tblInvoiceConsolidatedDetail (
    lngID INTEGER PRIMARY KEY,
    lngConsolidateID INT,
    strInvoiceNumber TEXT
);

-- Saved queries of the consolidated totals, one row per consolidated group.
CREATE VIEW tblConsolidateLabor AS
    SELECT tblInvoice.lngConsolidateID, Sum(tblServiceTask.dblBilledLabour) AS SumOfLabor
    FROM tblInvoice INNER JOIN tblServiceTask ON tblServiceTask.strInvoiceNumber = tblInvoice.strInvoiceNumber
    GROUP BY tblInvoice.lngConsolidateID;

CREATE VIEW tblConsolidateParts AS
    SELECT tblInvoice.lngConsolidateID, Sum(tblServiceTask.dblBilledParts) AS SumOfPart
    FROM tblInvoice INNER JOIN tblServiceTask ON tblServiceTask.strInvoiceNumber = tblInvoice.strInvoiceNumber
    GROUP BY tblInvoice.lngConsolidateID;

CREATE VIEW tblConsolidateTravel AS
    SELECT tblInvoice.lngConsolidateID, Sum(tblServiceTask.dblBilledTravel) AS SumOfTravel
    FROM tblInvoice INNER JOIN tblServiceTask ON tblServiceTask.strInvoiceNumber = tblInvoice.strInvoiceNumber
    GROUP BY tblInvoice.lngConsolidateID;

CREATE VIEW tblConsolidateExpenses_OC_Discount AS
    SELECT lngConsolidateID, Sum(dblDiscount) AS SumOfdblDiscount, Sum(dblOC) AS SumOfdblOC, Sum(dblExpense) AS SumOfdblExpense, Sum(dblTax) AS SumOfdblTax
    FROM tblInvoice
    GROUP BY lngConsolidateID;
