/*
 * Tests ClassSalesActivity, which loads customers, sales orders, quotes, notes, salespeople and
 * quote lookup tables, works out each customer's start date and latest activity, and serves
 * filtered views by date range and salesperson. Seed writes four customers with deliberate gaps
 * and calls ConnectToDB; every query reads what that call loaded, so a test that changes the
 * database calls ConnectToDB again. Date filters take text, and the tests pin down what empty or
 * unparsable text does to a range.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace LorveVik.Tests
{
    public class SalesActivityTests
    {
        /// <summary>
        /// Parses with the invariant culture, so the seeded dates do not depend on the machine's
        /// locale.
        /// </summary>
        static DateTime D(string s) { return DateTime.Parse(s, System.Globalization.CultureInfo.InvariantCulture); }

        // Four customers: C1 (Sam) with a start date, a note, an order and a later quote; C2 (Sue) without a start date
        // but with two creation audits, a lost quote and a later order; C3 (Sue) with neither start date nor creation
        // audit and one never-modified note; C4 (Sam) with a start date and no activity at all.
        static TestDb Seed()
        {
            var db = new TestDb();
            db.Exec("INSERT INTO tblCustomers (CustomerID, CompanyName, strSalesperson, dtmStartDate) VALUES ('C1', 'Alpha', 'Sam', ?), " +
                "('C2', 'Beta', 'Sue', NULL), ('C3', 'Gamma', 'Sue', NULL), ('C4', 'Delta', 'Sam', ?)", D("2020-01-01"), D("2020-01-01"));
            // C3's audit has action 2, so it is not a creation audit; C2 has two creation audits,
            // and the earlier one becomes its start date.
            db.Exec("INSERT INTO tblAudit (sRecordLinkID, intActionID, dtmCreated) VALUES ('C3', 2, ?), ('C2', 1, ?), ('C2', 1, ?)",
                D("2018-01-01"), D("2019-05-05"), D("2022-01-01"));
            // Maps user ids to salesperson names for GetSalesperson.
            db.Exec("INSERT INTO Salesman (Salesman, UserID) VALUES ('Sam', 5), ('Sue', 6)");
            db.Exec("INSERT INTO tblQuoteStages (lngID, sStageName) VALUES (1, 'Open'), (2, 'WON'), (3, 'Lost')");
            db.Exec("INSERT INTO tblQuoteLostReasons (lngID, sReasonName) VALUES (1, 'Price')");
            db.Exec("INSERT INTO tblQuoteLostTo (lngID, sLostToName) VALUES (1, 'Rival')");
            // Q1 is the only quote at stage 3, the lost stage, with a lost reason and a lost-to
            // entry; SO1 and SO2 have ysnQuote 0, so they are orders.
            db.Exec("INSERT INTO tblSalesOrder (strSalesOrderNumber, ysnQuote, strBillTo, strSalesman, dtmDate, lngQuoteStageID, lngLostID, lngLostToID, " +
                "dblSubTotal, dblOC, dblTax, dblDiscount) VALUES ('SO1', 0, 'C1', 'Sam', ?, NULL, NULL, NULL, 100, 10, 5, 15), " +
                "('Q1', 1, 'C2', 'Sue', ?, 3, 1, 1, 0, 0, 0, 0), ('Q2', 1, 'C1', 'Sam', ?, 1, NULL, NULL, 0, 0, 0, 0), " +
                "('SO2', 0, 'C2', 'Sue', ?, NULL, NULL, NULL, 0, 0, 0, 0)", D("2021-03-01"), D("2021-06-01"), D("2022-02-01"), D("2021-08-01"));
            // Note 3 is C2's latest dated row, yet C2's last activity stays its order, which shows
            // that notes outside the loaded areas play no part.
            db.Exec("INSERT INTO tblCustomerNote (NoteID, CustomerID, intSystemAreaID, dtmCreated, dtmLastModified) VALUES " +
                "(1, 'C1', 1, ?, ?), (2, 'C3', 5, ?, NULL), (3, 'C2', 2, ?, ?)", D("2021-01-01"), D("2021-04-01"), D("2021-07-01"), D("2023-01-01"), D("2023-01-01"));
            // Every getter in the tests reads what this call loaded.
            ClassSalesActivity.ConnectToDB(db.ConnectionString);
            return db;
        }

        static IEnumerable<string> Ids(IEnumerable<DataRow> rows, string column)
        {
            // Sorted, so the comparisons ignore the order rows come back in.
            return rows.Select(r => (string)r[column]).OrderBy(s => s);
        }

        [Fact]
        public void ConnectToDB_FillsStartDatesAndSalesInactivity()
        {
            using (var db = Seed())
            {
                Assert.True(ClassSalesActivity.flagClassLoaded);
                var customers = ClassSalesActivity.GetCustomerActivity();
                // No start date: the first creation audit (action 1), else 1 January 2001.
                Assert.Equal(new[] { D("2020-01-01"), D("2019-05-05"), D("2001-01-01"), D("2020-01-01") },
                    new[] { "C1", "C2", "C3", "C4" }.Select(id => customers.FindByCustomerID(id).dtmStartDate));

                // ToDictionary throws on a repeated key, so this also checks there is one row per
                // customer.
                var inactivity = ClassSalesActivity.GetSalesInactivity().ToDictionary(r => r.CustomerID);
                // A later quote beats the earlier note and order; a later order beats the quote; a never-modified note
                // counts with its created date; the note outside system areas 1 and 5 is not loaded.
                Assert.Equal(D("2022-02-01"), inactivity["C1"].LastActivity);
                Assert.Equal("Sales Quote Added/Modified", inactivity["C1"].ActionDone);
                Assert.Equal(D("2021-08-01"), inactivity["C2"].LastActivity);
                Assert.Equal("Sales Order Added/Modified", inactivity["C2"].ActionDone);
                Assert.Equal(D("2021-07-01"), inactivity["C3"].LastActivity);
                Assert.Equal("Note Added/Modified", inactivity["C3"].ActionDone);
                Assert.Equal(D("2001-01-01"), inactivity["C3"].dtmStartDate);
                // C4 has no activity, so its last activity is its start date and ActionDone stays
                // null.
                Assert.Equal(D("2020-01-01"), inactivity["C4"].LastActivity);
                Assert.True(inactivity["C4"].IsActionDoneNull());
            }
        }

        [Fact]
        public void Salesperson_QuoteStageIDs_AndLookupTables()
        {
            using (var db = Seed())
            {
                Assert.Equal("Sue", ClassSalesActivity.GetSalesperson(6));
                // An unknown user id gives empty text, not null.
                Assert.Equal("", ClassSalesActivity.GetSalesperson(9));
                // "WON" and "Lost" match without case.
                Assert.Equal(2, ClassSalesActivity.GetQuoteWonID());
                Assert.Equal(3, ClassSalesActivity.GetQuoteLostID());
                Assert.Equal(3, ClassSalesActivity.Get_tblQuoteStages().Count);
                Assert.Equal("Price", ClassSalesActivity.Get_tblQuoteLostReasons().Rows[0]["sReasonName"]);
                Assert.Equal("Rival", ClassSalesActivity.Get_tblQuoteLostTo().Rows[0]["sLostToName"]);
            }
            // An empty database has no stages, so both stage ids fall back to -1.
            using (var db = new TestDb())
            {
                ClassSalesActivity.ConnectToDB(db.ConnectionString);
                Assert.Equal(-1, ClassSalesActivity.GetQuoteWonID());
                Assert.Equal(-1, ClassSalesActivity.GetQuoteLostID());
            }
        }

        [Fact]
        public void GetLostQuotes_AndRecoverSalesQuote()
        {
            using (var db = Seed())
            {
                // Q1 is the only lost quote; its company name comes from its bill-to customer C2.
                var lost = ClassSalesActivity.GetLostQuotes().Single();
                Assert.Equal("Q1", lost.strSalesOrderNumber);
                Assert.Equal("Beta", lost.CompanyName);

                ClassSalesActivity.RecoverSalesQuote("Q1");
                // Recovery moves the quote to stage 2, the won stage, and clears both lost fields
                // in the database.
                Assert.Equal(2, db.Scalar("SELECT lngQuoteStageID FROM tblSalesOrder WHERE strSalesOrderNumber = 'Q1'"));
                Assert.Equal(DBNull.Value, db.Scalar("SELECT lngLostID FROM tblSalesOrder WHERE strSalesOrderNumber = 'Q1'"));
                Assert.Equal(DBNull.Value, db.Scalar("SELECT lngLostToID FROM tblSalesOrder WHERE strSalesOrderNumber = 'Q1'"));
                // Reloaded, so the lost list reflects the change just written.
                ClassSalesActivity.ConnectToDB(db.ConnectionString);
                Assert.Empty(ClassSalesActivity.GetLostQuotes());

                // A failed update reaches the caller.
                db.Exec("DROP TABLE tblSalesOrder");
                Assert.ThrowsAny<Exception>(() => ClassSalesActivity.RecoverSalesQuote("Q1"));
            }
        }

        [Fact]
        public void CustomerActivity_ByDateAndSalesperson()
        {
            using (var db = Seed())
            {
                // Both ends are inclusive: C1 and C4 start exactly on the end date and C2 inside,
                // while C3's fallback start lies before the range.
                Assert.Equal(new[] { "C1", "C2", "C4" }, Ids(ClassSalesActivity.GetCustomerActivityDate("2019-01-01", "2020-01-01"), "CustomerID"));
                // An unparsable end date leaves the range open; an unparsable start date leaves it open at both ends.
                Assert.Equal(new[] { "C1", "C4" }, Ids(ClassSalesActivity.GetCustomerActivityDate("2019-06-01", "abc"), "CustomerID"));
                // With the start unparsable, even an end before every start keeps all four
                // customers.
                Assert.Equal(4, ClassSalesActivity.GetCustomerActivityDate("abc", "2000-01-01").Count);
                Assert.Equal(new[] { "C1", "C4" }, Ids(ClassSalesActivity.GetCustomerActivityBySalesperson("Sam"), "CustomerID"));
                // Sue has C2 and C3, but only C2's start falls in the range.
                Assert.Equal(new[] { "C2" }, Ids(ClassSalesActivity.GetCustomerActivityDateSalesperson("2019-01-01", "2019-12-31", "Sue"), "CustomerID"));
            }
        }

        [Fact]
        public void SalesOrderAndQuoteActivity_ByDateAndSalesperson()
        {
            using (var db = Seed())
            {
                const string N = "strSalesOrderNumber";
                // Only rows with ysnQuote 0 count as orders.
                Assert.Equal(new[] { "SO1", "SO2" }, Ids(ClassSalesActivity.GetSalesOrderActivity(), N));
                Assert.Equal(100m, ClassSalesActivity.GetSalesOrderActivity().Single(r => r.strSalesOrderNumber == "SO1").Total);
                // Only SO1 is dated in the first half of the year; SO2 is later.
                Assert.Equal(new[] { "SO1" }, Ids(ClassSalesActivity.GetSalesOrderActivityByDate("2021-01-01", "2021-06-30"), N));
                Assert.Equal(new[] { "SO2" }, Ids(ClassSalesActivity.GetSalesOrderActivityBySalesperson("Sue"), N));
                Assert.Equal(new[] { "SO1" }, Ids(ClassSalesActivity.GetSalesOrderActivityByDateSalesperson("2021-01-01", "2021-12-31", "Sam"), N));
                Assert.Equal(new[] { "Q1", "Q2" }, Ids(ClassSalesActivity.GetSalesQuoteActivity(), N));
                Assert.Equal(new[] { "Q2" }, Ids(ClassSalesActivity.GetSalesQuoteActivityByDate("2022-01-01", "2022-12-31"), N));
                Assert.Equal(new[] { "Q1" }, Ids(ClassSalesActivity.GetSalesQuoteActivityBySalesperson("Sue"), N));
                // Sue's only quote Q1 falls outside the range, so the combined filter is empty.
                Assert.Empty(ClassSalesActivity.GetSalesQuoteActivityByDateSalesperson("2022-01-01", "2022-12-31", "Sue"));

                // An order and a quote without a date fall outside every date range.
                db.Exec("INSERT INTO tblSalesOrder (strSalesOrderNumber, ysnQuote, strBillTo, strSalesman, dblSubTotal, dblOC, dblTax, dblDiscount) " +
                    "VALUES ('SO3', 0, 'C1', 'Sam', 0, 0, 0, 0), ('Q3', 1, 'C1', 'Sam', 0, 0, 0, 0)");
                // Reloaded, so the undated rows are in the cache before the filters run again.
                ClassSalesActivity.ConnectToDB(db.ConnectionString);
                Assert.Equal(new[] { "SO1" }, Ids(ClassSalesActivity.GetSalesOrderActivityByDate("2021-01-01", "2021-06-30"), N));
                Assert.Equal(new[] { "SO1" }, Ids(ClassSalesActivity.GetSalesOrderActivityByDateSalesperson("2021-01-01", "2021-12-31", "Sam"), N));
                Assert.Equal(new[] { "Q2" }, Ids(ClassSalesActivity.GetSalesQuoteActivityByDate("2022-01-01", "2022-12-31"), N));
                Assert.Equal(new[] { "Q2" }, Ids(ClassSalesActivity.GetSalesQuoteActivityByDateSalesperson("2022-01-01", "2022-12-31", "Sam"), N));
            }
        }

        [Fact]
        public void CustomerNotesActivity_ByDateAndSalesperson()
        {
            using (var db = Seed())
            {
                // Note 3 is missing because its system area is not loaded.
                Assert.Equal(new[] { 1, 2 }, ClassSalesActivity.GetCustomerNotesActivity().Select(n => n.NoteID).OrderBy(n => n));
                Assert.Equal(new[] { 2 }, ClassSalesActivity.GetCustomerNotesActivityByDate("2021-06-01", "2021-12-31").Select(n => n.NoteID));
                Assert.Equal(new[] { 2 }, ClassSalesActivity.GetCustomerNotesActivityBySalesperson("Sue").Select(n => n.NoteID));
                // Note 1 matches even though its last change falls after the range, so being
                // created inside the range is enough.
                Assert.Equal(new[] { 1 }, ClassSalesActivity.GetCustomerNotesActivityByDateSalesperson("2021-01-01", "2021-03-01", "Sam").Select(n => n.NoteID));
            }
        }

        [Fact]
        public void SalesInactivity_ByDateAndSalesperson()
        {
            using (var db = Seed())
            {
                // Only C3 and C4 were last active before the cutoff; C1 and C2 were active after
                // it.
                Assert.Equal(new[] { "C3", "C4" }, Ids(ClassSalesActivity.GetSalesInactivityByDate("2021-07-15", ""), "CustomerID"));
                // An unparsable start date stays at its lowest, so nothing lies before it.
                Assert.Empty(ClassSalesActivity.GetSalesInactivityByDate("abc", "2030-01-01"));
                // The salesperson filter keeps both of Sam's customers, whatever their activity.
                Assert.Equal(new[] { "C1", "C4" }, Ids(ClassSalesActivity.GetSalesInactivityBySalesperson("Sam"), "CustomerID"));
                // Of Sue's customers, only C3 was last active before the cutoff; C2's order comes
                // after it.
                Assert.Equal(new[] { "C3" }, Ids(ClassSalesActivity.GetSalesInactivityByDateSalesperson("2021-07-15", "", "Sue"), "CustomerID"));
            }
        }
    }
}
