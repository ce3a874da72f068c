/*
 * Checks the e-mail address list that ClassInvoiceEmail builds, using a fresh TestDb in each test.
 * Helpers insert customers, requesters, providers and task technicians, one of the ConnectToDB
 * loaders fills the list, and List flattens it into Type|Name|Email strings that are compared in
 * order. The list and BillTo/ShipTo are static, so several tests call a loader again on the same
 * database to check that each load replaces the earlier contents. The last test calls the
 * generated service-task table adapter directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorveVik.dsInvoiceEmailTableAdapters;
using Xunit;

namespace LorveVik.Tests
{
    public class InvoiceEmailTests
    {
        static string[] List()
        {
            // Joins the three fields with a bar, so a missing field shows as nothing between bars:
            // a customer with no name and no e-mail becomes "BillTo||".
            return ClassInvoiceEmail.GetListOfEmailAddress().Select(c => c.Type + "|" + c.Name + "|" + c.Email).ToArray();
        }

        static void Customer(TestDb db, string id, string name, string email)
        {
            // The helpers pass their values as positional ? parameters in column order. The tests
            // use a null argument for a missing name, e-mail or technician.
            db.Exec("INSERT INTO tblCustomers (CustomerID, CompanyName, EMail) VALUES (?, ?, ?)", id, name, email);
        }

        static void Requester(TestDb db, int id, string customer, string first, string last, string email)
        {
            db.Exec("INSERT INTO tblRequester (RequesterID, CustomerID, FirstName, LastName, strRequesterEmail) VALUES (?, ?, ?, ?, ?)", id, customer, first, last, email);
        }

        static void Provider(TestDb db, string id, string name, string login, string email)
        {
            db.Exec("INSERT INTO tblProviders (ProviderID, ProviderName, ProviderLogin, strEmail) VALUES (?, ?, ?, ?)", id, name, login, email);
        }

        static void Tech(TestDb db, int task, string provider)
        {
            db.Exec("INSERT INTO tblServiceTaskTech (lngServiceTaskID, strProviderID) VALUES (?, ?)", task, provider);
        }

        // Two customers, a requester of each and one of another customer, an invoice with two tasks.
        static void InvoiceData(TestDb db)
        {
            Customer(db, "C1", "Bill Co", "bill@co");
            Customer(db, "C2", "Ship Co", "ship@co");
            Customer(db, "C3", "Other Co", "other@co");
            Requester(db, 1, "C1", "Ann", "Berg", "ann@co");
            Requester(db, 2, "C2", "Bo", "Dahl", "bo@co");
            Requester(db, 3, "C3", "Cy", "Eng", "cy@co");
            Provider(db, "P1", "Per", "per", "per@vik");
            Provider(db, "P2", "Pia", "pia", "pia@vik");
            db.Exec("INSERT INTO tblInvoice (strInvoiceNumber, strSalesOrderNumber) VALUES (?, ?)", "INV1", "SO1");
            // Both tasks belong to INV1, but only task 10's provider is expected. So the list
            // takes providers from the first task only.
            db.Exec("INSERT INTO tblServiceTask (lngServiceTaskID, strInvoiceNumber) VALUES (?, ?)", 10, "INV1");
            db.Exec("INSERT INTO tblServiceTask (lngServiceTaskID, strInvoiceNumber) VALUES (?, ?)", 11, "INV1");
            // Task 10 gets a technician row with no provider ahead of P1. The expected lists show
            // that such a row adds no entry.
            Tech(db, 10, null);
            Tech(db, 10, "P1");
            Tech(db, 11, "P2");
        }

        /// <summary>
        /// Expected order with C1 as bill-to and C2 as ship-to: the two customers, then the
        /// requesters of only those two customers (C3's is left out), then P1 from task 10. P2, on
        /// task 11, is not listed.
        /// </summary>
        static readonly string[] InvoiceList =
        {
            "BillTo|Bill Co|bill@co", "ShipTo|Ship Co|ship@co", "Requester|Ann Berg|ann@co", "Requester|Bo Dahl|bo@co", "Provider|Per|per@vik"
        };

        [Fact]
        public void ConnectToDB_ListsBillToShipToTheirRequestersAndTheFirstTasksProviders()
        {
            using (var db = new TestDb())
            {
                InvoiceData(db);
                // The arguments are bill-to, ship-to and invoice number.
                ClassInvoiceEmail.ConnectToDB(db.ConnectionString, "C1", "C2", "INV1");

                Assert.Equal(InvoiceList, List());
                Assert.True(ClassInvoiceEmail.flagClassLoaded);
            }
        }

        [Fact]
        public void OneCustomerBothBillToAndShipTo_NullNamesAndEmailsGiveEmptyText()
        {
            using (var db = new TestDb())
            {
                Customer(db, "C1", null, null);
                // A requester with null first and last names is listed as a single space, because
                // the two parts are joined around a blank.
                Requester(db, 1, "C1", null, null, null);
                Provider(db, "P1", "Named", null, null);
                // P2 has a login but no name. The expected empty name shows that the login is not
                // used in its place.
                Provider(db, "P2", null, "login", "p2@vik");
                // No tblInvoice row is inserted, so the task is found by its invoice number alone.
                db.Exec("INSERT INTO tblServiceTask (lngServiceTaskID, strInvoiceNumber) VALUES (?, ?)", 10, "INV1");
                Tech(db, 10, "P1");
                Tech(db, 10, "P2");
                // One customer passed as both bill-to and ship-to still gives two customer
                // entries, but its requester appears only once.
                ClassInvoiceEmail.ConnectToDB(db.ConnectionString, "C1", "C1", "INV1");

                Assert.Equal(new[] { "BillTo||", "ShipTo||", "Requester| |", "Provider|Named|", "Provider||p2@vik" }, List());
            }
        }

        [Fact]
        public void ConnectToDBSalesOrderEmail_GoesThroughTheInvoice_WithoutOneLoadsCustomersAndRequestersOnly()
        {
            using (var db = new TestDb())
            {
                InvoiceData(db);
                // SO1 resolves through tblInvoice to INV1, so the list matches a direct load of
                // INV1.
                ClassInvoiceEmail.ConnectToDBSalesOrderEmail(db.ConnectionString, "C1", "C2", "SO1");
                Assert.Equal(InvoiceList, List());

                // The earlier invoice's provider is not listed.
                ClassInvoiceEmail.ConnectToDBSalesOrderEmail(db.ConnectionString, "C1", "C2", "SO2");
                // SO2 matches no invoice, so only the customers and their requesters come back.
                // This shows that each load rebuilds the list rather than adding to it.
                Assert.Equal(InvoiceList.Take(4), List());
            }
        }

        [Fact]
        public void ConnectToDBPurchaseOrder_ListsTheSupplier()
        {
            using (var db = new TestDb())
            {
                db.Exec("INSERT INTO tblSuppliers (SupplierID, SupplierName, Email) VALUES (?, ?, ?)", "S1", "Parts AS", "order@parts");
                // A second supplier is added so the assertion shows that only the requested one is
                // picked.
                db.Exec("INSERT INTO tblSuppliers (SupplierID, SupplierName, Email) VALUES (?, ?, ?)", "S2", "Other AS", "x@other");
                InvoiceData(db);
                // Invoice entries are loaded first; the purchase-order load must replace them with
                // the supplier alone.
                ClassInvoiceEmail.ConnectToDB(db.ConnectionString, "C1", "C2", "INV1");
                ClassInvoiceEmail.ConnectToDBPurchaseOrder(db.ConnectionString, "S1");

                Assert.Equal(new[] { "Supplier|Parts AS|order@parts" }, List());
            }
        }

        [Fact]
        public void ConnectToDBServiceTask_ListsRequestCustomersRequesterAndProviders_NothingOfAnEarlierTask()
        {
            using (var db = new TestDb())
            {
                InvoiceData(db);
                // Request 5 names requester 3, who belongs to C3 and not to either customer on the
                // request. So the requester comes from the request, not from the customers.
                db.Exec("INSERT INTO tblServiceRequest (lngServiceRequestID, strBillTo, strShipTo, lngRequesterID) VALUES (?, ?, ?, ?)", 5, "C1", "C2", 3);
                db.Exec("INSERT INTO tblServiceRequest (lngServiceRequestID, strBillTo) VALUES (?, ?)", 6, "C3");
                db.Exec("INSERT INTO tblServiceTask (lngServiceTaskID, lngServiceRequestID) VALUES (?, ?)", 20, 5);
                // Task 21 has no request but does have a technician.
                db.Exec("INSERT INTO tblServiceTask (lngServiceTaskID) VALUES (?)", 21);
                db.Exec("INSERT INTO tblServiceTask (lngServiceTaskID, lngServiceRequestID) VALUES (?, ?)", 22, 6);
                Tech(db, 20, "P2");
                Tech(db, 20, null);
                Tech(db, 21, "P1");
                Tech(db, 22, "P1");
                // Loads by task id. Bill-to, ship-to and requester come from task 20's request,
                // the provider comes from the task's own technicians, and the null technician row
                // is skipped.
                ClassInvoiceEmail.ConnectToDBServiceTask(db.ConnectionString, 20);

                Assert.Equal(new[] { "BillTo|Bill Co|bill@co", "ShipTo|Ship Co|ship@co", "Requester|Cy Eng|cy@co", "Provider|Pia|pia@vik" }, List());
                // BillTo and ShipTo hold the customer IDs taken from the request.
                Assert.Equal("C1", ClassInvoiceEmail.BillTo);
                Assert.Equal("C2", ClassInvoiceEmail.ShipTo);

                // A request without requester or ship-to keeps none of task 20's.
                ClassInvoiceEmail.ConnectToDBServiceTask(db.ConnectionString, 22);
                Assert.Equal(new[] { "BillTo|Other Co|other@co", "Provider|Per|per@vik" }, List());

                // A task without a request lists nothing.
                ClassInvoiceEmail.ConnectToDBServiceTask(db.ConnectionString, 21);
                Assert.Empty(List());
                // Task 21's technician P1 is not listed either, and BillTo resets to empty rather
                // than keeping C3 from the previous load.
                Assert.Equal(string.Empty, ClassInvoiceEmail.BillTo);
            }
        }

        [Fact]
        public void ServiceTaskAdapter_InsertAndUpdateWriteATaskRow()
        {
            using (var db = new TestDb())
            {
                var ta = new tblServiceTaskTableAdapter();
                // The connection string is replaced before any call so the adapter writes to the
                // test database.
                ta.Connection.ConnectionString = db.ConnectionString;
                DateTime created = new DateTime(2026, 3, 1);
                int? ni = null; DateTime? nd = null; double? nf = null; decimal? nm = null;

                // Insert takes every column positionally, with typed nulls filling the unused
                // ones, and returns the number of affected rows, here 1.
                Assert.Equal(1, ta.Insert("T-1", 7, ni, ni, 1, 2, created, 0.5, nd, nf, nd, nf, nd, nf, "Fix it", nf, true, false, ni, null, ni,
                    false, false, ni, false, false, 1, "L1", "T1", 1.5m, 0m, null, false, false, false, null, "INV9", nd, null, ni, null, null,
                    nm, nm, nm, nm, 0, 0, null, nm, nm, ni, ni, null, "ann", false, ni, null, nf, nf, null, null));
                // The key is read back by task number. The scalar comes back as a long and is cast
                // to int for Update's key argument.
                long id = (long)db.Scalar("SELECT lngServiceTaskID FROM tblServiceTask WHERE strServiceTaskNumber = ?", "T-1");

                // Update takes the new values first, then the key and a shorter block of values
                // matching the inserted row. A return of 1 shows the row was found and changed.
                // The new values change the description, the labour figure from 1.5 to 2.5, and
                // two flags.
                Assert.Equal(1, ta.Update("T-1", 7, ni, ni, 1, 2, created, 0.5, nd, nf, nd, nf, nd, nf, "Fixed", nf, false, false, ni, null, ni,
                    true, false, ni, false, false, 1, "L1", "T1", 2.5m, 0m, null, false, false, false, null, "INV9", nd, null, ni, null, null,
                    nm, nm, nm, nm, 0, 0, null, nm, nm, ni, ni, null, "ann", false, ni, null, nf, nf, null, null,
                    (int)id, "T-1", 7, ni, ni, 1, 2, created, 0.5, nd, nf, nd, nf, nd, nf, nf, true, false, ni, ni,
                    false, false, ni, false, false, 1, "L1", "T1", 1.5m, 0m, false, false, false, "INV9", nd, ni,
                    nm, nm, nm, nm, 0, 0, null, nm, nm, ni, ni, "ann", false, ni, null, nf, nf, null, null));

                Assert.Equal("Fixed", db.Scalar("SELECT memDescription FROM tblServiceTask WHERE lngServiceTaskID = ?", id));
                // Convert copes with whatever numeric type the provider returns, and the true flag
                // reads back as 1.
                Assert.Equal(2.5, Convert.ToDouble(db.Scalar("SELECT dblLabourSurcharge FROM tblServiceTask WHERE lngServiceTaskID = ?", id)));
                Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT ysnBilled FROM tblServiceTask WHERE lngServiceTaskID = ?", id)));
            }
        }
    }
}
