/*
 * Tests for ClassServiceTask and the dsServiceTask table adapters. ConnectToDB loads one service
 * task by ID into a shared dsServiceTask. The load brings in preferences, type tables, the task's
 * request, bill-to and ship-to customers, requester, technicians with their providers, and its
 * equipment and model. It also joins each stored date with its fractional-day time into a DateTime
 * column. Because the dataset persists between calls, the tests clear it before loading, and they
 * show that a later load replaces the previous task's rows. Other tests cover the time
 * conversion's rounding and overflow, and insert, update, fill and delete through the generated
 * adapters against a TestDb made the settings database.
 */
using System;
using System.Linq;
using LorveVik.dsServiceTaskTableAdapters;
using Xunit;

namespace LorveVik.Tests
{
    public class ServiceTaskTests
    {
        /// <summary>
        /// Fixed base date; the stored times below are fractions of a day added to it.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 3, 1);

        // A task (9) with its request, bill-to and ship-to customers, requester, three technicians (two share a
        // provider), equipment and its model, plus preferences and the type tables.
        static void AddTask(TestDb db, bool withEquipmentAndRequester)
        {
            db.Exec("INSERT INTO tblMillennium (strCompanyName, lngPPPExpirationYear) VALUES (?, ?)", "Vik AS", 2030);
            db.Exec("INSERT INTO tblPreferences ([Company Name]) VALUES (?)", "Vik Service");
            db.Exec("INSERT INTO tblPreferencesDefaultReports (sCRMReportPath_UNC) VALUES (?)", @"\\srv\reports");
            db.Exec("INSERT INTO tblServiceTaskType (lngServiceTaskTypeID, strDescription) VALUES (1, 'Repair'), (2, 'PM')");
            db.Exec("INSERT INTO tblServiceRequestType (lngServiceRequestTypeID, strDescription) VALUES (1, 'Call')");
            db.Exec("INSERT INTO tblCustomers (CustomerID, CompanyName) VALUES ('C1', 'Bill Co'), ('C2', 'Ship Co')");
            db.Exec("INSERT INTO tblRequester (RequesterID, CustomerID, FirstName) VALUES (7, 'C1', 'Ada')");
            // When withEquipmentAndRequester is false, the requester key is null, so the requester
            // lookup has nothing to load.
            db.Exec("INSERT INTO tblServiceRequest (lngServiceRequestID, strBillTo, strShipTo, lngRequesterID) VALUES (5, 'C1', 'C2', ?)",
                withEquipmentAndRequester ? (object)7 : null);
            db.Exec("INSERT INTO tblMCMN (lngMCMNID, strModelNumber, ysnMetered) VALUES (3, 'MX-1', 1)");
            db.Exec("INSERT INTO tblServiceEquipment (lngSEID, strSerialNumber, lngMCMNID) VALUES (4, 'SN-4', 3)");
            // Times are stored as fractions of a day: 0.5 is 12:00, 0.25 is 06:00, and 0.42 is
            // 10:04.8, which rounds to 10:05. The end date has no end time.
            db.Exec("INSERT INTO tblServiceTask (lngServiceTaskID, strServiceTaskNumber, lngServiceRequestID, lngSEID, " +
                "dtmServiceTaskCreatedDate, dblServiceTaskCreatedTime, dtmServiceTaskScheduledDate, dblServiceTaskScheduledTime, " +
                "dtmServiceTaskStartDate, dblServiceTaskStartTime, dtmServiceTaskEndDate) VALUES (9, 'T9', 5, ?, ?, 0.5, ?, 0.25, ?, 0.42, ?)",
                withEquipmentAndRequester ? (object)4 : null, Day, Day.AddDays(1), Day.AddDays(2), Day.AddDays(2));
            db.Exec("INSERT INTO tblProviders (ProviderID, ProviderName) VALUES ('P1', 'Per'), ('P2', 'Pia')");
            // Task 9 gets four technician rows: P1 twice, P2 once and one with no provider. The
            // task 8 row must not load.
            db.Exec("INSERT INTO tblServiceTaskTech (lngServiceTaskID, strProviderID) VALUES (9, 'P1'), (9, 'P1'), (9, 'P2'), (9, NULL), (8, 'P2')");
        }

        [Fact]
        public void ConnectToDB_LoadsTheTaskWithEverythingAroundIt()
        {
            using (var db = new TestDb())
            {
                AddTask(db, true);
                // The dataset is shared across calls and may still hold rows from an earlier test,
                // so it is cleared before loading.
                ClassServiceTask.Get_dsServiceTask().Clear();
                ClassServiceTask.ConnectToDB(db.ConnectionString, 9);
                dsServiceTask ds = ClassServiceTask.Get_dsServiceTask();

                Assert.Equal("Vik AS", ds.tblMillennium[0].strCompanyName);
                Assert.Equal("Vik Service", ds.tblPreferences[0].Company_Name);
                Assert.Equal(@"\\srv\reports", ds.tblPreferencesDefaultReports[0].sCRMReportPath_UNC);
                Assert.Equal(2, ds.tblServiceTaskType.Count);
                Assert.Equal("Call", ds.tblServiceRequestType[0].strDescription);

                var task = ds.tblServiceTask.Single();
                Assert.Equal("T9", task.strServiceTaskNumber);
                // 0.5 × 24 = 12 hours added to the created date.
                Assert.Equal(Day.AddHours(12), task.dtmServiceTaskCreatedDateTime);
                // 0.25 × 24 = 6 hours added to the scheduled date.
                Assert.Equal(Day.AddDays(1).AddHours(6), task.dtmServiceTaskScheduledDateTime);
                // 0.42 × 24 = 10.08 hours, which is 10 h 4.8 min, rounded to 10:05.
                Assert.Equal(Day.AddDays(2).Add(new TimeSpan(10, 5, 0)), task.dtmServiceTaskStartDateTime);
                // A date and a time are combined only when both are set: the end time is missing.
                Assert.True(task.IsdtmServiceTaskEndDateTimeNull());

                Assert.Equal(5, ds.tblServiceRequest.Single().lngServiceRequestID);
                Assert.Equal("Bill Co", ds.tblBillTo.Single().CompanyName);
                Assert.Equal("Ship Co", ds.tblShipTo.Single().CompanyName);
                Assert.Equal("Ada", ds.tblRequester.Single().FirstName);
                // All four technician rows for task 9 load, including the one without a provider;
                // task 8's row does not.
                Assert.Equal(4, ds.tblServiceTaskTech.Count);
                // Each technician's provider is merged in once, however many technicians share it.
                Assert.Equal(new[] { "P1", "P2" }, ds.tblProviders.Select(p => p.ProviderID).OrderBy(p => p));
                Assert.Equal("SN-4", ds.tblServiceEquipment.Single().strSerialNumber);
                Assert.Equal("MX-1", ds.tblMCMN.Single().strModelNumber);
            }
        }

        [Fact]
        public void ATaskWithoutEquipmentOrRequesterLoadsWithoutThem_AnUnknownTaskLoadsOnlyTheLookups()
        {
            using (var db = new TestDb())
            {
                AddTask(db, false);
                // Task 10 has a requester, equipment and a provider of its own; none of them stays for task 9.
                db.Exec("INSERT INTO tblServiceRequest (lngServiceRequestID, strBillTo, strShipTo, lngRequesterID) VALUES (6, 'C1', 'C2', 7)");
                // Task 10 points at request 6, whose requester is 7, and at equipment 4 with model
                // 3.
                db.Exec("INSERT INTO tblServiceTask (lngServiceTaskID, lngServiceRequestID, lngSEID) VALUES (10, 6, 4)");
                db.Exec("INSERT INTO tblProviders (ProviderID) VALUES ('P3')");
                db.Exec("INSERT INTO tblServiceTaskTech (lngServiceTaskID, strProviderID) VALUES (10, 'P3')");
                dsServiceTask ds = ClassServiceTask.Get_dsServiceTask();
                ds.Clear();
                // Task 10 is loaded first without clearing, so the assertions below show that
                // loading task 9 removes task 10's requester, equipment, model and provider P3.
                ClassServiceTask.ConnectToDB(db.ConnectionString, 10);
                ClassServiceTask.ConnectToDB(db.ConnectionString, 9);
                Assert.Equal("T9", ds.tblServiceTask.Single().strServiceTaskNumber);
                Assert.Equal("Bill Co", ds.tblBillTo.Single().CompanyName);
                // Request 5 has a null requester in this setup, and requester 7 from task 10's
                // request is gone.
                Assert.Equal(0, ds.tblRequester.Count);
                Assert.Equal(0, ds.tblServiceEquipment.Count);
                Assert.Equal(0, ds.tblMCMN.Count);
                // Only task 9's providers remain; P3 from task 10 was dropped.
                Assert.Equal(new[] { "P1", "P2" }, ds.tblProviders.Select(p => p.ProviderID).OrderBy(p => p));

                ds.Clear();
                // Task 404 does not exist: no task or request rows load, but the type lookups
                // still do.
                ClassServiceTask.ConnectToDB(db.ConnectionString, 404);
                Assert.Equal(0, ds.tblServiceTask.Count);
                Assert.Equal(0, ds.tblServiceRequest.Count);
                Assert.Equal(2, ds.tblServiceTaskType.Count);
            }
        }

        [Fact]
        public void MSTimeFormat_RoundsToTheMinute_AndOverflowGivesMidnight()
        {
            // 0.99 × 1440 = 1425.6 minutes, which rounds to 1426, that is 23:46.
            Assert.Equal(new TimeSpan(10, 5, 0), ClassServiceTask.getTimeSpanFromMSTimeFormat(0.42));
            Assert.Equal(new TimeSpan(23, 46, 0), ClassServiceTask.getTimeSpanFromMSTimeFormat(0.99));
            Assert.Equal(Day.Add(new TimeSpan(10, 5, 0)), ClassServiceTask.getDateTimeFromMSFormat(Day, 0.42));
            // An hour count past Int32 overflows in the conversion: the time reads as midnight.
            Assert.Equal(TimeSpan.Zero, ClassServiceTask.getTimeSpanFromMSTimeFormat(1e12));
            // getDateTimeFromMSFormat adds the same zero span, leaving the date at midnight.
            Assert.Equal(Day, ClassServiceTask.getDateTimeFromMSFormat(Day, 1e12));
            // A sum past DateTime.MaxValue returns the date unchanged.
            Assert.Equal(DateTime.MaxValue.Date, ClassServiceTask.getDateTimeFromMSFormat(DateTime.MaxValue.Date, 0.999999));
        }

        [Fact]
        public void ServiceTaskAndContractAdapters_InsertAndUpdateRows()
        {
            using (var db = new TestDb())
            {
                // The adapters below are created without a connection, so this call must come
                // before them.
                db.UseAsSettingsDatabase();
                DateTime created = Day;
                var tasks = new tblServiceTaskTableAdapter();
                // Insert returns the affected row count. The task ID is assigned by the database
                // and read back by task number on the next line.
                Assert.Equal(1, tasks.Insert("T1", 5, null, null, 1, 2, created, 0.5, null, null, null, null, null, null, "Paper jam", null, true, false, null, null, null, false, false, null, false, false, (short)0, "L1", "T1", 1.5m, 0m, null, false, false, false, null, null, null, null, null, null, null, null, null, null, null, (short)0, (short)0, null, null, null, null, null, null, null, false, null, null, null, null, null, null));
                int id = Convert.ToInt32(db.Scalar("SELECT lngServiceTaskID FROM tblServiceTask WHERE strServiceTaskNumber = 'T1'"));
                // Update takes the new values first and then the ID and original values. A count
                // of 1 means the originals matched, while the description becomes Fixed and the
                // open flag goes from true to false.
                Assert.Equal(1, tasks.Update("T1", 5, null, null, 1, 2, created, 0.5, null, null, null, null, null, null, "Fixed", null, false, false, null, null, null, false, false, null, false, false, (short)0, "L1", "T1", 1.5m, 0m, null, false, false, false, null, null, null, null, null, null, null, null, null, null, null, (short)0, (short)0, null, null, null, null, null, null, null, false, null, null, null, null, null, null,
                    id, "T1", 5, null, null, 1, 2, created, 0.5, null, null, null, null, null, null, null, true, false, null, null, false, false, null, false, false, (short)0, "L1", "T1", 1.5m, 0m, false, false, false, null, null, null, null, null, null, null, (short)0, (short)0, null, null, null, null, null, null, false, null, null, null, null, null, null));
                Assert.Equal("Fixed", db.Scalar("SELECT memDescription FROM tblServiceTask WHERE lngServiceTaskID = ?", id));
                Assert.False(Convert.ToBoolean(db.Scalar("SELECT ysnOpen FROM tblServiceTask WHERE lngServiceTaskID = ?", id)));

                var contracts = new tblServiceEquipmentContractTableAdapter();
                // Contract insert for equipment 4; the contract text is read back by its contract
                // ID K1.
                Assert.Equal(1, contracts.Insert(4, "C1", "K1", null, null, null, null, null, null, null, null, null, null, null, null, null, "Terms", false, true, false, false, false, null, null, false, null, null, null, false, false, null, null, null, null, 99.5m, null, null, null, null, null, 10d, 0d, "C1", false, false, null, false, null, false, false, null, null, null));
                Assert.Equal("Terms", db.Scalar("SELECT memServiceContractText FROM tblServiceEquipmentContract WHERE strContractID = 'K1'"));
            }
        }

        [Fact]
        public void ConsolidatedMeterAdapter_FillsInsertsUpdatesAndDeletes()
        {
            using (var db = new TestDb())
            {
                db.UseAsSettingsDatabase();
                var meters = new tblServiceEquipmentContractMeterConsolidatedTableAdapter();
                Assert.Equal(1, meters.Insert(1, "Black", 3, 0.01m));
                var row = meters.GetData().Single();
                // The new values come first, followed by the row's ID and its original values
                // Black, 3, 0.01.
                Assert.Equal(1, meters.Update(1, "Colour", 5, 0.02m, row.lngSECMConID, 1, "Black", 3, 0.01m));
                var table = new dsServiceTask.tblServiceEquipmentContractMeterConsolidatedDataTable();
                meters.Fill(table);
                Assert.Equal("Colour", table.Single().strMeterName);
                // Deleting with the stale originals (Black) matches no row and returns 0.
                Assert.Equal(0, meters.Delete(row.lngSECMConID, 1, "Black", 3, 0.01m));
                // The current values match, so exactly one row is deleted.
                Assert.Equal(1, meters.Delete(row.lngSECMConID, 1, "Colour", 5, 0.02m));
                // COUNT(*) comes back as a long, hence 0L.
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM tblServiceEquipmentContractMeterConsolidated"));
            }
        }
    }
}
