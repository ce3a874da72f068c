/*
 * Exercises ClassPurchaseOrder, which loads one purchase order by number into a shared static
 * dsPurchaseOrder, together with its supplier, warehouse, child and grandchild tables and the
 * company settings tables. AddPreferences and AddPO seed rows; each test then calls ConnectToDB
 * and reads results through Get_dsPurcahseOrder, Get_SuplierId and Get_WarehouseID. Because the
 * dataset is shared, a later ConnectToDB must leave none of the previous order's rows, which two
 * tests check by loading a second order. UpdatePurchaseOrderPrintFlag writes ysnPrinted and
 * returns false once a load has failed.
 */
using System;
using System.Linq;
using Xunit;

namespace LorveVik.Tests
{
    // ClassPurchaseOrder keeps one static dataset, so every check below looks rows up by key or by a value only
    // this test wrote.
    public class PurchaseOrderTests
    {
        /// <summary>
        /// Seeds the three settings tables, which ConnectToDB loads even for an unknown order
        /// number; the company name is also built into the logo path, so a test can tell its own
        /// rows from another test's.
        /// </summary>
        static void AddPreferences(TestDb db, string company)
        {
            db.Exec("INSERT INTO tblPreferences ([Company Name], [PO Numbering]) VALUES (?, ?)", company, 1000.0);
            db.Exec("INSERT INTO tblMillennium (strCompanyName, intAdminVersion) VALUES (?, ?)", company, 7);
            db.Exec("INSERT INTO tblPreferencesDefaultReports (LogoFilePath) VALUES (?)", company + ".png");
        }

        /// <summary>
        /// Inserts an unprinted order with a fixed date and subtotal 250.5; supplier and warehouse
        /// may be null, and the load then skips their lookups.
        /// </summary>
        static void AddPO(TestDb db, string number, string supplier, string warehouse)
        {
            db.Exec("INSERT INTO tblPO (strPONumber, strSupplierID, strWarehouseID, dtmDate, ysnPrinted, dblSubTotal) VALUES (?, ?, ?, ?, ?, ?)",
                number, supplier, warehouse, new DateTime(2026, 3, 4), false, 250.5m);
        }

        [Fact]
        public void ConnectToDB_LoadsThePurchaseOrderWithEveryChildTable()
        {
            using (var db = new TestDb())
            {
                AddPreferences(db, "Load Co");
                AddPO(db, "PO-100", "SUP1", "WH1");
                AddPO(db, "PO-200", "SUP2", "WH2");
                // Only SUP1 and WH1 get rows, so the joined supplier and warehouse can only be
                // those of PO-100.
                db.Exec("INSERT INTO tblSuppliers (SupplierID, SupplierName, lngTaxGroupID, CreditLimit) VALUES (?, ?, ?, ?)", "SUP1", "Parts Ltd", 3, 900m);
                db.Exec("INSERT INTO tblWarehouses (WarehouseID, WarehouseName, [Zip/Postal Code]) VALUES (?, ?, ?)", "WH1", "Main", "0150");
                db.Exec("INSERT INTO tblPONextNumber (NextPONumber) VALUES (?)", "PO-101");
                // Child keys sit in separate ranges (1101, 1201, 1311, 1401 and up), so a key
                // found in the dataset points to exactly one seeded row.
                db.Exec("INSERT INTO tblPOBackOrder (lngKeyID, strPONumber, strParentPONumber) VALUES (?, ?, ?)", 1101, "PO-100", "PO-90");
                db.Exec("INSERT INTO tblPOTaxDetail (lngKeyID, strPONumber, strTaxName, dblTax) VALUES (?, ?, ?, ?)", 1201, "PO-100", "VAT", 12.5);
                foreach (int oc in new[] { 1311, 1312 })
                {
                    db.Exec("INSERT INTO tblPOOC (lngOCID, strPONumber, dblAmount) VALUES (?, ?, ?)", oc, "PO-100", 10m);
                    // Each other-charge tax key is its lngOCID plus 100, which the later loop
                    // recomputes to find it.
                    db.Exec("INSERT INTO tblPOOCTaxDetail (lngKeyID, lngOCID, strTaxName) VALUES (?, ?, ?)", oc + 100, oc, "OC tax");
                }
                foreach (int line in new[] { 1401, 1402 })
                {
                    db.Exec("INSERT INTO tblPOLineItem (lngLineNumber, strPONumber, strItemNumber, dblQuantityOrdered, dblCost) VALUES (?, ?, ?, ?, ?)", line, "PO-100", "ITEM" + line, 2.0, 4.25m);
                    // Serial, discount and tax rows use the line number plus 100, 200 and 300 as
                    // keys, and the serial text repeats the line number, so the assertions can
                    // rebuild them from each loaded line.
                    db.Exec("INSERT INTO tblPOLineItemSerialized (lngKeyID, lngLineNumber, strSerialNumber) VALUES (?, ?, ?)", line + 100, line, "SN" + line);
                    db.Exec("INSERT INTO tblPOLineItemDiscount (lngDiscountID, lngLineNumber, dblAmount) VALUES (?, ?, ?)", line + 200, line, 1m);
                    db.Exec("INSERT INTO tblPOLineItemTaxDetail (lngKeyID, lngLineNumber, dblTax) VALUES (?, ?, ?)", line + 300, line, 0.5);
                }
                // A line and a serial belonging to PO-200 check that grandchild rows are chosen
                // through the loaded order's lines, not taken from the whole table.
                db.Exec("INSERT INTO tblPOLineItem (lngLineNumber, strPONumber) VALUES (?, ?)", 1409, "PO-200");
                db.Exec("INSERT INTO tblPOLineItemSerialized (lngKeyID, lngLineNumber, strSerialNumber) VALUES (?, ?, ?)", 1509, 1409, "other PO");

                // Reset first, so the later assertion shows that this ConnectToDB set the flag.
                ClassPurchaseOrder.flagClassLoaded = false;
                ClassPurchaseOrder.ConnectToDB(db.ConnectionString, "PO-100");
                dsPurchaseOrder ds = ClassPurchaseOrder.Get_dsPurcahseOrder();

                Assert.True(ClassPurchaseOrder.flagClassLoaded);
                Assert.Equal("SUP1", ClassPurchaseOrder.Get_SuplierId());
                Assert.Equal("WH1", ClassPurchaseOrder.Get_WarehouseID());
                dsPurchaseOrder.tblPORow po = ds.tblPO.FindBystrPONumber("PO-100");
                // Only the requested order is loaded, although tblPO also holds PO-200.
                Assert.Equal(1, ds.tblPO.Count);
                Assert.Equal(new DateTime(2026, 3, 4), po.dtmDate);
                Assert.Equal(250.5m, po.dblSubTotal);
                Assert.Equal("Parts Ltd", po.tblSuppliersRow.SupplierName);
                Assert.Equal(900m, ds.tblSuppliers[0].CreditLimit);
                Assert.Equal("0150", po.tblWarehousesRow._Zip_Postal_Code);
                Assert.Equal("PO-101", ds.tblPONextNumber[0].NextPONumber);
                Assert.Equal("PO-90", po.GettblPOBackOrderRowsByrelPO_POBackOrder()[0].strParentPONumber);
                Assert.Equal(12.5, po.GettblPOTaxDetailRows()[0].dblTax);
                Assert.Equal(2, po.GettblPOOCRows().Length);
                foreach (dsPurchaseOrder.tblPOOCRow oc in po.GettblPOOCRows())
                    Assert.Equal("OC tax", ds.tblPOOCTaxDetail.FindBylngKeyID(oc.lngOCID + 100).strTaxName);
                Assert.Equal(2, ds.tblPOLineItem.Count);
                foreach (dsPurchaseOrder.tblPOLineItemRow line in po.GettblPOLineItemRows())
                {
                    Assert.Equal("SN" + line.lngLineNumber, line.GettblPOLineItemSerializedRows()[0].strSerialNumber);
                    Assert.Equal(1m, line.GettblPOLineItemDiscountRows()[0].dblAmount);
                    Assert.Equal(0.5, line.GettblPOLineItemTaxDetailRows()[0].dblTax);
                }
                // Key 1509 hangs off PO-200's line, so its absence shows serials are loaded only
                // for the current order's lines.
                Assert.Null(ds.tblPOLineItemSerialized.FindBylngKeyID(1509));
                Assert.Equal("Load Co", ds.tblPreferences[0].Company_Name);
                Assert.Equal((short)7, ds.tblMillennium[0].intAdminVersion);
                Assert.Equal("Load Co.png", ds.tblPreferencesDefaultReports[0].LogoFilePath);

                // The next purchase order keeps none of PO-100's merged rows.
                ClassPurchaseOrder.ConnectToDB(db.ConnectionString, "PO-200");
                // PO-200 has no other-charge taxes, discounts or line taxes, so any row counted
                // here would be left over from PO-100.
                Assert.Equal(new[] { 0, 0, 0 }, new[] { ds.tblPOOCTaxDetail.Count, ds.tblPOLineItemDiscount.Count, ds.tblPOLineItemTaxDetail.Count });
                // Single fails if PO-100's two serials stayed beside PO-200's one.
                Assert.Equal("other PO", ds.tblPOLineItemSerialized.Single().strSerialNumber);
            }
        }

        [Fact]
        public void UpdatePurchaseOrderPrintFlag_SetsThePrintedFlag_FalseWhenTheUpdateFails()
        {
            using (var db = new TestDb())
            {
                AddPO(db, "PO-300", null, null);
                ClassPurchaseOrder.ConnectToDB(db.ConnectionString, "PO-300");

                // Returns true, and the direct read below shows the flag reached the database.
                Assert.True(ClassPurchaseOrder.UpdatePurchaseOrderPrintFlag("PO-300"));
                Assert.True(Convert.ToBoolean(db.Scalar("SELECT ysnPrinted FROM tblPO WHERE strPONumber = ?", "PO-300")));

                // Names a file that does not exist, so the following load throws.
                string missing = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + db.Path + ".missing";
                Assert.ThrowsAny<Exception>(() => ClassPurchaseOrder.ConnectToDB(missing, "PO-300"));
                // After the failed load, the update reports false rather than throwing.
                Assert.False(ClassPurchaseOrder.UpdatePurchaseOrderPrintFlag("PO-300"));
            }
        }

        [Fact]
        public void UnknownNumber_LoadsOnlyThePreferences()
        {
            using (var db = new TestDb())
            {
                AddPreferences(db, "Unknown Co");
                // An other-charge row for PO-404 and a next-number row exist, but neither may be
                // loaded while PO-404 has no tblPO row; in the full load the next number does
                // appear.
                db.Exec("INSERT INTO tblPOOC (lngOCID, strPONumber) VALUES (?, ?)", 2301, "PO-404");
                db.Exec("INSERT INTO tblPONextNumber (NextPONumber) VALUES (?)", "N-404");

                ClassPurchaseOrder.ConnectToDB(db.ConnectionString, "PO-404");
                dsPurchaseOrder ds = ClassPurchaseOrder.Get_dsPurcahseOrder();

                Assert.Equal("Unknown Co", ds.tblPreferences[0].Company_Name);
                Assert.Equal("Unknown Co", ds.tblMillennium[0].strCompanyName);
                Assert.Equal("Unknown Co.png", ds.tblPreferencesDefaultReports[0].LogoFilePath);
                Assert.Equal(0, ds.tblPO.Count);
                Assert.Null(ds.tblPOOC.FindBylngOCID(2301));
                Assert.Empty(ds.tblPONextNumber.Select("NextPONumber = 'N-404'"));
                // With no order found, both getters give empty text, not null.
                Assert.Equal(string.Empty, ClassPurchaseOrder.Get_SuplierId());
                Assert.Equal(string.Empty, ClassPurchaseOrder.Get_WarehouseID());
            }
        }

        [Fact]
        public void NullSupplierAndWarehouse_SkipTheirLookups_GettersGiveEmptyText()
        {
            using (var db = new TestDb())
            {
                AddPO(db, "PO-500", "SUP5", "WH5");
                // PO-501 has no supplier or warehouse; loading it after PO-500 checks that
                // PO-500's looked-up rows are cleared.
                AddPO(db, "PO-501", null, null);
                db.Exec("INSERT INTO tblSuppliers (SupplierID) VALUES (?)", "SUP5");
                db.Exec("INSERT INTO tblWarehouses (WarehouseID) VALUES (?)", "WH5");

                ClassPurchaseOrder.ConnectToDB(db.ConnectionString, "PO-500");
                ClassPurchaseOrder.ConnectToDB(db.ConnectionString, "PO-501");
                dsPurchaseOrder ds = ClassPurchaseOrder.Get_dsPurcahseOrder();

                Assert.Equal("PO-501", ds.tblPO[0].strPONumber);
                Assert.Equal(string.Empty, ClassPurchaseOrder.Get_SuplierId());
                Assert.Equal(string.Empty, ClassPurchaseOrder.Get_WarehouseID());
                // Not looked up, and none of the previous order's rows stay.
                Assert.Equal(0, ds.tblSuppliers.Count);
                Assert.Equal(0, ds.tblWarehouses.Count);
            }
        }
    }
}
