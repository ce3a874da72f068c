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
    sngVersion SINGLE,
    dblRevision SINGLE,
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
