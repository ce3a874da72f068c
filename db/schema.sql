-- The tables of the host's Access database that the library's TableAdapters read and write.
-- Declared types follow DESIGN.md so that the Jet stand-in returns each DataTable's .NET types:
-- INT Int32, INTEGER Int64, SMALLINT Int16, DOUBLE Double, CURRENCY Decimal, DATETIME DateTime,
-- YESNO Boolean, TEXT/MEMO String. One CREATE TABLE per table, with the union of the columns of every dataset.


-- dsSalesActivity
CREATE TABLE tblCustomers (
    CustomerID TEXT PRIMARY KEY, CompanyName TEXT, TypeofCustomer TEXT, Address1 TEXT, Address2 TEXT, City TEXT,
    ZipCode TEXT, Country TEXT, strRegionID TEXT, EMail TEXT, TaxGroupID INT, DiscountPercent REAL, Active YESNO,
    QtyPricing YESNO, PriceID TEXT, Comments MEMO, ysnCreditHold YESNO, strHeldBy TEXT, dtmHeldDate DATETIME,
    strDefaultPaymentTerm TEXT, lngCustomerID INT, Phone TEXT, Fax TEXT, OtherPhone TEXT, ysnModified YESNO,
    CreditLimit CURRENCY, ysnSometimesBillto YESNO, strAttention TEXT, intLabourSurchargeFlag SMALLINT,
    intTravelSurchargeFlag SMALLINT, dblLabourSurcharge CURRENCY, dblTravelSurcharge CURRENCY, strPhoneNumber TEXT,
    strFaxNumber TEXT, ysnExported YESNO, State TEXT, strSalesperson TEXT, sCustomerPassword TEXT, ysnWebActive YESNO,
    lngPaymentTypeID INT, intBillingMethod SMALLINT, intLongDistance SMALLINT, ysnProspect YESNO, dtmStartDate DATETIME,
    strWebsite TEXT
);
CREATE TABLE tblSalesOrder (
    strSalesOrderNumber TEXT PRIMARY KEY, strType TEXT, strBillTo TEXT, strShipTo TEXT, dtmDate DATETIME,
    strCustomerPO TEXT, strOrderSource TEXT, strPaymentTerms TEXT, strSalesman TEXT, strShippedVia TEXT,
    memComments MEMO, ysnPrinted YESNO, ysnConverted YESNO, strStatus TEXT, ysnTaxOnTax YESNO, ysnTaxByLineItem YESNO,
    lngSECID INT, lngSEID INT, dblSubTotal CURRENCY, dblOC CURRENCY, dblTax CURRENCY, dblDiscount CURRENCY,
    lngPaymentScheduleID SMALLINT, lngDepositTypeID SMALLINT, dblDeposit DOUBLE, dblDepositPercent DOUBLE,
    lngRequesterID INT, lngServiceRequestTypeID INT, dtmETADate DATETIME, strProviderID TEXT, ysnQuote YESNO,
    lngQuoteStageID INT, dtmQuoteClose DATETIME, lngLostID INT, lngLostToID INT, memTerms MEMO,
    ysnSECompanyOwned YESNO, lngCurrencyID INT, dblExchangeRate DOUBLE
);
CREATE TABLE tblCustomerNote (
    NoteID INTEGER PRIMARY KEY, CustomerID TEXT, sUserName TEXT, sSubject TEXT, dtmCreated DATETIME,
    dtmLastModified DATETIME, memNote MEMO, intSystemAreaID SMALLINT, sRecordLinkID TEXT
);
CREATE TABLE Salesman (Salesman TEXT, UserID SMALLINT);
CREATE TABLE tblAudit (sRecordLinkID TEXT, intActionID SMALLINT, dtmCreated DATETIME);
CREATE TABLE tblQuoteStages (lngID INTEGER PRIMARY KEY, sStageName TEXT);
CREATE TABLE tblQuoteLostReasons (lngID INTEGER PRIMARY KEY, sReasonName TEXT);
CREATE TABLE tblQuoteLostTo (lngID INTEGER PRIMARY KEY, sLostToName TEXT);
