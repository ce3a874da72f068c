/*
 * Sends e-mail with file attachments over SMTP, and supplies default subjects and bodies for
 * several document types, all driven by two preference tables. ConnectToDB must run first: it
 * fills the static table fields, and until then SendEmail, GetDefaultSubject and GetDefaultBody
 * read null fields and throw. SendEmail takes its server, sender and login settings from the first
 * row of the paging table, using built-in defaults for an empty table or null columns. The default
 * text lookups read the first row of the e-mail table and return an empty string when nothing
 * matches.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;

namespace LorveVik
{
    public class ClassSendEmail
    {
        /// <summary>
        /// Assigned by ConnectToDB; GetDefaultSubject and GetDefaultBody read only its first row.
        /// </summary>
        private static dsPreferences.tblPreferencesEmailDataTable tblpreferencesEmail;

        /// <summary>
        /// SendEmail takes every SMTP setting from row 0 of this table.
        /// </summary>
        private static dsPreferences.tblPreferencesPagingDataTable tblpreferencesPaging;

        public static void ConnectToDB(string connectionString)
        {
            // Preferences are connected only when ClassPreferences reports they are not loaded, so
            // repeated calls do not reconnect.
            if (!ClassPreferences.flagClassLoaded)
            {
                ClassPreferences.ConnectToDB(connectionString);
            }

            // Both fields are reassigned on every call, after the connection step.
            tblpreferencesEmail = ClassPreferences.Get_tblPreferencesEmail();
            tblpreferencesPaging = ClassPreferences.Get_tblPreferencesPaging();

        }

        /// <summary>
        /// The first argument is always attached; Attachements must not be null, and every path
        /// must exist or the Attachment constructor throws before anything is sent. The attached
        /// files are released when the method returns or throws.
        /// </summary>
        public static void SendEmail(string TemporaryPDFFile, string strTo, List<string> Attachements, string strSubject, string strBody)
        {
            // Created outside the using block; once it is added to the message below, it is
            // disposed with the attachment collection.
            Attachment attachment = new Attachment(TemporaryPDFFile);

            // Disposing the collection as well releases the attached files on runtimes whose
            // MailMessage.Dispose leaves them open.
            using (System.Net.Mail.MailMessage mail = new System.Net.Mail.MailMessage())
            using (mail.Attachments)
            {
                mail.Attachments.Add(attachment);

                // Extra paths are attached in list order; a duplicate path is attached twice.
                foreach (var item in Attachements)
                {
                    Attachment att = new Attachment(item);
                    mail.Attachments.Add(att);
                }

                // Defaults used when the table has no rows or a column is null: empty host and
                // sender, port 25, no SSL and no authentication.
                string SMTPHost = string.Empty;
                string SMTPSenderAddress = string.Empty;
                string SMTPSenderName = string.Empty;

                int SMTPPort = 25;
                // SmtpClient.Timeout is in milliseconds, so this default is 600 s and a stored value
                // is taken as milliseconds too.
                int SMTPTimeout = 600000;

                bool SMTPAuthenticate = false;
                bool ysnSSL = false;
                string SMTPUserName = string.Empty;
                string SMTPPassword = string.Empty;


                // Each column overrides its default only when it is not null, so a partly filled
                // row mixes stored values with defaults.
                if (tblpreferencesPaging.Count > 0)
                {
                    if (!tblpreferencesPaging[0].IsSMTPSenderAddressNull()) SMTPSenderAddress = tblpreferencesPaging[0].SMTPSenderAddress;
                    if (!tblpreferencesPaging[0].IsSMTPSenderNameNull()) SMTPSenderName = tblpreferencesPaging[0].SMTPSenderName;
                    if (!tblpreferencesPaging[0].IsSMTPHostNull()) SMTPHost = tblpreferencesPaging[0].SMTPHost;
                    if (!tblpreferencesPaging[0].IsSMTPPortNull()) SMTPPort = tblpreferencesPaging[0].SMTPPort;
                    if (!tblpreferencesPaging[0].IsysnSSLNull()) ysnSSL = tblpreferencesPaging[0].ysnSSL;
                    if (!tblpreferencesPaging[0].IsSMTPAuthenticateNull()) SMTPAuthenticate = tblpreferencesPaging[0].SMTPAuthenticate;
                    if (!tblpreferencesPaging[0].IsSMTPUserNameNull()) SMTPUserName = tblpreferencesPaging[0].SMTPUserName;
                    if (!tblpreferencesPaging[0].IsSMTPPasswordNull())
                    {
                        SMTPPassword = tblpreferencesPaging[0].SMTPPassword;
                    }
                    if (!tblpreferencesPaging[0].IsSMTPTimeoutNull()) SMTPTimeout = tblpreferencesPaging[0].SMTPTimeout;
                }


                // An empty sender address makes MailAddress throw here, before any connection is
                // attempted.
                mail.From = new MailAddress(SMTPSenderAddress, SMTPSenderName);

                //Several addresses may be separated by semicolons
                string emailto = strTo;
                string[] email = emailto.Split(new char[] { ';' });

                foreach (string eml in email)
                {
                    // A piece containing "@" is still parsed by MailAddress, which throws on a
                    // malformed address; if no piece qualifies, To stays empty.
                    if (eml.Contains("@"))
                        mail.To.Add(new MailAddress(eml));
                }

                mail.Subject = strSubject;
                mail.Body = strBody;
                using (SmtpClient smtp = new SmtpClient(SMTPHost, SMTPPort))
                {
                    // When authentication is off, no credentials are set, so the client sends
                    // without logging in.
                    if (SMTPAuthenticate)
                    {
                        smtp.Credentials = new NetworkCredential(SMTPUserName, SMTPPassword);
                    }

                    smtp.DeliveryMethod = SmtpDeliveryMethod.Network;
                    smtp.EnableSsl = ysnSSL;

                    // The timeout is applied after SSL and delivery settings but before Send, and
                    // covers the whole blocking call.
                    smtp.Timeout = SMTPTimeout;


                    // With or without authentication, Send blocks and throws on failure.
                    smtp.Send(mail);
                }
            }
        }

        /// <summary>
        /// Compares type case-sensitively with five fixed keys, so "invoice" returns "". An unknown
        /// type, an empty table or a null column also gives an empty string.
        /// </summary>
        public static string GetDefaultSubject(string type)
        {
            string strSubject = string.Empty;


            if (type == "Invoice")
            {
                if (tblpreferencesEmail.Count > 0)
                {
                    if (!tblpreferencesEmail[0].IsstrInvSubjectNull())
                    {
                        strSubject = tblpreferencesEmail[0].strInvSubject;
                    }
                }
            }
            if (type == "PO")
            {
                if (tblpreferencesEmail.Count > 0)
                {
                    if (!tblpreferencesEmail[0].IsstrPOSubjectNull())
                    {
                        strSubject = tblpreferencesEmail[0].strPOSubject;
                    }
                }
            }
            if (type == "SC")
            {
                if (tblpreferencesEmail.Count > 0)
                {
                    if (!tblpreferencesEmail[0].IsstrSCSubjectNull())
                    {
                        strSubject = tblpreferencesEmail[0].strSCSubject;
                    }
                }
            }
            if (type == "SO")
            {
                if (tblpreferencesEmail.Count > 0)
                {
                    if (!tblpreferencesEmail[0].IsstrSOSubjectNull())
                    {
                        strSubject = tblpreferencesEmail[0].strSOSubject;
                    }
                }
            }
            if (type == "Task")
            {
                if (tblpreferencesEmail.Count > 0)
                {
                    if (!tblpreferencesEmail[0].IsstrTaskSubjectNull())
                    {
                        strSubject = tblpreferencesEmail[0].strTaskSubject;
                    }
                }
            }

            return strSubject;
        }

        /// <summary>
        /// Follows the same rules as GetDefaultSubject but reads the body columns, so a type yields
        /// a subject and a body from the same row.
        /// </summary>
        public static string GetDefaultBody(string type)
        {
            string strBody = string.Empty;

            if (type == "Invoice")
            {
                if (tblpreferencesEmail.Count > 0)
                {
                    if (!tblpreferencesEmail[0].IsstrInvBodyNull())
                    {
                        strBody = tblpreferencesEmail[0].strInvBody;
                    }
                }
            }
            if (type == "PO")
            {
                if (tblpreferencesEmail.Count > 0)
                {
                    if (!tblpreferencesEmail[0].IsstrPOBodyNull())
                    {
                        strBody = tblpreferencesEmail[0].strPOBody;
                    }
                }
            }
            if (type == "SC")
            {
                if (tblpreferencesEmail.Count > 0)
                {
                    if (!tblpreferencesEmail[0].IsstrSCBodyNull())
                    {
                        strBody = tblpreferencesEmail[0].strSCBody;
                    }
                }
            }
            if (type == "SO")
            {
                if (tblpreferencesEmail.Count > 0)
                {
                    if (!tblpreferencesEmail[0].IsstrSOBodyNull())
                    {
                        strBody = tblpreferencesEmail[0].strSOBody;
                    }
                }
            }
            if (type == "Task")
            {
                if (tblpreferencesEmail.Count > 0)
                {
                    if (!tblpreferencesEmail[0].IsstrTaskBodyNull())
                    {
                        strBody = tblpreferencesEmail[0].strTaskBody;
                    }
                }
            }

            return strBody;
        }
    }
}
