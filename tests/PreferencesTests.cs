/*
 * Tests three classes: the preference loader ClassPreferences, the mail helper ClassSendEmail that
 * uses it, and ClassSystemUserConnectionString, which maps a module name to a workgroup connection
 * string built from a back-end path stored in the registry. The preference classes keep static
 * tables, so each test either connects again or clears ClassPreferences.flagClassLoaded before
 * calling ClassSendEmail.ConnectToDB. The mail tests start a local aiosmtpd server on a free
 * loopback port and read the message file it writes, or aim at a port with no listener to force a
 * failure. Both mail tests then check that the attachment files were closed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace LorveVik.Tests
{
    public class PreferencesTests
    {
        /// <summary>
        /// The first row of each table holds the values the code should use. The second rows in
        /// tblPreferences and tblPreferencesEmail show that reads take the first row, and the task
        /// body is left null.
        /// </summary>
        static void AddPreferences(TestDb db)
        {
            db.Exec("INSERT INTO tblPreferences ([Company Name], Slogan) VALUES (?, ?)", "Vik AS", "Service first");
            db.Exec("INSERT INTO tblPreferences ([Company Name], Slogan) VALUES (?, ?)", "Second", "Never read");
            db.Exec("INSERT INTO tblPreferencesDefaultReports (sCRMReportPath_UNC, ysnShowCompanyName) VALUES (?, ?)", @"\\srv\reports", true);
            db.Exec("INSERT INTO tblPreferencesEmail (strInvSubject, strInvBody, strPOSubject, strPOBody, strSCSubject, strSCBody, strSOSubject, strSOBody, strTaskSubject, strTaskBody) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                "Invoice subject", "Invoice body", "PO subject", "PO body", "SC subject", "SC body", "SO subject", "SO body", "Task subject", null);
            db.Exec("INSERT INTO tblPreferencesEmail (strInvSubject) VALUES (?)", "Second row");
            db.Exec("INSERT INTO tblPreferencesPaging (SMTPHost, SMTPPort) VALUES (?, ?)", "mail.example", 2525);
        }

        [Fact]
        public void ConnectToDB_LoadsThePreferenceTables()
        {
            using (var db = new TestDb())
            {
                AddPreferences(db);
                ClassPreferences.ConnectToDB(db.ConnectionString);

                Assert.Equal(@"\\srv\reports", ClassPreferences.Get_CRMReportPath_UNC());
                // Both rows are loaded, even though only the first is read elsewhere.
                Assert.Equal(2, ClassPreferences.Get_tblPreferences().Count);
                Assert.Equal("Invoice subject", ClassPreferences.Get_tblPreferencesEmail()[0].strInvSubject);
                Assert.Equal(2525, ClassPreferences.Get_tblPreferencesPaging()[0].SMTPPort);
                // The instance method returns the first row's slogan, not the second's.
                Assert.Equal("Service first", new ClassPreferences().TestingFunction());

                // The overload that takes a connection string queries again and returns a new
                // table, not the one cached by ConnectToDB.
                var email = ClassPreferences.Get_tblPreferencesEmail(db.ConnectionString);
                Assert.NotSame(ClassPreferences.Get_tblPreferencesEmail(), email);
                Assert.Equal(2, email.Count);
                Assert.Equal("mail.example", ClassPreferences.Get_tblPreferencesPaging(db.ConnectionString)[0].SMTPHost);
            }
        }

        [Fact]
        public void ReportPathIsEmptyWithoutRowOrValue_FreshTablesAreNullOnABadConnection()
        {
            using (var db = new TestDb())
            {
                ClassPreferences.ConnectToDB(db.ConnectionString);
                // With no row, the report path comes back as empty text rather than null or an
                // error.
                Assert.Equal(string.Empty, ClassPreferences.Get_CRMReportPath_UNC());
                // A row whose UNC column is null also gives empty text.
                db.Exec("INSERT INTO tblPreferencesDefaultReports (LogoFilePath) VALUES (?)", "logo.png");
                ClassPreferences.ConnectToDB(db.ConnectionString);
                Assert.Equal(string.Empty, ClassPreferences.Get_CRMReportPath_UNC());

                // Points at a database file that does not exist; both overloads return null
                // instead of throwing.
                string missing = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + db.Path + ".missing";
                Assert.Null(ClassPreferences.Get_tblPreferencesEmail(missing));
                Assert.Null(ClassPreferences.Get_tblPreferencesPaging(missing));
            }
        }

        [Fact]
        public void DefaultSubjectAndBody_FirstRowByDocumentType()
        {
            using (var db = new TestDb())
            {
                AddPreferences(db);
                // The shared loaded flag is cleared first, so the expected texts come only from
                // this test's database.
                ClassPreferences.flagClassLoaded = false;
                ClassSendEmail.ConnectToDB(db.ConnectionString);

                // Each type name picks its own subject column from the first row; for example, PO
                // reads strPOSubject.
                foreach (var type in new[] { "Invoice", "PO", "SC", "SO", "Task" })
                    Assert.Equal(type + " subject", ClassSendEmail.GetDefaultSubject(type));
                Assert.Equal("Invoice body", ClassSendEmail.GetDefaultBody("Invoice"));
                Assert.Equal("PO body", ClassSendEmail.GetDefaultBody("PO"));
                Assert.Equal("SC body", ClassSendEmail.GetDefaultBody("SC"));
                Assert.Equal("SO body", ClassSendEmail.GetDefaultBody("SO"));
                // A null column and an unknown or differently cased type give empty text.
                Assert.Equal(string.Empty, ClassSendEmail.GetDefaultBody("Task"));
                Assert.Equal(string.Empty, ClassSendEmail.GetDefaultSubject("invoice"));
                Assert.Equal(string.Empty, ClassSendEmail.GetDefaultBody("Quote"));
            }
        }

        [Fact]
        public void SendEmail_DeliversToEveryAddressWithAttachments()
        {
            int port = FreePort();
            string mailbox = Path.Combine(Path.GetTempPath(), "lorvevik-mail-" + Guid.NewGuid().ToString("N"));
            string pdf = Path.GetTempFileName(), extra = Path.GetTempFileName();
            File.WriteAllText(pdf, "%PDF-1.4 invoice");
            File.WriteAllText(extra, "terms");
            // Runs aiosmtpd with no authentication and stores each received message as a file in a
            // maildir under the mailbox path. Delivered messages land in its new folder.
            var server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m aiosmtpd -n -l 127.0.0.1:" + port + " -c aiosmtpd.handlers.Mailbox " + mailbox) { UseShellExecute = false });
            try
            {
                // Waits until the server accepts connections before sending.
                WaitForPort(port);
                using (var db = new TestDb())
                {
                    // Authentication and SSL are off to match the plain local server.
                    db.Exec("INSERT INTO tblPreferencesPaging (SMTPHost, SMTPPort, SMTPTimeout, SMTPAuthenticate, ysnSSL, SMTPSenderAddress, SMTPSenderName) VALUES (?, ?, ?, ?, ?, ?, ?)",
                        "127.0.0.1", port, 20000, false, false, "office@vik.example", "Vik Office");
                    ClassPreferences.flagClassLoaded = false;
                    ClassSendEmail.ConnectToDB(db.ConnectionString);

                    // Two recipients separated by a semicolon, plus the main file and one extra
                    // attachment.
                    ClassSendEmail.SendEmail(pdf, "a@cust.example;b@cust.example", new List<string> { extra }, "Invoice 42", "Please find it attached.");
                }
                // Single requires exactly one message file, so both recipients must go into one
                // message.
                string message = File.ReadAllText(Directory.GetFiles(Path.Combine(mailbox, "new")).Single());
                Assert.Contains("Subject: Invoice 42", message);
                Assert.Contains("office@vik.example", message);
                Assert.Contains("a@cust.example", message);
                Assert.Contains("b@cust.example", message);
                Assert.Contains("filename=" + Path.GetFileName(pdf), message);
                Assert.Contains("filename=" + Path.GetFileName(extra), message);
                // Opening with no sharing fails if the mail code still holds the attachments open.
                AssertReleased(pdf);
                AssertReleased(extra);
            }
            finally
            {
                // Runs even when an assertion fails, so the server process and temporary files do
                // not outlive the test.
                server.Kill();
                Directory.Delete(mailbox, true);
                File.Delete(pdf);
                File.Delete(extra);
            }
        }

        [Fact]
        public void SendEmail_WithAuthentication_AFailedSendThrows_AndReleasesTheAttachment()
        {
            string pdf = Path.GetTempFileName();
            using (var db = new TestDb())
            {
                // Authentication is on, but nothing listens on the port FreePort returns, so the
                // send cannot connect.
                db.Exec("INSERT INTO tblPreferencesPaging (SMTPHost, SMTPPort, SMTPAuthenticate, SMTPUserName, SMTPPassword, SMTPSenderAddress) VALUES (?, ?, ?, ?, ?, ?)",
                    "127.0.0.1", FreePort(), true, "office", "secret", "office@vik.example");
                ClassPreferences.flagClassLoaded = false;
                ClassSendEmail.ConnectToDB(db.ConnectionString);

                // The failed send reaches the caller as an SmtpException.
                Assert.Throws<SmtpException>(() => ClassSendEmail.SendEmail(pdf, "a@cust.example", new List<string>(), "Invoice 42", "Body"));
                // The attachment must be closed even after the failed send.
                AssertReleased(pdf);
            }
            File.Delete(pdf);
        }

        // Fails while an attachment still holds the file open.
        static void AssertReleased(string path)
        {
            File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
        }

        static int FreePort()
        {
            // Binding to port 0 lets the operating system choose a free port. The port is released
            // straight away for the server to take, so another process could grab it in between.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static void WaitForPort(int port)
        {
            // Polls up to 100 times, 100 ms apart, about ten seconds in all. If the port never
            // opens, the method returns anyway and the later send fails.
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
        }

        [Fact]
        public void ModuleConnectionString_AccountByGroup_UnknownModuleGivesTheMessage()
        {
            SetBackEndPath();
            // The expected string shows how the path is built: the system database name is joined
            // to the folder of the Unix-style BEPATH with a backslash, giving /srv/vik\mo.mda. The
            // module lookup ignores case, so crm maps to the SYSCOMMON account.
            string crm = ClassSystemUserConnectionString.GetConnectionString("crm");
            Assert.StartsWith(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=/srv/vik/data.mdb;Jet OLEDB:System database=/srv/vik\mo.mda;User ID=SYSCOMMON;", crm);
            Assert.Contains("User ID=SYSRD;", ClassSystemUserConnectionString.GetConnectionString("Report Designer"));
            Assert.Contains("User ID=SYSTP;", ClassSystemUserConnectionString.GetConnectionString("tp"));
            // A leading space is not trimmed, so " CRM" matches no module and the message text
            // comes back in place of a connection string.
            Assert.Equal("No username found in MS database with for the selected module", ClassSystemUserConnectionString.GetConnectionString(" CRM"));
        }

        // The class reads BEPATH once per process, so every test writes the same value.
        static void SetBackEndPath()
        {
            // Writes under HKLM and creates the key when it is absent, so the test needs rights to
            // write there.
            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Melmeza\Miracle Service\Startup"))
                key.SetValue("BEPATH", "/srv/vik/data.mdb");
        }

        [Fact]
        public void IsModuleLicenced_WorkgroupLoginIsRefused()
        {
            SetBackEndPath();
            // The CRM module maps to an account, yet the check is refused, and Message names the
            // workgroup as the reason.
            Assert.False(ClassSystemUserConnectionString.IsModuleLicenced("CRM"));
            Assert.Contains("workgroup", ClassSystemUserConnectionString.Message);
            // An unknown module is also refused, with a message other than the success text.
            Assert.False(ClassSystemUserConnectionString.IsModuleLicenced("Unknown"));
            Assert.NotEqual("Module is licenced", ClassSystemUserConnectionString.Message);
        }
    }
}
