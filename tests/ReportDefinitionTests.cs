/*
 * Tests ClassReportDefinition, which caches report groups, categories, types and reports, plus the
 * UNC folder that stored report paths are relative to. Seed fills every table and then calls
 * ConnectToDB, so each test starts from a fresh cache; lookups read that cache, while inserts,
 * updates and deletes must change both the database and the cache. The seed includes edge cases: a
 * lower-case "standard" group, paths without an extension, a category id with no category, a type
 * with no default and a type whose default names no report.
 */
using System.Linq;
using Xunit;

namespace LorveVik.Tests
{
    public class ReportDefinitionTests
    {
        /// <summary>
        /// Expected folder prefix; the seeded value lacks the trailing backslash, and ConnectToDB
        /// adds exactly one.
        /// </summary>
        const string Unc = @"\\srv\reports\";

        // Groups 1 Standard, 2 Custom, 3 "standard" (not the Standard group: the match is case-sensitive).
        // Reports 100-104; 102 and 103 have paths with no extension; 103's category 9 does not exist.
        static TestDb Seed()
        {
            var db = new TestDb();
            // Stored without a trailing backslash; the first test later stores it with one.
            db.Exec("INSERT INTO tblPreferencesDefaultReports (sCRMReportPath_UNC) VALUES (?)", @"\\srv\reports");
            foreach (var g in new object[][] { new object[] { 1, "Standard" }, new object[] { 2, "Custom" }, new object[] { 3, "standard" } })
                db.Exec("INSERT INTO tblReportGroup (lngGroupID, sDescription) VALUES (?, ?)", g);
            db.Exec("INSERT INTO tblReportCategory (Category, CategoryName) VALUES (?, ?)", 1.0, "Sales");
            db.Exec("INSERT INTO tblReportCategory (Category, CategoryName) VALUES (?, ?)", 2.0, "Service");
            // Type 11 has no default, type 12 defaults to report 102, and type 13 defaults to 999,
            // which is no report.
            foreach (var t in new object[][] { new object[] { 10, "Invoice", 100 }, new object[] { 11, "Order", null },
                                               new object[] { 12, "Order", 102 }, new object[] { 13, "Quote", 999 } })
                db.Exec("INSERT INTO tblReportType (lngReportTypeID, sType, lngDefaultID) VALUES (?, ?, ?)", t);
            // Columns in order: id, description, name, relative path, group, type, category.
            foreach (var r in new object[][] {
                new object[] { 100, "Std invoice", "Name", @"Inv\a.repx", 1, 10, 1 },
                new object[] { 101, "Custom invoice", "Name", @"Inv\b.repx", 2, 10, 2 },
                new object[] { 102, "Old order", "Name", @"Order\legacy", 2, 11, 1 },
                new object[] { 103, "Plain invoice", "Name", @"Inv\plain", 1, 10, 9 },
                new object[] { 104, "Lower-case group", "Name", @"Inv\c.repx", 3, 12, 1 } })
                db.Exec("INSERT INTO tblReport (lngID, sDescription, ReportName, sReportPath, lngGroupID, lngReportTypeID, lngCategoryID) VALUES (?, ?, ?, ?, ?, ?, ?)", r);
            // Loaded after seeding, because the lookups only see what ConnectToDB cached.
            ClassReportDefinition.ConnectToDB(db.ConnectionString);
            return db;
        }

        /// <summary>
        /// Sorted, so the assertions do not depend on the order in which the cache returns rows.
        /// </summary>
        static int[] Ids(dsReportsDefinition.tblReportDataTable t) { return t.Select(r => r.lngID).OrderBy(i => i).ToArray(); }

        [Fact]
        public void ConnectToDB_LoadsTablesAndUncPathWithOneTrailingBackslash()
        {
            using (var db = Seed())
            {
                Assert.True(ClassReportDefinition.flagClassLoaded);
                Assert.Equal(Unc, ClassReportDefinition.UNCReportPath);
                Assert.Equal(2, ClassReportDefinition.GetReportCategory().Count);
                // All four types are cached, including the one without a default and the one whose
                // default is unknown.
                Assert.Equal(4, ClassReportDefinition.GetReportType().Count);
                // Group 3's own text comes back, so group lookups go by id and not by name.
                Assert.Equal("standard", ClassReportDefinition.GetReportGroupForReportID(104));

                // Stored with the backslash already present, the path must not gain a second one
                // on reload.
                db.Exec("UPDATE tblPreferencesDefaultReports SET sCRMReportPath_UNC = ?", Unc);
                ClassReportDefinition.ConnectToDB(db.ConnectionString);
                Assert.Equal(Unc, ClassReportDefinition.UNCReportPath);
            }
        }

        [Fact]
        public void ReportLists_RepxNeedsAnExtension_StandardGroupIsExact()
        {
            using (Seed())
            {
                // Group 2 holds 101 and 102, but 102's path has no extension.
                Assert.Equal(new[] { 101 }, Ids(ClassReportDefinition.GetCustomRepxReports(2)));
                // 100 is the only report in group 1 with an extension: 103 has none, and 104 sits
                // in group 3 "standard", which does not count.
                Assert.Equal(new[] { 100 }, Ids(ClassReportDefinition.GetStandardRepxReports()));
                // Without the repx condition, 103's extensionless path is included.
                Assert.Equal(new[] { 100, 101, 103 }, Ids(ClassReportDefinition.GetReportsForReportType(10)));
                Assert.Equal(new[] { 100, 101 }, Ids(ClassReportDefinition.GetReportsRepxForReportType(10)));
                // Every group except the exact "Standard" one counts as custom, so lower-case
                // "standard" is listed.
                Assert.Equal(new[] { "Custom", "standard" }, ClassReportDefinition.GetCustomReportGroup().Select(g => g.sDescription).ToArray());
                Assert.Equal(1, ClassReportDefinition.GetStandardReportGroup().lngGroupID);

                // Without a Standard group there is no Standard row and no standard report.
                ClassReportDefinition.DeleteTblReportGroupRow(1);
                Assert.Null(ClassReportDefinition.GetStandardReportGroup());
                Assert.Empty(ClassReportDefinition.GetStandardRepxReports());
            }
        }

        [Fact]
        public void LookupsByReportId_UnknownIdsGiveEmptyTextOrNull()
        {
            using (Seed())
            {
                Assert.Equal("Standard", ClassReportDefinition.GetReportGroupForReportID(100));
                Assert.Equal("Service", ClassReportDefinition.GetReportCategoryNameForReportID(101));
                Assert.Equal("Sales", ClassReportDefinition.GetReportCategoryForReportID(100).CategoryName);
                Assert.Equal(11, ClassReportDefinition.GetReportTypeForReportID(102).lngReportTypeID);
                // The full path is the cached UNC folder followed by the stored relative path.
                Assert.Equal(Unc + @"Inv\a.repx", ClassReportDefinition.GetRepxPathForReportID(100));

                Assert.Equal(string.Empty, ClassReportDefinition.GetReportGroupForReportID(999));
                Assert.Equal(string.Empty, ClassReportDefinition.GetReportCategoryNameForReportID(999));
                // Report 103 exists, but its category 9 does not, so the name is empty text and
                // the row lookup below gives null.
                Assert.Equal(string.Empty, ClassReportDefinition.GetReportCategoryNameForReportID(103));
                Assert.Null(ClassReportDefinition.GetReportCategoryForReportID(103));
                Assert.Null(ClassReportDefinition.GetReportTypeForReportID(999));
                Assert.Equal(string.Empty, ClassReportDefinition.GetRepxPathForReportID(999));
            }
        }

        [Fact]
        public void DefaultRepxPath_FirstMatchingTypeWithADefault()
        {
            using (Seed())
            {
                // Type 10 "Invoice" defaults to report 100.
                Assert.Equal(Unc + @"Inv\a.repx", ClassReportDefinition.GetDefaultRepxPathForReportType("Invoice"));
                // Type 11 "Order" has no default and is skipped for type 12.
                Assert.Equal(Unc + @"Order\legacy", ClassReportDefinition.GetDefaultRepxPathForReportType("Order"));
                // Type names are matched case-sensitively, so "invoice" finds nothing.
                Assert.Equal(string.Empty, ClassReportDefinition.GetDefaultRepxPathForReportType("invoice"));
                // Quote's default 999 names no report, which gives empty text.
                Assert.Equal(string.Empty, ClassReportDefinition.GetDefaultRepxPathForReportType("Quote"));
            }
        }

        [Fact]
        public void Inserts_ReachTheDatabaseAndTheCache()
        {
            using (var db = Seed())
            {
                // The last argument is the category, as both the category name lookup and the SQL
                // count show.
                ClassReportDefinition.InsertTblReportRow("New", @"Inv\n.repx", 2, 11, "NewName", true, 2);
                // Type 11 so far holds only 102, which has no extension, so the new row is the
                // only repx report.
                var row = ClassReportDefinition.GetReportsRepxForReportType(11).Single();
                Assert.Equal("NewName", row.ReportName);
                // The cached row's id is the one the database row carries, as the count below
                // checks.
                Assert.Equal("Service", ClassReportDefinition.GetReportCategoryNameForReportID(row.lngID));
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM tblReport WHERE lngID = ? AND ysnDisplay = 1 AND lngCategoryID = 2", row.lngID));

                // The optional arguments after the category set the XML data-set flag and then the
                // four extra integer fields in order.
                ClassReportDefinition.InsertTblReportRow("Xml", "Xml.repx", 2, 13, "XmlName", false, 1, true, 4, 5, 6, 7);
                // Type 13 had no reports, so Single finds just the new one.
                row = ClassReportDefinition.GetReportsForReportType(13).Single();
                Assert.Equal(new[] { 4, 5, 6, 7 }, new[] { row.lngDateIdentifier, row.lngExtended, row.lngDateRangeField, row.lngStatusType });
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM tblReport WHERE lngID = ? AND ysnXMLDataSet = 1 AND ysnDisplay = 0", row.lngID));

                // A new group is custom, since only "Standard" is excluded.
                ClassReportDefinition.InsertGroup("Extra");
                Assert.Contains("Extra", ClassReportDefinition.GetCustomReportGroup().Select(g => g.sDescription));
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM tblReportGroup WHERE sDescription = ?", "Extra"));
            }
        }

        [Fact]
        public void Updates_NullExtraFieldsAreStoredAsZero()
        {
            using (var db = Seed())
            {
                // Report 102 is the only report of type 11, and none of its extra fields were
                // seeded.
                var report = ClassReportDefinition.GetReportsForReportType(11).Single();
                report.sDescription = "Renamed";
                report.lngCategoryID = 2;
                report.lngExtended = 3;
                ClassReportDefinition.UpdateTblReportRow(report);
                Assert.Equal("Service", ClassReportDefinition.GetReportCategoryNameForReportID(102));
                // Extra fields left null are written as 0 alongside the changed values.
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM tblReport WHERE lngID = 102 AND sDescription = 'Renamed' AND lngDateIdentifier = 0 AND lngExtended = 3 AND lngDateRangeField = 0 AND lngStatusType = 0"));
                // The cached row also reads 0 afterwards, not null.
                Assert.Equal(0, ClassReportDefinition.GetReportsForReportType(11).Single().lngStatusType);

                var group = ClassReportDefinition.GetCustomReportGroup().First(g => g.lngGroupID == 2);
                group.sDescription = "Mine";
                ClassReportDefinition.UpdateTblReportGroupRow(group);
                Assert.Equal("Mine", ClassReportDefinition.GetReportGroupForReportID(101));
                Assert.Equal("Mine", db.Scalar("SELECT sDescription FROM tblReportGroup WHERE lngGroupID = 2"));

                // Type 11 now defaults to 101; as the first "Order" type with a default, it wins
                // over type 12's 102.
                ClassReportDefinition.UpdateTblReportType(11, 101);
                Assert.Equal(Unc + @"Inv\b.repx", ClassReportDefinition.GetDefaultRepxPathForReportType("Order"));
                Assert.Equal(101, db.Scalar("SELECT lngDefaultID FROM tblReportType WHERE lngReportTypeID = 11"));
            }
        }

        [Fact]
        public void Deletes_ReachTheDatabaseAndTheCache()
        {
            using (var db = Seed())
            {
                // Deleting removes the report from both the cache and the database.
                ClassReportDefinition.DeleteTblReportRow(101);
                Assert.Equal(string.Empty, ClassReportDefinition.GetRepxPathForReportID(101));
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM tblReport WHERE lngID = 101"));

                // Reports of a deleted group stay; their group name becomes empty text.
                ClassReportDefinition.DeleteTblReportGroupRow(2);
                Assert.Equal(string.Empty, ClassReportDefinition.GetReportGroupForReportID(102));
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM tblReportGroup WHERE lngGroupID = 2"));
                // The report itself is still in the database after its group is gone.
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM tblReport WHERE lngID = 102"));
            }
        }
    }
}
