/*
 * Tests for ClassSalesOrder against a seeded TestDb. ConnectToDB loads one order into a shared
 * dsSalesOrder that Get_dsSalesOrder returns. That load includes the order's reference tables, its
 * keyed lookups and its child rows. FillsSalesOrderTablesbyID then reloads the same dataset for
 * another order number and replaces the order-specific rows. The tests check that lookups follow
 * the order's bill-to, ship-to and other keys, that kit discounts and taxes cover every kit, and
 * that null keys skip their lookups. They also check that the print-flag update reports failure as
 * false, and that a line amount is quantity times price, with zero for missing data.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace LorveVik.Tests
{
    public class SalesOrderTests
    {
        // Reference tables, two customers with their lookups, and order SO1 (bill C1, ship C2) with a line item,
        // an other charge and a kit, each with their tax/discount rows; order SO2 (bill C2, ship C1) with one line.
        static void Seed(TestDb db)
        {
            // The load test expects exactly one row in each of these reference tables, so each one
            // is seeded once here.
            db.Exec("INSERT INTO tblPreferences ([Company Name]) VALUES (?)", "Vik AS");
            db.Exec("INSERT INTO tblPreferencesEmail (strSOSubject) VALUES (?)", "Order");
            db.Exec("INSERT INTO tblPreferencesDefaultReports (LogoFilePath) VALUES (?)", "logo.png");
            db.Exec("INSERT INTO tblMillennium (strCompanyName) VALUES (?)", "Vik AS");
            db.Exec("INSERT INTO tblCurrency (lngCurrencyID, sName, dblExchangeRate) VALUES (?, ?, ?)", 1, "Krone", 1.0);
            db.Exec("INSERT INTO tblSalesOrderNextNumber (NextSalesOrderNumber) VALUES (?)", "SO3");
            db.Exec("INSERT INTO tblSalesOrderType (lngSalesOrderID, strDescription) VALUES (?, ?)", 1, "Order");
            db.Exec("INSERT INTO tblCustomers (CustomerID, CompanyName) VALUES (?, ?)", "C1", "Alpha");
            db.Exec("INSERT INTO tblCustomers (CustomerID, CompanyName) VALUES (?, ?)", "C2", "Beta");
            // Requester 7 belongs to C1, and SO1 points at it through lngRequesterID, so the
            // requester lookup finds this row by that key.
            db.Exec("INSERT INTO tblRequester (RequesterID, CustomerID, LastName) VALUES (?, ?, ?)", 7, "C1", "Berg");
            db.Exec("INSERT INTO tblProviders (ProviderID, ProviderName) VALUES (?, ?)", "P1", "Tech One");
            db.Exec("INSERT INTO tblPaymentScheduleTypes (lngPaymentScheduleID, strPaymentSchedule) VALUES (?, ?)", 2, "Net 30");
            db.Exec("INSERT INTO tblServiceRequestType (lngServiceRequestTypeID, strDescription) VALUES (?, ?)", 4, "Install");
            // SO1 carries every lookup key (requester 7, provider P1, schedule 2, request type 4),
            // so loading it fills each lookup table with one row. ysnPrinted starts false so the
            // print-flag test can see it become true.
            db.Exec("INSERT INTO tblSalesOrder (strSalesOrderNumber, strBillTo, strShipTo, lngRequesterID, strProviderID, lngPaymentScheduleID, lngServiceRequestTypeID, ysnPrinted) VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
                "SO1", "C1", "C2", 7, "P1", 2, 4, false);
            // SO2 swaps bill-to and ship-to relative to SO1 and leaves ysnPrinted unset. The print
            // test reads that back as DBNull to show the update touched only SO1.
            db.Exec("INSERT INTO tblSalesOrder (strSalesOrderNumber, strBillTo, strShipTo) VALUES (?, ?, ?)", "SO2", "C2", "C1");
            // SO3 has only its number, so its bill-to, ship-to and every other lookup key are
            // null, which the null-key test relies on.
            db.Exec("INSERT INTO tblSalesOrder (strSalesOrderNumber) VALUES (?)", "SO3");
            db.Exec("INSERT INTO tblSalesOrderPayments (lngID, strSalesOrderNumber) VALUES (?, ?)", 1, "SO1");
            db.Exec("INSERT INTO tblSalesOrderTaxDetail (lngKeyID, strSalesOrderNumber, strTaxName) VALUES (?, ?, ?)", 1, "SO1", "VAT");
            db.Exec("INSERT INTO tblSalesOrderLineItem (lngLineNumber, strSalesOrderNumber, strItemNumber) VALUES (?, ?, ?)", 10, "SO1", "A-1");
            db.Exec("INSERT INTO tblSalesOrderLineItem (lngLineNumber, strSalesOrderNumber, strItemNumber) VALUES (?, ?, ?)", 20, "SO2", "B-1");
            db.Exec("INSERT INTO tblSalesOrderLineItemTaxDetail (lngKeyID, lngLineNumber, strTaxName) VALUES (?, ?, ?)", 1, 10, "VAT");
            db.Exec("INSERT INTO tblSalesOrderLineItemTaxDetail (lngKeyID, lngLineNumber, strTaxName) VALUES (?, ?, ?)", 2, 20, "VAT");
            db.Exec("INSERT INTO tblSalesOrderLineItemDiscount (lngDiscountID, lngLineNumber, dblRate) VALUES (?, ?, ?)", 1, 10, 0.1);
            db.Exec("INSERT INTO tblSalesOrderOC (lngOCID, strSalesOrderNumber, strDescription) VALUES (?, ?, ?)", 1, "SO1", "Freight");
            db.Exec("INSERT INTO tblSalesOrderOCTaxDetail (lngKeyID, lngOCID, strTaxName) VALUES (?, ?, ?)", 1, 1, "VAT");
            // Two kits with one and two detail lines; every detail line has a discount and a tax row.
            db.Exec("INSERT INTO tblSalesOrderKits (lngLineID, strSalesOrderNumber, strKit) VALUES (?, ?, ?)", 1, "SO1", "K1");
            db.Exec("INSERT INTO tblSalesOrderKits (lngLineID, strSalesOrderNumber, strKit) VALUES (?, ?, ?)", 2, "SO1", "K2");
            // Each pair is {detail line number, kit line ID}: 101 sits under kit 1, and 201 and
            // 202 under kit 2. The discount and tax rows reuse the detail line number as both
            // their key and their link, giving three of each.
            foreach (var d in new[] { new[] { 101, 1 }, new[] { 201, 2 }, new[] { 202, 2 } })
            {
                db.Exec("INSERT INTO tblSalesOrderKitsDetails (lngLineNumber, lngLineID) VALUES (?, ?)", d[0], d[1]);
                db.Exec("INSERT INTO tblSalesOrderKitsDiscount (lngKeyID, lngLineNumber) VALUES (?, ?)", d[0], d[0]);
                db.Exec("INSERT INTO tblSalesOrderKitsTaxDetail (lngKeyID, lngLineNumber) VALUES (?, ?)", d[0], d[0]);
            }
        }

        /// <summary>
        /// ds is fetched once and read again after each reload, so these assertions depend on the
        /// reloads changing that same dataset instance.
        /// </summary>
        [Fact]
        public void ConnectToDB_LoadsOrderWithLookups_AnotherOrderReplacesTheMergedRows()
        {
            using (var db = new TestDb())
            {
                Seed(db);
                ClassSalesOrder.ConnectToDB(db.ConnectionString, "SO1");
                dsSalesOrder ds = ClassSalesOrder.Get_dsSalesOrder();

                Assert.True(ClassSalesOrder.flagClassLoaded);
                Assert.Equal("Vik AS", ds.tblPreferences[0].Company_Name);
                // Order is preferences email, default reports, millennium, currency, next number
                // and order type, each expected to hold its single seeded row.
                Assert.Equal(new[] { 1, 1, 1, 1, 1, 1 }, new[] { ds.tblPreferencesEmail.Count, ds.tblPreferencesDefaultReports.Count,
                    ds.tblMillennium.Count, ds.tblCurrency.Count, ds.tblSalesOrderNextNumber.Count, ds.tblSalesOrderType.Count });
                Assert.Equal("SO1", ds.tblSalesOrder.Single().strSalesOrderNumber);
                // GetBillTo and GetShipTo read the loaded order row, giving C1 and C2 for SO1.
                Assert.Equal("C1", ClassSalesOrder.GetBillTo());
                Assert.Equal("C2", ClassSalesOrder.GetShipTo());
                Assert.Equal("Alpha", ds.tblCustomersBillTo.Single().CompanyName);
                Assert.Equal("Beta", ds.tblCustomersShipTo.Single().CompanyName);
                Assert.Equal("Berg", ds.tblRequester.Single().LastName);
                Assert.Equal("Tech One", ds.tblProviders.Single().ProviderName);
                Assert.Equal("Net 30", ds.tblPaymentScheduleTypes.Single().strPaymentSchedule);
                Assert.Equal("Install", ds.tblServiceRequestType.Single().strDescription);
                Assert.Equal(new[] { 1, 1, 1, 1, 2 }, new[] { ds.tblSalesOrderPayments.Count, ds.tblSalesOrderTaxDetail.Count,
                    ds.tblSalesOrderLineItem.Count, ds.tblSalesOrderOC.Count, ds.tblSalesOrderKits.Count });
                Assert.Equal(new[] { 1, 1, 1 }, new[] { ds.tblSalesOrderLineItemTaxDetail.Count, ds.tblSalesOrderLineItemDiscount.Count,
                    ds.tblSalesOrderOCTaxDetail.Count });
                // The relations tie the loaded rows together.
                dsSalesOrder.tblSalesOrderRow order = ds.tblSalesOrder[0];
                // The relation leads from the order row to its bill-to customer row, Alpha for C1.
                Assert.Equal("Alpha", order.tblCustomersBillToRow.CompanyName);
                Assert.Equal("A-1", order.GettblSalesOrderLineItemRows().Single().strItemNumber);
                Assert.Single(ds.tblSalesOrderLineItem[0].GettblSalesOrderLineItemTaxDetailRows());

                // The reload replaces the order row, its lookups and every merged child table.
                // SO1's kits, kit details, discounts and taxes all disappear because SO2 has none.
                ClassSalesOrder.FillsSalesOrderTablesbyID("SO2");
                Assert.Equal("C2", ClassSalesOrder.GetBillTo());
                Assert.Equal("C1", ClassSalesOrder.GetShipTo());
                Assert.Equal("Beta", ds.tblCustomersBillTo.Single().CompanyName);
                Assert.Equal("B-1", ds.tblSalesOrderLineItem.Single().strItemNumber);
                Assert.Equal(2, ds.tblSalesOrderLineItemTaxDetail.Single().lngKeyID);
                Assert.Equal(new[] { 0, 0, 0, 0, 0, 0 }, new[] { ds.tblSalesOrderLineItemDiscount.Count, ds.tblSalesOrderOCTaxDetail.Count,
                    ds.tblSalesOrderKitsDetails.Count, ds.tblSalesOrderKitsDiscount.Count, ds.tblSalesOrderKitsTaxDetail.Count, ds.tblSalesOrderKits.Count });

                // An unknown number empties the order and the merged tables; there is no order to read from.
                ClassSalesOrder.FillsSalesOrderTablesbyID("NONE");
                Assert.Equal(0, ds.tblSalesOrder.Count);
                Assert.Equal(0, ds.tblSalesOrderLineItemTaxDetail.Count);
                // With no order row, GetBillTo's read of the first row throws
                // IndexOutOfRangeException instead of returning null.
                Assert.Throws<IndexOutOfRangeException>(() => ClassSalesOrder.GetBillTo());
            }
        }

        /// <summary>
        /// Kit discount and tax rows hang off detail line numbers. The second kit has two details,
        /// so this catches a load that covers only the first kit or only one detail per kit.
        /// </summary>
        [Fact]
        public void KitDiscountsAndTaxes_CoverTheDetailsOfEveryKit()
        {
            using (var db = new TestDb())
            {
                Seed(db);
                ClassSalesOrder.ConnectToDB(db.ConnectionString, "SO1");
                dsSalesOrder ds = ClassSalesOrder.Get_dsSalesOrder();

                var details = new[] { 101, 201, 202 };
                // Sorted before comparing, so the order in which rows were loaded does not matter.
                Assert.Equal(details, ds.tblSalesOrderKitsDetails.Select(r => r.lngLineNumber).OrderBy(n => n));
                Assert.Equal(details, ds.tblSalesOrderKitsDiscount.Select(r => r.lngLineNumber).OrderBy(n => n));
                Assert.Equal(details, ds.tblSalesOrderKitsTaxDetail.Select(r => r.lngLineNumber).OrderBy(n => n));
            }
        }

        [Fact]
        public void NullKeys_SkipTheirLookups()
        {
            using (var db = new TestDb())
            {
                Seed(db);
                ClassSalesOrder.ConnectToDB(db.ConnectionString, "SO1");
                dsSalesOrder ds = ClassSalesOrder.Get_dsSalesOrder();

                // SO3 has no bill-to, ship-to, requester, provider, schedule or request type: no lookup runs,
                // and none of SO1's lookups stay.
                ClassSalesOrder.FillsSalesOrderTablesbyID("SO3");
                // The order row loads, but its bill-to column holds null.
                Assert.True(ds.tblSalesOrder.Single().IsstrBillToNull());
                // SO3 also has no line items, so the line-item table is empty along with the six
                // lookups.
                Assert.Equal(new[] { 0, 0, 0, 0, 0, 0, 0 }, new[] { ds.tblCustomersBillTo.Count, ds.tblCustomersShipTo.Count, ds.tblRequester.Count,
                    ds.tblProviders.Count, ds.tblPaymentScheduleTypes.Count, ds.tblServiceRequestType.Count, ds.tblSalesOrderLineItem.Count });
                // Reading the null bill-to through the typed row throws StrongTypingException, the
                // typed dataset's behaviour for a null column.
                Assert.Throws<StrongTypingException>(() => ClassSalesOrder.GetBillTo());
            }
        }

        [Fact]
        public void UpdateSalesOrderPrintFlag_SetsTheFlag_FalseWhenTheUpdateThrows()
        {
            using (var db = new TestDb())
            {
                Seed(db);
                ClassSalesOrder.ConnectToDB(db.ConnectionString, "SO1");

                // True means the update ran; the read-back below confirms ysnPrinted is now true
                // for SO1.
                Assert.True(ClassSalesOrder.UpdateSalesOrderPrintFlag("SO1"));
                Assert.True(Convert.ToBoolean(db.Scalar("SELECT ysnPrinted FROM tblSalesOrder WHERE strSalesOrderNumber = ?", "SO1")));
                Assert.Equal(DBNull.Value, db.Scalar("SELECT ysnPrinted FROM tblSalesOrder WHERE strSalesOrderNumber = ?", "SO2"));
                // A null order number yields false instead of letting an exception escape.
                Assert.False(ClassSalesOrder.UpdateSalesOrderPrintFlag(null));
            }
        }

        /// <summary>
        /// This test does not call ConnectToDB: the method takes its own connection string and
        /// looks up a line number directly.
        /// </summary>
        [Fact]
        public void LineItemAmount_QuantityTimesPrice_ZeroForANullQuantityOrPriceOrNoLine()
        {
            using (var db = new TestDb())
            {
                string insert = "INSERT INTO tblSalesOrderLineItem (lngLineNumber, strSalesOrderNumber, dblTotalQuantityOrdered, dblPrice) VALUES (?, ?, ?, ?)";
                db.Exec(insert, 1, "SO1", 3.0, 12.50m);
                // A null quantity gives 0 rather than an error.
                db.Exec(insert, 2, "SO1", null, 5m);
                // A null price likewise gives 0.
                db.Exec(insert, 3, "SO1", 2.0, null);

                Assert.Equal(37.5, ClassSalesOrder.Get_SalesOrderLineItemAmount(db.ConnectionString, 1));
                Assert.Equal(0, ClassSalesOrder.Get_SalesOrderLineItemAmount(db.ConnectionString, 2));
                Assert.Equal(0, ClassSalesOrder.Get_SalesOrderLineItemAmount(db.ConnectionString, 3));
                Assert.Equal(0, ClassSalesOrder.Get_SalesOrderLineItemAmount(db.ConnectionString, 99));
            }
        }
    }
}
