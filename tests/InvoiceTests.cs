/*
 * Tests ClassInvoice and tblServiceTaskTableAdapter against a TestDb database filled with raw SQL
 * INSERTs. AddCommonRows adds the customers, currency, preferences, equipment and service chain
 * that AddInvoice and AddTask refer to by key, so a test calls it first and then adds invoices and
 * tasks. Each test then reads through ClassInvoice, made with the TestDb connection string or,
 * once, through the settings database. It compares the typed rows, or a raw scalar, with the
 * values inserted.
 */
using System;
using Xunit;
using LorveVik.dsMiracleServiceInvoicesTableAdapters;

namespace LorveVik.Tests
{
    public class InvoiceTests
    {
        // One invoice with every kind of row; the service chain hangs off task 1 (type 3, request 4, requester 6).
        static void AddInvoice(TestDb db, string number, string type, bool taxByLine, object currency, int line, object consolidateId)
        {
            // Bills to C1, ships to C2 and points at equipment 5, all added by AddCommonRows.
            // Discount 1, other charges 2, expense 3 and tax 4 are fixed, so sums over several
            // invoices can be worked out. ysnPrinted starts at 0.
            db.Exec("INSERT INTO tblInvoice (strInvoiceNumber, strType, strBillTo, strShipTo, lngSEID, ysnTaxByLineItem, ysnPrinted, lngCurrencyID, lngConsolidateID, dblDiscount, dblOC, dblExpense, dblTax) VALUES (?, ?, 'C1', 'C2', 5, ?, 0, ?, ?, 1, 2, 3, 4)",
                number, type, taxByLine, currency, consolidateId);
            // The line number passed in is the only link from the detail, discount and line-tax
            // rows back to this line, since those rows carry no invoice number; tests therefore
            // give each invoice a different line, 10, 20 or 30.
            db.Exec("INSERT INTO tblInvoiceLineItem (lngLineNumber, strInvoiceNumber, strItemNumber, dblPrice) VALUES (?, ?, 'PART', 9.5)", line, number);
            db.Exec("INSERT INTO tblInvoiceLineItemDetail (lngLineNumber, strSerialNumber) VALUES (?, ?)", line, "SN" + line);
            db.Exec("INSERT INTO tblInvoiceLineItemDiscount (lngLineNumber, dblAmount) VALUES (?, 1.5)", line);
            db.Exec("INSERT INTO tblInvoiceLineItemTaxDetail (lngLineNumber, strTaxName) VALUES (?, 'LINE TAX')", line);
            // Both the invoice-level and the line-level tax rows are always added; the tests
            // expect ysnTaxByLineItem to decide which one comes back.
            db.Exec("INSERT INTO tblInvoiceTaxDetail (strInvoiceNumber, strTaxName) VALUES (?, 'INVOICE TAX')", number);
            db.Exec("INSERT INTO tblInvoiceOC (strInvoiceNumber, dblAmount) VALUES (?, 2)", number);
            db.Exec("INSERT INTO tblInvoiceExpenses (strInvoiceNumber, dblPrice) VALUES (?, 3)", number);
        }

        /// <summary>
        /// These keys are the ones AddInvoice and AddTask use: customers C1 and C2, currency 2,
        /// equipment 5 with model 7, task type 3, and request 4 with requester 6.
        /// </summary>
        static void AddCommonRows(TestDb db)
        {
            db.Exec("INSERT INTO tblCustomers (CustomerID, CompanyName) VALUES ('C1', 'Bill Co')");
            db.Exec("INSERT INTO tblCustomers (CustomerID, CompanyName) VALUES ('C2', 'Ship Co')");
            db.Exec("INSERT INTO tblCurrency (lngCurrencyID, sCurrencyCode) VALUES (2, 'NOK')");
            // The column name holds a space, so it is bracketed in SQL; the typed row exposes it
            // as Company_Name.
            db.Exec("INSERT INTO tblPreferences ([Company Name]) VALUES ('Vik AS')");
            db.Exec("INSERT INTO tblPreferencesDefaultReports (LogoFilePath) VALUES ('logo.png')");
            db.Exec("INSERT INTO tblServiceEquipment (lngSEID, strSerialNumber, lngMCMNID) VALUES (5, 'EQ5', 7)");
            db.Exec("INSERT INTO tblMCMN (lngMCMNID, strModelNumber) VALUES (7, 'M7')");
            db.Exec("INSERT INTO tblServiceTaskType (lngServiceTaskTypeID, strServiceCode) VALUES (3, 'REP')");
            db.Exec("INSERT INTO tblServiceRequest (lngServiceRequestID, lngRequesterID) VALUES (4, 6)");
            db.Exec("INSERT INTO tblRequester (RequesterID, LastName) VALUES (6, 'Hansen')");
        }

        static void AddTask(TestDb db, string invoice, int request, decimal labour, decimal parts, decimal travel)
        {
            // Every task gets number T, type 3 and priority 1. Only the request, the invoice and
            // the three billed amounts vary, and the consolidated test sums those amounts.
            db.Exec("INSERT INTO tblServiceTask (strServiceTaskNumber, lngServiceRequestID, lngServiceTaskTypeID, lngPriorityID, strInvoiceNumber, dblBilledLabour, dblBilledParts, dblBilledTravel) VALUES ('T', ?, 3, 1, ?, ?, ?, ?)",
                request, invoice, labour, parts, travel);
        }

        [Fact]
        public void GetBillTo_ThenGetShipTo_UnknownNumberGivesTheMessage()
        {
            using (var db = new TestDb())
            {
                AddCommonRows(db);
                AddInvoice(db, "INV1", "SB", false, 2, 10, null);
                var invoice = new ClassInvoice(db.ConnectionString);
                // Called before GetBillTo on this instance, GetShipTo gives the not-found message
                // even for INV1, which exists. After GetBillTo it returns C2, so the test pins
                // this order dependence.
                Assert.Equal("there is no Invoice with this number INV1", invoice.GetShipTo("INV1"));
                Assert.Equal("C1", invoice.GetBillTo("INV1"));
                Assert.Equal("C2", invoice.GetShipTo("INV1"));
                // An unknown number gives the message with the number appended, not null or an
                // exception.
                Assert.Equal("there is no Invoice with this number NONE", invoice.GetBillTo("NONE"));
            }
        }

        [Fact]
        public void GetMSInvoiceDataSet_ServiceInvoiceWithEverything_UnknownIsNull()
        {
            using (var db = new TestDb())
            {
                AddCommonRows(db);
                AddInvoice(db, "INV1", "SB", false, 2, 10, null);
                AddTask(db, "INV1", 4, 0, 0, 0);
                // An unknown invoice number gives null rather than an empty dataset.
                Assert.Null(new ClassInvoice(db.ConnectionString).GetMSInvoiceDataSet("NONE"));

                var ds = new ClassInvoice(db.ConnectionString).GetMSInvoiceDataSet("INV1");
                Assert.Equal("INV1", ds.tblInvoice[0].strInvoiceNumber);
                Assert.Equal("Bill Co", ds.tblCustomerBillTo[0].CompanyName);
                Assert.Equal("Ship Co", ds.tblCustomersShipTo[0].CompanyName);
                Assert.Equal("Vik AS", ds.tblPreferences[0].Company_Name);
                Assert.Equal("logo.png", ds.tblPreferencesDefaultReports[0].LogoFilePath);
                Assert.Equal(2m, ds.tblInvoiceOC[0].dblAmount);
                Assert.Equal("NOK", ds.tblCurrency[0].sCurrencyCode);
                Assert.Equal("INVOICE TAX", ds.tblInvoiceTaxDetail[0].strTaxName);
                // INV1 has taxByLine false, so only the invoice-level tax row is loaded and the
                // line tax table stays empty.
                Assert.Equal(0, ds.tblInvoiceLineItemTaxDetail.Count);
                Assert.Equal(9.5m, ds.tblInvoiceLineItem[0].dblPrice);
                Assert.Equal("SN10", ds.tblInvoiceLineItemDetail[0].strSerialNumber);
                Assert.Equal(1.5m, ds.tblInvoiceLineItemDiscount[0].dblAmount);
                Assert.Equal("EQ5", ds.tblServiceEquipment[0].strSerialNumber);
                Assert.Equal("M7", ds.tblMCMN[0].strModelNumber);
                Assert.Equal("INV1", ds.tblServiceTask[0].strInvoiceNumber);
                Assert.Equal("REP", ds.tblServiceTaskType[0].strServiceCode);
                Assert.Equal(6, ds.tblServiceRequest[0].lngRequesterID);
                Assert.Equal("Hansen", ds.tblRequester[0].LastName);
                // the typed rows are reachable through the dataset's relations
                Assert.Same(ds.tblInvoice[0], ds.tblInvoiceLineItem[0].tblInvoiceRow);

                // Made without a connection string, an instance reads the database that the settings name.
                db.UseAsSettingsDatabase();
                // The parameterless instance is made after UseAsSettingsDatabase, so it reads this
                // same TestDb.
                Assert.Equal("logo.png", new ClassInvoice().GetMSInvoiceDataSet("INV1").tblPreferencesDefaultReports[0].LogoFilePath);
            }
        }

        [Fact]
        public void GetMSInvoiceDataSet_TaxByLine_NotSB_NullCurrency_NullRequester()
        {
            using (var db = new TestDb())
            {
                AddCommonRows(db);
                AddInvoice(db, "INV2", "I", true, null, 20, null);
                AddTask(db, "INV2", 4, 0, 0, 0);
                var ds = new ClassInvoice(db.ConnectionString).GetMSInvoiceDataSet("INV2");
                // With taxByLine true the choice flips: the line tax row is loaded and the invoice
                // tax table is empty.
                Assert.Equal("LINE TAX", ds.tblInvoiceLineItemTaxDetail[0].strTaxName);
                Assert.Equal(0, ds.tblInvoiceTaxDetail.Count);
                // A null currency ID loads no currency row.
                Assert.Equal(0, ds.tblCurrency.Count);
                // The invoice type is I, not SB, so no equipment and no service tasks load, even
                // though task T points at INV2; the service rows are expected only for SB
                // invoices.
                Assert.Equal(0, ds.tblServiceEquipment.Count);
                Assert.Equal(0, ds.tblServiceTask.Count);

                // Request 8 has no requester ID, so the chain stops there: the request row loads
                // but tblRequester stays empty.
                db.Exec("INSERT INTO tblServiceRequest (lngServiceRequestID) VALUES (8)");
                AddInvoice(db, "INV3", "SB", false, 2, 30, null);
                AddTask(db, "INV3", 8, 0, 0, 0);
                ds = new ClassInvoice(db.ConnectionString).GetMSInvoiceDataSet("INV3");
                Assert.Equal(8, ds.tblServiceRequest[0].lngServiceRequestID);
                Assert.Equal(0, ds.tblRequester.Count);
            }
        }

        [Fact]
        public void GetMSInvoiceDataSetConsolidated_TotalsAndMembers_EmptyGroupIsNull()
        {
            using (var db = new TestDb())
            {
                AddCommonRows(db);
                db.Exec("INSERT INTO tblInvoiceConsolidated (lngConsolidateID, strConsolidateNumber) VALUES (1, 'CON1')");
                db.Exec("INSERT INTO tblInvoiceConsolidatedDetail (lngConsolidateID, strInvoiceNumber) VALUES (1, 'INV1')");
                db.Exec("INSERT INTO tblInvoiceConsolidatedDetail (lngConsolidateID, strInvoiceNumber) VALUES (1, 'INV2')");
                AddInvoice(db, "INV1", "SB", false, 2, 10, 1);
                AddInvoice(db, "INV2", "SB", true, 2, 20, 1);
                AddTask(db, "INV1", 4, 10, 20, 30);
                AddTask(db, "INV2", 4, 1, 2, 3);

                // Consolidation 2 has no detail rows, so the result is null.
                Assert.Null(new ClassInvoice(db.ConnectionString).GetMSInvoiceDataSetConsolidated(2));

                var ds = new ClassInvoice(db.ConnectionString).GetMSInvoiceDataSetConsolidated(1);
                var totals = ds.tblConsolidateExpenses_OC_Discount[0];
                // Totals over INV1 and INV2 come to labour 10 + 1 = 11, parts 20 + 2 = 22 and
                // travel 30 + 3 = 33. From AddInvoice's fixed values, discount is 1 + 1 = 2 and
                // tax is 4 + 4 = 8.
                Assert.Equal(11m, totals.SumOfLabor);
                Assert.Equal(22m, totals.SumOfPart);
                Assert.Equal(33m, totals.SumOfTravel);
                Assert.Equal(2m, totals.SumOfdblDiscount);
                Assert.Equal(8m, totals.SumOfdblTax);
                Assert.Equal("CON1", ds.tblInvoiceConsolidated[0].strConsolidateNumber);
                Assert.Equal("Bill Co", ds.tblCustomerBillTo[0].CompanyName);
                // Each member invoice adds one row to each of these tables, so every count is 2.
                Assert.Equal(2, ds.tblInvoice.Count);
                Assert.Equal(2, ds.tblInvoiceLineItem.Count);
                Assert.Equal(2, ds.tblInvoiceLineItemDetail.Count);
                Assert.Equal(2, ds.tblInvoiceOC.Count);
                Assert.Equal(2, ds.tblInvoiceExpenses.Count);
                Assert.Equal(2, ds.tblServiceTask.Count);
                // tax source chosen per invoice: INV1 by invoice, INV2 by line
                Assert.Equal("INVOICE TAX", ds.tblInvoiceTaxDetail[0].strTaxName);
                Assert.Equal(1, ds.tblInvoiceTaxDetail.Count);
                // INV2's line is number 20, which identifies its line tax row.
                Assert.Equal(20, ds.tblInvoiceLineItemTaxDetail[0].lngLineNumber);
                Assert.Equal(1, ds.tblInvoiceLineItemTaxDetail.Count);
                // Both tasks use request 4, so the requester chain resolves to Hansen.
                Assert.Equal("Hansen", ds.tblRequester[0].LastName);
            }
        }

        [Fact]
        public void PreferencesEmail_CustomerBillTo_PrintFlag()
        {
            using (var db = new TestDb())
            {
                AddCommonRows(db);
                AddInvoice(db, "INV1", "SB", false, 2, 10, null);
                db.Exec("INSERT INTO tblPreferencesEmail (strInvSubject) VALUES ('Your invoice')");
                // Get_tblPreferencesEmail returns the typed table; [0] is the row inserted just
                // above.
                Assert.Equal("Your invoice", new ClassInvoice(db.ConnectionString).Get_tblPreferencesEmail()[0].strInvSubject);

                Assert.Equal("Bill Co", ClassInvoice.GetCustomerBillTo("C1", db.ConnectionString)[0].CompanyName);
                // An unknown customer gives an empty table, not null.
                Assert.Equal(0, ClassInvoice.GetCustomerBillTo("NONE", db.ConnectionString).Count);

                // ysnPrinted was 0 from AddInvoice; the call returns true and the row then reads
                // back as printed.
                Assert.True(ClassInvoice.UpdateInvoicePrintFlag("INV1", db.ConnectionString));
                Assert.Equal(true, db.Scalar("SELECT ysnPrinted FROM tblInvoice WHERE strInvoiceNumber = 'INV1'"));
            }
        }

        [Fact]
        public void ServiceTaskAdapter_InsertThenUpdate()
        {
            using (var db = new TestDb())
            {
                // The adapter is pointed at TestDb through its own Connection, as in
                // ContractTests.
                var ta = new tblServiceTaskTableAdapter();
                ta.Connection.ConnectionString = db.ConnectionString;
                DateTime day = new DateTime(2026, 12, 14);
                // Insert returns 1 for the one row written; lngServiceTaskID is not among its
                // arguments.
                Assert.Equal(1, ta.Insert("T1", 4, 5, null, 3, 1, day, 8.5, null, null, null, null, null, null, "fix", null,
                    true, false, null, null, null, false, false, null, false, false, 2, "LR", "TR", 1.25m, 0m, null,
                    false, false, false, null, "INV1", null, null, null, null, null, 100m, null, null, null, 1, 0, "PO7",
                    null, null, null, null, null, "anna", false, null, null, null, null, null, null));
                // The ID the database assigned is read back because Update needs it as the
                // original key.
                object id = db.Scalar("SELECT lngServiceTaskID FROM tblServiceTask WHERE strServiceTaskNumber = 'T1'");

                // Update takes the new values first and the original values after
                // Convert.ToInt32(id). The originals describe the row as inserted, so the WHERE
                // matches and one row changes. The new values change the description to fixed, the
                // invoice to INV9 and some flags.
                Assert.Equal(1, ta.Update("T1", 4, 5, null, 3, 1, day, 8.5, null, null, null, null, null, null, "fixed", null,
                    false, false, null, null, null, true, false, null, false, false, 2, "LR", "TR", 1.25m, 0m, null,
                    false, false, false, null, "INV9", null, null, null, null, null, 100m, null, null, null, 1, 0, "PO7",
                    null, null, null, null, null, "anna", false, null, null, null, null, null, null,
                    Convert.ToInt32(id), "T1", 4, 5, null, 3, 1, day, 8.5, null, null, null, null, null, null, null,
                    true, false, null, null, false, false, null, false, false, 2, "LR", "TR", 1.25m, 0m,
                    false, false, false, "INV1", null, null, 100m, null, null, null, 1, 0, "PO7",
                    null, null, null, null, "anna", false, null, null, null, null, null, null));
                Assert.Equal("INV9", db.Scalar("SELECT strInvoiceNumber FROM tblServiceTask"));
                Assert.Equal("fixed", db.Scalar("SELECT memDescription FROM tblServiceTask"));
                Assert.Equal(true, db.Scalar("SELECT ysnBilled FROM tblServiceTask"));
                // a changed original matches no row
                Assert.Equal(0, ta.Update("T1", 4, 5, null, 3, 1, day, 8.5, null, null, null, null, null, null, "x", null,
                    false, false, null, null, null, true, false, null, false, false, 2, "LR", "TR", 1.25m, 0m, null,
                    false, false, false, null, "INV8", null, null, null, null, null, 100m, null, null, null, 1, 0, "PO7",
                    null, null, null, null, null, "anna", false, null, null, null, null, null, null,
                    Convert.ToInt32(id), "T1", 4, 5, null, 3, 1, day, 8.5, null, null, null, null, null, null, null,
                    false, false, null, null, true, false, null, false, false, 2, "LR", "TR", 1.25m, 0m,
                    false, false, false, "INV1", null, null, 100m, null, null, null, 1, 0, "PO7",
                    null, null, null, null, "anna", false, null, null, null, null, null, null));
            }
        }
    }
}
