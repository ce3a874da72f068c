/*
 * Checks how ClassLicense reads and writes the ysnConCheck licence flag in tblMillennium, using a
 * throwaway TestDb. Get_ysnConCheck takes the database's own connection string, while
 * Update_ysnConCheck is handed a five-segment semicolon-separated string built from the file path.
 * A missing row and a null flag both read as false, and an update leaves them as they are.
 */
using Xunit;

namespace LorveVik.Tests
{
    public class LicenseTests
    {
        [Fact]
        public void ConCheckFlag_ReadAndWritten()
        {
            using (var db = new TestDb())
            {
                db.Exec("INSERT INTO tblMillennium (strCompanyName, ysnConCheck) VALUES (?, ?)", "Vik AS", false);
                Assert.False(ClassLicense.Get_ysnConCheck(db.ConnectionString));

                // The update is given this five-segment form, while reads use db.ConnectionString;
                // both must reach the same file for the read-back to pass.
                string fiveSegments = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + db.Path + ";Mode=Share Deny None;User ID=Admin;Password=";
                ClassLicense.Update_ysnConCheck(fiveSegments, true);
                Assert.True(ClassLicense.Get_ysnConCheck(db.ConnectionString));
                // Reads the column directly, so the check does not rest only on the class's own
                // reader.
                Assert.Equal(true, db.Scalar("SELECT ysnConCheck FROM tblMillennium"));
            }
        }

        [Fact]
        public void NoRowOrNullFlag_ReadsFalseAndSkipsTheUpdate()
        {
            using (var db = new TestDb())
            {
                string fiveSegments = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + db.Path + ";Mode=Share Deny None;User ID=Admin;Password=";
                Assert.False(ClassLicense.Get_ysnConCheck(db.ConnectionString));
                ClassLicense.Update_ysnConCheck(fiveSegments, true);
                // An empty tblMillennium stays empty: the update inserts no row.
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM tblMillennium"));

                db.Exec("INSERT INTO tblMillennium (strCompanyName) VALUES (?)", "Vik AS");
                Assert.False(ClassLicense.Get_ysnConCheck(db.ConnectionString));
                ClassLicense.Update_ysnConCheck(fiveSegments, true);
                // The flag stays DBNull rather than becoming true, so a null flag is not
                // overwritten.
                Assert.Equal(System.DBNull.Value, db.Scalar("SELECT ysnConCheck FROM tblMillennium"));
            }
        }

        [Fact]
        public void Update_ReplacesSegmentsThreeAndFour()
        {
            using (var db = new TestDb())
            {
                // Seeded true, so a false read-back can only come from the update below.
                db.Exec("INSERT INTO tblMillennium (ysnConCheck) VALUES (?)", true);
                // Neither of the last two segments is a key=value pair: only their replacement makes the string usable.
                ClassLicense.Update_ysnConCheck("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + db.Path + ";Mode=Read;no credentials;none here", false);
                Assert.False(ClassLicense.Get_ysnConCheck(db.ConnectionString));
            }
        }
    }
}
