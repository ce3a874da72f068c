-- The tables of the host's Access database that the library's TableAdapters read and write.
-- Declared types follow DESIGN.md so that the Jet stand-in returns each DataTable's .NET types:
-- INT Int32, INTEGER Int64, SMALLINT Int16, DOUBLE Double, CURRENCY Decimal, DATETIME DateTime,
-- YESNO Boolean, TEXT/MEMO String. One CREATE TABLE per table, with the union of the columns of every dataset.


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
