/*
 * Tests the typed datasets dsContract and dsCustomer in memory, checking table and relation
 * counts, parent and child navigation, and row events. One test also writes a contract row through
 * tblServiceEquipmentContractTableAdapter into a TestDb database and reads the columns back with
 * raw SQL. The dataset tests need no database. The adapter test reaches one by setting the
 * connection string on the adapter's own connection before its first call.
 */
using System;
using System.Data;
using LorveVik.dsContractTableAdapters;
using Xunit;

namespace LorveVik.Tests
{
    public class ContractTests
    {
        [Fact]
        public void ContractDataSetFindsRowsThroughItsRelations()
        {
            var ds = new dsContract();
            // Pins the shape of the dataset at 20 tables and 19 relations, so adding or dropping a
            // table or relation breaks this test first.
            Assert.Equal(20, ds.Tables.Count);
            Assert.Equal(19, ds.Relations.Count);

            var contract = ds.tblContract.NewtblContractRow();
            contract.strContractID = "C-100";
            ds.tblContract.AddtblContractRow(contract);
            var equipment = ds.tblServiceEquipment.NewtblServiceEquipmentRow();
            equipment.strSerialNumber = "SN-1";
            ds.tblServiceEquipment.AddtblServiceEquipmentRow(equipment);
            var sec = ds.tblServiceEquipmentContract.NewtblServiceEquipmentContractRow();
            // The parent row is set rather than strContractID, and the next assertion checks that
            // the relation copies the parent's key, so sec.strContractID reads back as C-100.
            sec.tblContractRow = contract;
            // The equipment link is made by copying the key value instead; the relation must still
            // find the equipment row from it and list sec among its children.
            sec.lngSEID = equipment.lngSEID;
            ds.tblServiceEquipmentContract.AddtblServiceEquipmentContractRow(sec);

            Assert.Equal("C-100", sec.strContractID);
            Assert.Same(sec, Assert.Single(contract.GettblServiceEquipmentContractRows()));
            Assert.Same(equipment, sec.tblServiceEquipmentRow);
            Assert.Same(sec, Assert.Single(equipment.GettblServiceEquipmentContractRows()));

            // The Add overloads take parent rows as arguments, and each link is then checked from
            // both ends.
            var oc = ds.tblServiceEquipmentContractOC.AddtblServiceEquipmentContractOCRow(sec, 12.5m, "Toner");
            Assert.Same(sec, oc.tblServiceEquipmentContractRow);
            Assert.Same(oc, Assert.Single(sec.GettblServiceEquipmentContractOCRows()));

            var consolidated = ds.tblServiceEquipmentContractMeterConsolidated.AddtblServiceEquipmentContractMeterConsolidatedRow(sec, "Mono", 2, 0.01m);
            // The meter hangs off both sec and the consolidated meter row, and the charge hangs
            // off the meter, building a three-level chain.
            var meter = ds.tblServiceEquipmentContractMeter.AddtblServiceEquipmentContractMeterRow(null, sec, true, consolidated, 1, 100, 0.02m, 0.5, 30);
            var charge = ds.tblServiceEquipmentContractMeterCharge.AddtblServiceEquipmentContractMeterChargeRow(meter, "Level 1", 0, 1000, 0, 0.015m);
            Assert.Same(consolidated, meter.tblServiceEquipmentContractMeterConsolidatedRow);
            Assert.Same(meter, Assert.Single(consolidated.GettblServiceEquipmentContractMeterRows()));
            Assert.Same(meter, charge.tblServiceEquipmentContractMeterRow);
            Assert.Same(charge, Assert.Single(meter.GettblServiceEquipmentContractMeterChargeRows()));
            Assert.Same(meter, Assert.Single(sec.GettblServiceEquipmentContractMeterRows()));
        }

        [Fact]
        public void ContractEquipmentRaisesItsRowEvents()
        {
            // dsContract.4 raised these events through fields it never declared (df, dg, dh, di).
            var ds = new dsContract();
            // The handlers run during Add, so the counts can be checked right after it.
            int changing = 0, changed = 0;
            ds.CRM_ContractEquipment.CRM_ContractEquipmentRowChanging += (s, e) => changing++;
            // The Changed handler also checks that the action reported is Add.
            ds.CRM_ContractEquipment.CRM_ContractEquipmentRowChanged += (s, e) => { changed++; Assert.Equal(DataRowAction.Add, e.Action); };
            var ce = ds.CRM_ContractEquipment.NewCRM_ContractEquipmentRow();
            ce.strSECID = "S-1";
            ds.CRM_ContractEquipment.AddCRM_ContractEquipmentRow(ce);
            // One Add must raise exactly one Changing and one Changed event: 0 means an event is
            // not raised, 2 means it is raised twice.
            Assert.Equal(1, changing);
            Assert.Equal(1, changed);

            // ce is passed as the parent row, linking the equipment row to the contract equipment
            // row through the relation.
            var eq = ds.CRM_Equipment.AddCRM_EquipmentRow(5, "SN-5", "U5", "Copier", "X1", "Copier X1", "Lobby", 40m, ce, true, "S-1_5");
            Assert.Same(ce, eq.CRM_ContractEquipmentRow);
            Assert.Same(eq, Assert.Single(ce.GetCRM_EquipmentRows()));
        }

        [Fact]
        public void CustomerDataSetFindsRowsThroughItsRelations()
        {
            var ds = new dsCustomer();
            Assert.Equal(8, ds.Tables.Count);
            Assert.Equal(7, ds.Relations.Count);

            // These Add overloads take column values and return the new row, which later
            // assertions compare by reference.
            var region = ds.tblRegion.AddtblRegionRow("NW", "North West", null, null);
            var tax = ds.tblTaxGroups.AddtblTaxGroupsRow(3, "GST", "Goods and services", false);
            var customer = ds.tblCustomers.NewtblCustomersRow();
            customer.CustomerID = "CUST1";
            customer.tblRegionRow = region;
            // The tax group is linked only by its ID, 3, matching the tblTaxGroups row above; the
            // region is linked by row.
            customer.TaxGroupID = 3;
            ds.tblCustomers.AddtblCustomersRow(customer);
            var payer = ds.tblCustomers.NewtblCustomersRow();
            payer.CustomerID = "PAYER";
            ds.tblCustomers.AddtblCustomersRow(payer);

            Assert.Equal("NW", customer.strRegionID);
            Assert.Same(customer, Assert.Single(region.GettblCustomersRows()));
            Assert.Same(tax, customer.tblTaxGroupsRow);

            // tblBillTo holds two links to tblCustomers, through Reference15 and Reference17. The
            // customer and the payer fill them, and each is read back through its own relation.
            var billTo = ds.tblBillTo.AddtblBillToRow(1, customer, payer);
            Assert.Same(billTo, Assert.Single(customer.GettblBillToRowsByReference15()));
            Assert.Same(billTo, Assert.Single(payer.GettblBillToRowsByReference17()));
            Assert.Same(payer, billTo.tblCustomersRowByReference17);
        }

        [Fact]
        public void ContractAdapterInsertWritesARow()
        {
            using (var db = new TestDb())
            {
                var adapter = new tblServiceEquipmentContractTableAdapter();
                // Pointed at the database as the Class* files do it.
                adapter.Connection.ConnectionString = db.ConnectionString;

                // Insert returns the number of rows written, and the assertions below check that
                // each argument lands in the intended column.
                int written = adapter.Insert(7, "CUST1", "C-100", "Copier contract", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31),
                    "12 Months", "Monthly", "Quarterly", 1, 0, "LR1", 1, 0, "TR1", 2, "Terms", false, true, true, false, false,
                    10.5, 4, false, 0, 1.5, 2.5, false, true, "PO-9", "P1", 1.25m, 2.5m, 100m, 5m, 7m, 1200m, 50m, 1100m,
                    20, 8, "BT1", false, true, "Sent", true, null, false, true, 1.1, 2.2, 3.3);

                Assert.Equal(1, written);
                // COUNT(*) is compared with a long, 1L, the type the query is expected to yield
                // here.
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM tblServiceEquipmentContract"));
                Assert.Equal(7, db.Scalar("SELECT lngSEID FROM tblServiceEquipmentContract"));
                Assert.Equal("C-100", db.Scalar("SELECT strContractID FROM tblServiceEquipmentContract"));
                // The date, boolean, decimal and double values given to Insert are read back and
                // compared exactly.
                Assert.Equal(new DateTime(2026, 12, 31), db.Scalar("SELECT dtmEndDate FROM tblServiceEquipmentContract"));
                Assert.Equal(true, db.Scalar("SELECT ysnActive FROM tblServiceEquipmentContract"));
                Assert.Equal("PO-9", db.Scalar("SELECT strCustomerPO FROM tblServiceEquipmentContract"));
                Assert.Equal(100m, db.Scalar("SELECT dblBaseCharge FROM tblServiceEquipmentContract"));
                Assert.Equal("BT1", db.Scalar("SELECT strBillToID_PB FROM tblServiceEquipmentContract"));
                // A NULL column reads back as DBNull.Value, not as C# null.
                Assert.Equal(DBNull.Value, db.Scalar("SELECT dblRenewalBaseCharge FROM tblServiceEquipmentContract"));
                Assert.Equal(3.3, db.Scalar("SELECT dblMeterRenewalRate FROM tblServiceEquipmentContract"));
            }
        }
    }
}
