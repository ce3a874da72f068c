/*
 * Loads sales data from the database into one shared in-memory typed DataSet, patches missing
 * dates, and then answers every report query from that cache instead of the database. ConnectToDB
 * must run first: it points every table adapter at the given connection, fills all tables,
 * backfills customer start dates and note modification dates, and then calls FillSalesInactivity,
 * which depends on those backfilled values. The Get methods then filter the cached tables, usually
 * by an inclusive date range parsed from strings, by salesperson, or by quote versus order. Most
 * return copies made with ImportRow, but a few return the live cached table. RecoverSalesQuote is
 * the only shown method that writes back to the database.
 */
using System;
using System.Linq;
using System.Data;
using LorveVik.dsSalesActivityTableAdapters;


namespace LorveVik
{
    /// <summary>
    /// All cached state and every query method are static, so every caller in the process shares
    /// one loaded copy of the data.
    /// </summary>
    public class ClassSalesActivity
    {
        public string MSConnectionString { get; set; }
        /// <summary>
        /// The single cache that all adapters fill and all queries read; its contents change only
        /// when ConnectToDB reloads it or a caller edits a table returned live.
        /// </summary>
        static dsSalesActivity dssalesactivity = new dsSalesActivity();        
        /// <summary>
        /// Each adapter below gets the same connection string in ConnectToDB, and its Fill targets
        /// the matching table in dssalesactivity.
        /// </summary>
        static dsSalesActivityTableAdapters.SalesmanTableAdapter ta_Salesman = new SalesmanTableAdapter();
        static dsSalesActivityTableAdapters.tblCustomerNoteTableAdapter ta_tblCustomerNote = new tblCustomerNoteTableAdapter();
        static dsSalesActivityTableAdapters.tblCustomersTableAdapter ta_tblCustomers = new tblCustomersTableAdapter();
        static dsSalesActivityTableAdapters.tblSalesOrderTableAdapter ta_tblSalesOrder = new tblSalesOrderTableAdapter();
        static dsSalesActivityTableAdapters.tblSalesInactivityTableAdapter ta_tblSalesInactivity = new tblSalesInactivityTableAdapter();
        static dsSalesActivityTableAdapters.tblAuditTableAdapter ta_tblAudit = new tblAuditTableAdapter();
        static dsSalesActivityTableAdapters.tblQuoteStagesTableAdapter ta_tblQuotesStages = new tblQuoteStagesTableAdapter();
        static dsSalesActivityTableAdapters.tblQuoteLostReasonsTableAdapter ta_tblQuoteLostReasons = new tblQuoteLostReasonsTableAdapter();
        static dsSalesActivityTableAdapters.tblQuoteLostToTableAdapter ta_tblQuoteLostTo = new tblQuoteLostToTableAdapter();        
        /// <summary>
        /// Set to true only at the end of ConnectToDB, so if any fill or fix-up before it throws,
        /// the flag keeps its previous value.
        /// </summary>
        public static bool flagClassLoaded { get; set; }
               
        /// <summary>
        /// Connection strings must be set before any Fill runs, because each adapter opens its own
        /// connection with whatever string it holds at Fill time.
        /// </summary>
        public static void ConnectToDB(String connectionString)
        {
            ta_Salesman.Connection.ConnectionString = connectionString;
            ta_tblCustomerNote.Connection.ConnectionString = connectionString;
            ta_tblCustomers.Connection.ConnectionString = connectionString;
            ta_tblSalesOrder.Connection.ConnectionString = connectionString;
            ta_tblSalesInactivity.Connection.ConnectionString = connectionString;
            ta_tblAudit.Connection.ConnectionString = connectionString;
            ta_tblQuotesStages.Connection.ConnectionString = connectionString;
            ta_tblQuoteLostReasons.Connection.ConnectionString = connectionString;
            ta_tblQuoteLostTo.Connection.ConnectionString = connectionString;

            // Fills happen in full before the fix-up loops, because those loops look up customers
            // and notes in tblAudit, tblCustomerNote and tblSalesOrder.
            ta_Salesman.Fill(dssalesactivity.Salesman);
            ta_tblCustomerNote.FillBySysArea1and5(dssalesactivity.tblCustomerNote);
            ta_tblCustomers.Fill(dssalesactivity.tblCustomers);
            ta_tblSalesOrder.Fill(dssalesactivity.tblSalesOrder);
            ta_tblSalesInactivity.Fill(dssalesactivity.tblSalesInactivity);
            ta_tblAudit.Fill(dssalesactivity.tblAudit);
            ta_tblQuotesStages.Fill(dssalesactivity.tblQuoteStages);
            ta_tblQuoteLostReasons.Fill(dssalesactivity.tblQuoteLostReasons);
            ta_tblQuoteLostTo.Fill(dssalesactivity.tblQuoteLostTo);
            // Gives every customer a start date so the date-range queries can read dtmStartDate
            // without hitting a null column.
            foreach (dsSalesActivity.tblCustomersRow myrow in dssalesactivity.tblCustomers)
            {
                if (myrow.IsdtmStartDateNull())
                {
                    // Single quotes are doubled so a CustomerID such as O'Neil stays inside the
                    // quoted literal of the DataTable.Select filter expression. The filter keeps
                    // audit rows with action 1 for this customer, and the first row Select returns
                    // supplies the date.
                    DataRow[] foundAudit = dssalesactivity.tblAudit.Select(String.Format("sRecordLinkID = '{0}' and intActionID = 1", myrow.CustomerID.Replace("'", "''")));
                    if (foundAudit.Length > 0)
                    {
                        myrow.dtmStartDate = ((dsSalesActivity.tblAuditRow)foundAudit[0]).dtmCreated;
                    }
                    else
                    {
                        // Fallback used when no audit row exists. The string reads the same
                        // whether the culture orders day or month first.
                        myrow.dtmStartDate = Convert.ToDateTime("01/01/2001");
                    }
                }
            }
            // A note that was never modified takes its creation date as its last-modified date, so
            // FillSalesInactivity can compare every dated note by dtmLastModified.
            foreach (dsSalesActivity.tblCustomerNoteRow myrow in dssalesactivity.tblCustomerNote)
            {
                if (myrow.IsdtmLastModifiedNull() && !myrow.IsdtmCreatedNull()) myrow.dtmLastModified = myrow.dtmCreated;
            }
            // Must come after both fix-up loops, because it reads the filled audit, note and order
            // tables and the patched note dates.
            FillSalesInactivity();
            flagClassLoaded = true;
        }

        /// <summary>
        /// Returns the name of the first Salesman row whose numeric UserID matches, or an empty
        /// string when there is none.
        /// </summary>
        public static string GetSalesperson(Int16 UserId)
        {
            DataRow[] foundSalesman = dssalesactivity.Salesman.Select(String.Format("UserID = {0}", UserId)); 
            if(foundSalesman.Count() > 0){
                return ((dsSalesActivity.SalesmanRow)foundSalesman[0]).Salesman;
           }
            return String.Empty;
        }
        /// <summary>
        /// Finds the stage row whose name is "won" in any letter case and returns its ID from the
        /// first such row; returns -1 when no stage matches or the table is empty.
        /// </summary>
        public static int GetQuoteWonID()
        {
            if (dssalesactivity.tblQuoteStages.Count >0)
            {
                                
                foreach (dsSalesActivity.tblQuoteStagesRow myrow in dssalesactivity.tblQuoteStages)
                {
                    if (myrow.sStageName.ToLower() == "won")
                    {
                        return myrow.lngID;
                    
                    }
                }
            }
            return -1;
        }
        /// <summary>
        /// Same search as GetQuoteWonID, but for the stage named "lost"; returns -1 when none is
        /// found.
        /// </summary>
        public static int GetQuoteLostID()
        {
            if (dssalesactivity.tblQuoteStages.Count > 0)
            {

                foreach (dsSalesActivity.tblQuoteStagesRow myrow in dssalesactivity.tblQuoteStages)
                {
                    if (myrow.sStageName.ToLower() == "lost")
                    {
                        return myrow.lngID;

                    }
                }
            }
            return -1;
        }
        /// <summary>
        /// Collects the orders whose quote stage is the lost stage. If GetQuoteLostID returns -1,
        /// only rows with a stage ID of -1 would match.
        /// </summary>
        public static dsSalesActivity.tblSalesOrderDataTable GetLostQuotes()
        {

            dsSalesActivity.tblSalesOrderDataTable AResult = new dsSalesActivity.tblSalesOrderDataTable();

            int QuoteLostID = GetQuoteLostID();


            foreach (dsSalesActivity.tblSalesOrderRow sr in dssalesactivity.tblSalesOrder)
            {
                // The null check has to run first, because reading a null column through a typed
                // row accessor throws.
                if (!sr.IslngQuoteStageIDNull() && sr.lngQuoteStageID == QuoteLostID)
                {
                    // Writes the customer's company name into the cached order row itself, not
                    // just into the copy, so later readers of tblSalesOrder also see it. This
                    // expects every lost quote's strBillTo to exist in tblCustomers.
                    sr.CompanyName = dssalesactivity.tblCustomers.FindByCustomerID(sr.strBillTo).CompanyName;
                    // ImportRow copies the row's values and state into the result table, so
                    // changes made to the result do not reach the cache.
                    AResult.ImportRow(sr);
                }
            }

            return AResult;
        }
        /// <summary>
        /// Moves the order with the given number to the won stage in the database, passing null for
        /// the two other values the update takes. The cached tblSalesOrder is not refreshed, so
        /// cached queries show the old stage until ConnectToDB runs again. When no stage is named
        /// won, -1 is the value written.
        /// </summary>
        public static void RecoverSalesQuote(string strSalesOrderNumber)
        {
            int QuoteWonID = GetQuoteWonID();
            ta_tblSalesOrder.UpdateSalesOrderQuoteStage(QuoteWonID, null, null, strSalesOrderNumber);
        }
        /// <summary>
        /// Returns the live cached table, not a copy, so edits by the caller are seen by every
        /// later query. The same holds for the other plain getters below.
        /// </summary>
        public static dsSalesActivity.tblQuoteStagesDataTable Get_tblQuoteStages()
        {
            return dssalesactivity.tblQuoteStages;
        }
        public static dsSalesActivity.tblQuoteLostToDataTable Get_tblQuoteLostTo()
        {
            return dssalesactivity.tblQuoteLostTo;
        }
        public static dsSalesActivity.tblQuoteLostReasonsDataTable Get_tblQuoteLostReasons()
        {
            return dssalesactivity.tblQuoteLostReasons;
        }
        /// <summary>
        /// Live cached customers table, including the start dates patched in ConnectToDB.
        /// </summary>
        public static dsSalesActivity.tblCustomersDataTable GetCustomerActivity()
        {
            return dssalesactivity.tblCustomers;
        }
        /// <summary>
        /// Filters customers by an inclusive start-date range. Both strings are parsed inside one
        /// try block. If the start fails, neither bound is set and the whole range stays open. If
        /// only the end fails, the parsed start is kept with no upper bound.
        /// </summary>
        public static dsSalesActivity.tblCustomersDataTable GetCustomerActivityDate(String sfromDate, String stoDate)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.MaxValue;
            // Convert.ToDateTime returns DateTime.MinValue for a null string instead of throwing,
            // so a null end date makes MinValue the upper bound.
            try
            {
                fromDate = Convert.ToDateTime(sfromDate);
                toDate = Convert.ToDateTime(stoDate);
            }
            catch
            {
            }
            dsSalesActivity.tblCustomersDataTable AResult = new dsSalesActivity.tblCustomersDataTable();

            // dtmStartDate is safe to read here because ConnectToDB filled it for every customer.
            // A date-only end bound is midnight, so start dates later on that day are excluded.
            var rows = dssalesactivity.tblCustomers.Where(c => c.dtmStartDate >= fromDate && c.dtmStartDate <= toDate);
            
            foreach (dsSalesActivity.tblCustomersRow cr in rows)
            {
                AResult.ImportRow(cr);
            }
            return AResult;
        }
        /// <summary>
        /// Returns copies of customers whose strSalesperson matches exactly; the comparison is
        /// ordinal and case-sensitive.
        /// </summary>
        public static dsSalesActivity.tblCustomersDataTable GetCustomerActivityBySalesperson(String salesperson)
        {
            dsSalesActivity.tblCustomersDataTable AResult = new dsSalesActivity.tblCustomersDataTable();

            var rows = dssalesactivity.tblCustomers.Where(c => c.strSalesperson == salesperson);

            foreach (dsSalesActivity.tblCustomersRow cr in rows)
            {
                AResult.ImportRow(cr);
            }
            return AResult;
        }
        /// <summary>
        /// Applies the start-date range rules of GetCustomerActivityDate together with the exact
        /// salesperson match used by GetCustomerActivityBySalesperson.
        /// </summary>
        public static dsSalesActivity.tblCustomersDataTable GetCustomerActivityDateSalesperson(String sfromDate, String stoDate, string salesperson)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.MaxValue;
            try
            {
                fromDate = Convert.ToDateTime(sfromDate);
                toDate = Convert.ToDateTime(stoDate);
            }
            catch
            {
            }
            dsSalesActivity.tblCustomersDataTable AResult = new dsSalesActivity.tblCustomersDataTable();

            var rows = dssalesactivity.tblCustomers.Where(c => c.dtmStartDate >= fromDate && c.dtmStartDate <= toDate && c.strSalesperson == salesperson);
            
            foreach (dsSalesActivity.tblCustomersRow cr in rows)
            {
                AResult.ImportRow(cr);
            }
            return AResult;
        }
        /// <summary>
        /// Non-quote orders only, meaning rows with ysnQuote false, returned as copies.
        /// </summary>
        public static dsSalesActivity.tblSalesOrderDataTable GetSalesOrderActivity()
        {
            dsSalesActivity.tblSalesOrderDataTable AResult = new dsSalesActivity.tblSalesOrderDataTable();

            var rows = dssalesactivity.tblSalesOrder.Where(c => c.ysnQuote == false);

            foreach (dsSalesActivity.tblSalesOrderRow cr in rows)
            {
                AResult.ImportRow(cr);
            }

              return AResult;
        }
        /// <summary>
        /// Non-quote orders dated inside the inclusive range. The parsing fallbacks are the same as
        /// in GetCustomerActivityDate.
        /// </summary>
        public static dsSalesActivity.tblSalesOrderDataTable GetSalesOrderActivityByDate(String sfromDate, String stoDate)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.MaxValue;
            try
            {
                fromDate = Convert.ToDateTime(sfromDate);
                toDate = Convert.ToDateTime(stoDate);
            }
            catch
            {
            }
            dsSalesActivity.tblSalesOrderDataTable AResult = new dsSalesActivity.tblSalesOrderDataTable();

            // Orders with no date are skipped before dtmDate is compared, because reading a null
            // typed column throws.
            var rows = dssalesactivity.tblSalesOrder.Where(c => c.ysnQuote == false && !c.IsdtmDateNull() && c.dtmDate >= fromDate && c.dtmDate <= toDate);

            foreach (dsSalesActivity.tblSalesOrderRow cr in rows)
            {
                AResult.ImportRow(cr);
            }
            return AResult;
        }
        /// <summary>
        /// Quotes only, meaning rows with ysnQuote true, returned as copies.
        /// </summary>
        public static dsSalesActivity.tblSalesOrderDataTable GetSalesQuoteActivity()
        {
            dsSalesActivity.tblSalesOrderDataTable AResult = new dsSalesActivity.tblSalesOrderDataTable();

            var rows = dssalesactivity.tblSalesOrder.Where(c => c.ysnQuote == true);

            foreach (dsSalesActivity.tblSalesOrderRow cr in rows)
            {
                AResult.ImportRow(cr);
            }

            return AResult;
        }
        /// <summary>
        /// Quotes dated inside the inclusive range, with undated rows skipped first.
        /// </summary>
        public static dsSalesActivity.tblSalesOrderDataTable GetSalesQuoteActivityByDate(String sfromDate, String stoDate)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.MaxValue;
            try
            {
                fromDate = Convert.ToDateTime(sfromDate);
                toDate = Convert.ToDateTime(stoDate);
            }
            catch
            {
            }
            dsSalesActivity.tblSalesOrderDataTable AResult = new dsSalesActivity.tblSalesOrderDataTable();

            var rows = dssalesactivity.tblSalesOrder.Where(c => c.ysnQuote == true && !c.IsdtmDateNull() && c.dtmDate >= fromDate && c.dtmDate <= toDate);

            foreach (dsSalesActivity.tblSalesOrderRow cr in rows)
            {
                AResult.ImportRow(cr);
            }
            return AResult;
        }
        /// <summary>
        /// Non-quote orders whose strSalesman equals the given name exactly.
        /// </summary>
        public static dsSalesActivity.tblSalesOrderDataTable GetSalesOrderActivityBySalesperson(String salesperson)
        {
            dsSalesActivity.tblSalesOrderDataTable AResult = new dsSalesActivity.tblSalesOrderDataTable();

            var rows = dssalesactivity.tblSalesOrder.Where(c => c.ysnQuote == false && c.strSalesman == salesperson);

            foreach (dsSalesActivity.tblSalesOrderRow cr in rows)
            {
                AResult.ImportRow(cr);
            }

            return AResult;
        }
        /// <summary>
        /// Combines the non-quote date range with the exact salesman match.
        /// </summary>
        public static dsSalesActivity.tblSalesOrderDataTable GetSalesOrderActivityByDateSalesperson(String sfromDate, String stoDate, String salesperson)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.MaxValue;
            try
            {
                fromDate = Convert.ToDateTime(sfromDate);
                toDate = Convert.ToDateTime(stoDate);
            }
            catch
            {
            }
            dsSalesActivity.tblSalesOrderDataTable AResult = new dsSalesActivity.tblSalesOrderDataTable();

            var rows = dssalesactivity.tblSalesOrder.Where(c => c.ysnQuote == false && !c.IsdtmDateNull() && c.dtmDate >= fromDate && c.dtmDate <= toDate && c.strSalesman == salesperson);

            foreach (dsSalesActivity.tblSalesOrderRow cr in rows)
            {
                AResult.ImportRow(cr);
            }
            return AResult;
        }
        /// <summary>
        /// Quotes whose strSalesman equals the given name exactly.
        /// </summary>
        public static dsSalesActivity.tblSalesOrderDataTable GetSalesQuoteActivityBySalesperson(String salesperson)
        {
            dsSalesActivity.tblSalesOrderDataTable AResult = new dsSalesActivity.tblSalesOrderDataTable();

            var rows = dssalesactivity.tblSalesOrder.Where(c => c.ysnQuote == true && c.strSalesman == salesperson);

            foreach (dsSalesActivity.tblSalesOrderRow cr in rows)
            {
                AResult.ImportRow(cr);
            }

            return AResult;
        }
        /// <summary>
        /// Combines the quote date range with the exact salesman match.
        /// </summary>
        public static dsSalesActivity.tblSalesOrderDataTable GetSalesQuoteActivityByDateSalesperson(String sfromDate, String stoDate, String salesperson)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.MaxValue;
            try
            {
                fromDate = Convert.ToDateTime(sfromDate);
                toDate = Convert.ToDateTime(stoDate);
            }
            catch
            {
            }
            dsSalesActivity.tblSalesOrderDataTable AResult = new dsSalesActivity.tblSalesOrderDataTable();

            var rows = dssalesactivity.tblSalesOrder.Where(c => c.ysnQuote == true && !c.IsdtmDateNull() && c.dtmDate >= fromDate && c.dtmDate <= toDate && c.strSalesman == salesperson);

            foreach (dsSalesActivity.tblSalesOrderRow cr in rows)
            {
                AResult.ImportRow(cr);
            }
            return AResult;
        }
        /// <summary>
        /// Live cached notes, holding only the rows loaded by FillBySysArea1and5, with the
        /// dtmLastModified values backfilled in ConnectToDB.
        /// </summary>
        public static dsSalesActivity.tblCustomerNoteDataTable GetCustomerNotesActivity()
        {
            return dssalesactivity.tblCustomerNote;
        }
        /// <summary>
        /// Filters notes on their creation date, not on the backfilled modification date, using the
        /// same inclusive-range parsing.
        /// </summary>
        public static dsSalesActivity.tblCustomerNoteDataTable GetCustomerNotesActivityByDate(String sfromDate, String stoDate)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.MaxValue;
            try
            {
                fromDate = Convert.ToDateTime(sfromDate);
                toDate = Convert.ToDateTime(stoDate);
            }
            catch
            {
            }
            dsSalesActivity.tblCustomerNoteDataTable AResult = new dsSalesActivity.tblCustomerNoteDataTable();

            var rows = dssalesactivity.tblCustomerNote.Where(c => c.dtmCreated >= fromDate && c.dtmCreated <= toDate);

            foreach (dsSalesActivity.tblCustomerNoteRow cr in rows)
            {
                AResult.ImportRow(cr);
            }
            return AResult;
        }
        /// <summary>
        /// Notes whose Salesperson equals the given name exactly.
        /// </summary>
        public static dsSalesActivity.tblCustomerNoteDataTable GetCustomerNotesActivityBySalesperson(String salesperson)
        {
            dsSalesActivity.tblCustomerNoteDataTable AResult = new dsSalesActivity.tblCustomerNoteDataTable();

            var rows = dssalesactivity.tblCustomerNote.Where(c => c.Salesperson == salesperson );

            foreach (dsSalesActivity.tblCustomerNoteRow cr in rows){
                AResult.ImportRow(cr);
            }
            return AResult;
        }
        /// <summary>
        /// Combines the creation-date range with the exact salesperson match.
        /// </summary>
        public static dsSalesActivity.tblCustomerNoteDataTable GetCustomerNotesActivityByDateSalesperson(String sfromDate, String stoDate, string salesperson)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.MaxValue;
            try
            {
                fromDate = Convert.ToDateTime(sfromDate);
                toDate = Convert.ToDateTime(stoDate);
            }
            catch
            {
            }
            dsSalesActivity.tblCustomerNoteDataTable AResult = new dsSalesActivity.tblCustomerNoteDataTable();

            var rows = dssalesactivity.tblCustomerNote.Where(c => c.dtmCreated >= fromDate && c.dtmCreated <= toDate && c.Salesperson == salesperson);

            foreach (dsSalesActivity.tblCustomerNoteRow cr in rows)
            {
                AResult.ImportRow(cr);
            }
            return AResult;
        }

        /// <summary>
        /// Works out each inactivity row's latest activity as the newest of its audit or default
        /// start date, its note modification dates and its order dates, and labels ActionDone with
        /// the source of that newest date. Cost grows with the number of inactivity rows multiplied
        /// by the number of notes plus orders.
        /// </summary>
        private static void FillSalesInactivity()
        {
            foreach (dsSalesActivity.tblSalesInactivityRow myrow in dssalesactivity.tblSalesInactivity.Rows){
                // Rows that already have LastActivity keep it as their starting point, and
                // dtmStartDate is left unchanged for them.
                if(myrow.IsLastActivityNull())
                {
                    DataRow[] foundAudit = dssalesactivity.tblAudit.Select(String.Format("sRecordLinkID = '{0}' and intActionID = 1", myrow.CustomerID.Replace("'", "''")));
                    if (foundAudit.Length > 0)
                    {
                        // The audit date seeds both LastActivity and dtmStartDate; ActionDone is
                        // not touched here.
                        myrow.LastActivity = myrow.dtmStartDate = ((dsSalesActivity.tblAuditRow)foundAudit[0]).dtmCreated;
                    }
                    else
                    {
                        myrow.LastActivity = myrow.dtmStartDate = Convert.ToDateTime("01/01/2001");
                    }
                }
                // Notes are scanned before orders. Because each check is a strict greater-than, an
                // order dated exactly at the note's time keeps the note's label.
                foreach (dsSalesActivity.tblCustomerNoteRow cnr in dssalesactivity.tblCustomerNote)
                {
                    if (cnr.CustomerID == myrow.CustomerID && !cnr.IsdtmLastModifiedNull() && cnr.dtmLastModified > myrow.LastActivity)
                    {
                        myrow.LastActivity = cnr.dtmLastModified;
                        myrow.ActionDone = "Note Added/Modified";
                    }
                }
                // Example: LastActivity comes from the audit, one note is later, and one quote is
                // later still. The note raises LastActivity first, then the quote raises it again
                // and sets the quote label.
                foreach (dsSalesActivity.tblSalesOrderRow sor in dssalesactivity.tblSalesOrder)
                {
                    if (sor.strBillTo == myrow.CustomerID && !sor.IsdtmDateNull() && sor.dtmDate > myrow.LastActivity)
                    {
                        myrow.LastActivity = sor.dtmDate;
                        // The label tells a quote apart from an order by ysnQuote at the moment
                        // that row becomes the newest activity.
                        myrow.ActionDone = sor.ysnQuote ? "Sales Quote Added/Modified" : "Sales Order Added/Modified";
                    }
                }
            }

        }

        /// <summary>
        /// Live cached inactivity table as computed by FillSalesInactivity during ConnectToDB.
        /// </summary>
        public static dsSalesActivity.tblSalesInactivityDataTable GetSalesInactivity()
        {
            return dssalesactivity.tblSalesInactivity;
        }
        /// <summary>
        /// Returns customers whose last activity is strictly before the parsed start date, so they
        /// have been inactive since at least that date. If the start cannot be parsed it stays at
        /// MinValue, and no row matches.
        /// </summary>
        public static dsSalesActivity.tblSalesInactivityDataTable GetSalesInactivityByDate(String sfromDate, String stoDate)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.Today;
            try
            {
                fromDate = Convert.ToDateTime(sfromDate);
                toDate = Convert.ToDateTime(stoDate);
            }
            catch { }
            dsSalesActivity.tblSalesInactivityDataTable AResult = new dsSalesActivity.tblSalesInactivityDataTable();
            foreach (dsSalesActivity.tblSalesInactivityRow myrow in dssalesactivity.tblSalesInactivity)
            {
                // Strict less-than: a customer whose last activity falls exactly on fromDate is
                // not listed.
                if (myrow.LastActivity < fromDate)
                {
                    AResult.ImportRow(myrow);
                }
            }
            return AResult;
        }
        /// <summary>
        /// Inactivity rows whose strSalesperson equals the given name exactly, with no date filter.
        /// </summary>
        public static dsSalesActivity.tblSalesInactivityDataTable GetSalesInactivityBySalesperson(String salesperson)
        {
            dsSalesActivity.tblSalesInactivityDataTable AResult = new dsSalesActivity.tblSalesInactivityDataTable();
            foreach (dsSalesActivity.tblSalesInactivityRow myrow in dssalesactivity.tblSalesInactivity)
            {
                if (myrow.strSalesperson == salesperson)
                {
                    AResult.ImportRow(myrow);
                }
            }
            return AResult;
        }
        /// <summary>
        /// Same strictly-before-start rule as GetSalesInactivityByDate, with the exact salesperson
        /// match added.
        /// </summary>
        public static dsSalesActivity.tblSalesInactivityDataTable GetSalesInactivityByDateSalesperson(String sfromDate, String stoDate, String salesperson)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.Today;
            try
            {
                fromDate = Convert.ToDateTime(sfromDate);
                toDate = Convert.ToDateTime(stoDate);
            }
            catch { }
            dsSalesActivity.tblSalesInactivityDataTable AResult = new dsSalesActivity.tblSalesInactivityDataTable();
            foreach (dsSalesActivity.tblSalesInactivityRow myrow in dssalesactivity.tblSalesInactivity)
            {
                if (myrow.LastActivity < fromDate && myrow.strSalesperson == salesperson)
                {
                    AResult.ImportRow(myrow);
                }
            }
            return AResult;
        }
    }
}
