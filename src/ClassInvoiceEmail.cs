using System;
using System.Collections.Generic;
using System.Linq;


namespace LorveVik
{
    /// <summary>
    /// Collects contact rows for invoice, sales order, purchase order or service task email into
    /// one static dataset, then turns them into ContactInfo entries.
    /// </summary>
    public class ClassInvoiceEmail
    {
        /// <summary>
        /// The tables are shared across every ConnectToDB variant; each variant clears them first,
        /// so only the rows of the latest call are listed.
        /// </summary>
        static dsInvoiceEmail dsinvoiceemail = new dsInvoiceEmail();
        static LorveVik.dsInvoiceEmailTableAdapters.tblCustomersTableAdapter ta_tblCustomers = new LorveVik.dsInvoiceEmailTableAdapters.tblCustomersTableAdapter();
        static LorveVik.dsInvoiceEmailTableAdapters.tblProvidersTableAdapter ta_tblProviders = new LorveVik.dsInvoiceEmailTableAdapters.tblProvidersTableAdapter();
        static LorveVik.dsInvoiceEmailTableAdapters.tblRequesterTableAdapter ta_tblRequester = new LorveVik.dsInvoiceEmailTableAdapters.tblRequesterTableAdapter();
        static LorveVik.dsInvoiceEmailTableAdapters.tblServiceTaskTableAdapter ta_tblServiceTask = new LorveVik.dsInvoiceEmailTableAdapters.tblServiceTaskTableAdapter();
        static LorveVik.dsInvoiceEmailTableAdapters.tblServiceTaskTechTableAdapter ta_tblServiceTaskTech = new LorveVik.dsInvoiceEmailTableAdapters.tblServiceTaskTechTableAdapter();
        static LorveVik.dsInvoiceEmailTableAdapters.tblInvoiceTableAdapter ta_tblInvoice = new LorveVik.dsInvoiceEmailTableAdapters.tblInvoiceTableAdapter();
        static LorveVik.dsInvoiceEmailTableAdapters.tblSuppliersTableAdapter ta_tblSuppliers = new LorveVik.dsInvoiceEmailTableAdapters.tblSuppliersTableAdapter();
        static LorveVik.dsInvoiceEmailTableAdapters.tblServiceRequestTableAdapter ta_tblServiceRequest = new LorveVik.dsInvoiceEmailTableAdapters.tblServiceRequestTableAdapter();

        /// <summary>
        /// This property gets or sets the flag that indicates whether ClassInvoiceEmail class was previously instantiated ( <see cref="flagClassLoaded"/> = true ) <br />
        /// Flag is changed when theConnectToDB() method is called <br />
        /// </summary>
        public static bool flagClassLoaded { get; set; }
        /// <summary>
        /// GetListOfEmailAddress reads these to label customer rows, so they have to match the
        /// customer ids that were loaded.
        /// </summary>
        public static string BillTo { get; set; }
        public static string ShipTo { get; set; }

        /// <summary>
        /// method used to instantiate the ClassInvoiceEmail class and database .
        /// </summary>
        /// <param name="connectionString">The connection string to the database.</param>
        /// <param name="billTo">The bill to customer id.</param>
        /// <param name="shipTo">The ship to customer id.</param>
        /// <param name="strInvoiceNumber">The invoice number.</param>
        public static void ConnectToDB(string connectionString, string billTo, string shipTo, string strInvoiceNumber)
        {
            // Rows of an earlier email are not listed with this one.
            dsinvoiceemail.Clear();
            // These are set before any query, so the labels change even if the lookups below fail.
            BillTo = billTo;
            ShipTo = shipTo;

            // assign connectionString to all adapters
            ta_tblCustomers.Connection.ConnectionString = ta_tblProviders.Connection.ConnectionString = ta_tblRequester.Connection.ConnectionString = ta_tblServiceTask.Connection.ConnectionString = ta_tblServiceTaskTech.Connection.ConnectionString = connectionString;

            // Fill datasets, fill "cleared" dataset to avoid importing only 1 more...
            if (BillTo != string.Empty)
            {
                // Errors are swallowed, so a failed lookup only leaves the customer rows out of
                // the list.
                try
                {
                    // Fill replaces the customer table with the bill-to row, and the ship-to row
                    // is then merged in; when both ids are the same the merge adds no second row.
                    ta_tblCustomers.FillByCustomerID(dsinvoiceemail.tblCustomers, BillTo);
                    // ta_tblCustomers must already have a connection string when this runs; it is
                    // set in the line above this block.
                    dsinvoiceemail.tblCustomers.Merge(ta_tblCustomers.GetDataByCustomerID(ShipTo));
                }
                catch (Exception) { }
            }
            // Runs even when BillTo is empty.
            try
            {
                // Requesters are found by the bill-to and ship-to ids together.
                ta_tblRequester.FillByCustomerID(dsinvoiceemail.tblRequester, BillTo, ShipTo);
            }
            catch (Exception) { }

            // Any failure here leaves the service task, technician and provider rows only partly
            // loaded.
            try
            {
                // An empty invoice number from the sales order path is still passed to this query.
                ta_tblServiceTask.FillByInvoiceNumber(dsinvoiceemail.tblServiceTask, strInvoiceNumber);
                // Only the first service task tied to the invoice is used for the technicians.
                if (dsinvoiceemail.tblServiceTask.Rows.Count > 0)
                {
                    // Taken from the first task row only.
                    int lngTaskID = dsinvoiceemail.tblServiceTask[0].lngServiceTaskID;
                    // Fill replaces the technician rows with those of this task.
                    ta_tblServiceTaskTech.FillByTaskID(dsinvoiceemail.tblServiceTaskTech, lngTaskID);
                    // Each technician's provider is merged in.
                    foreach (dsInvoiceEmail.tblServiceTaskTechRow r in dsinvoiceemail.tblServiceTaskTech)
                    {
                        // A null provider id would throw when read, so those technicians are
                        // skipped, as in ConnectToDBServiceTask.
                        if (!r.IsstrProviderIDNull())
                        {
                            dsinvoiceemail.tblProviders.Merge(ta_tblProviders.GetDataByProviderID(r.strProviderID));
                        }
                    }
                }
            }
            catch (Exception) { }

            //connect to Preferences
            if (!ClassPreferences.flagClassLoaded)
            {
                // Preferences are connected only once; a later call with a different connection
                // string does not reconnect them.
                ClassPreferences.ConnectToDB(connectionString);
            }

            // Set flagClassLoaded
            flagClassLoaded = true;
        }

        /// <summary>
        /// method used to instantiate the ClassInvoiceEmail class and database .
        /// </summary>
        /// <param name="connectionString">The connection string to the database.</param>
        /// <param name="billTo">The bill to customer id.</param>
        /// <param name="shipTo">The ship to customer id.</param>
        /// <param name="strSalesOrderNumber">The sales order number.</param>
        public static void ConnectToDBSalesOrderEmail(string connectionString, string billTo, string shipTo, string strSalesOrderNumber)
        {
            // Find Invoice Number From SalesOrder Number
            ta_tblInvoice.Connection.ConnectionString = connectionString;

            // This query is not wrapped in try, so a database error here reaches the caller.
            ta_tblInvoice.FillBySalesOrder(dsinvoiceemail.tblInvoice, strSalesOrderNumber);
            // Only the first invoice of the sales order is used.
            if (dsinvoiceemail.tblInvoice.Count > 0)
            {
                // An empty number is passed on when no invoice exists, so customers and requesters
                // still load.
                string strInvoiceNumber = dsinvoiceemail.tblInvoice[0].strInvoiceNumber;
                // Passes the same connection string on to the main load.
                ConnectToDB(connectionString, billTo, shipTo, strInvoiceNumber);
            }
            else
            {
                // The customers and requesters still load; the service task query runs with an
                // empty number.
                ConnectToDB(connectionString, billTo, shipTo, string.Empty);
            }
        }

        /// <summary>
        /// method used to instantiate the ClassInvoiceEmail class and database .
        /// </summary>
        /// <param name="connectionString">The connection string to the database.</param>
        /// <param name="SuplierID">The unique id of Supplier.</param>
        public static void ConnectToDBPurchaseOrder(string connectionString, string SuplierID)
        {
            // Find Supplier from Supplier ID
            ta_tblSuppliers.Connection.ConnectionString = connectionString;
            // Contacts of an earlier email are not listed with the supplier.
            dsinvoiceemail.Clear();
            // Errors are swallowed, so the supplier list may stay empty.
            try
            {
                // Fill replaces the supplier rows.
                ta_tblSuppliers.FillBySupplierID(dsinvoiceemail.tblSuppliers, SuplierID);
            }
            catch (Exception) { }

            //connect to Preferences
            if (!ClassPreferences.flagClassLoaded)
            {
                // Same one-time preference connect as above.
                ClassPreferences.ConnectToDB(connectionString);
            }

            // Set flagClassLoaded
            flagClassLoaded = true;
        }

        /// <summary>
        /// method used to instantiate the ClassInvoiceEmail class and database .
        /// </summary>
        /// <param name="connectionString">The connection string to the database.</param>
        /// <param name="lngServiceTaskID">The unique id of the service task.</param>
        public static void ConnectToDBServiceTask(string connectionString, int lngServiceTaskID)
        {
            // Each adapter used below gets the connection string here, since this path does not go
            // through ConnectToDB.
            ta_tblServiceTask.Connection.ConnectionString = connectionString;
            ta_tblServiceRequest.Connection.ConnectionString = connectionString;
            ta_tblServiceTaskTech.Connection.ConnectionString = connectionString;
            ta_tblProviders.Connection.ConnectionString = connectionString;
            ta_tblCustomers.Connection.ConnectionString = connectionString;
            ta_tblRequester.Connection.ConnectionString = connectionString;

            // Rows and customer ids of an earlier email are not listed with this task.
            dsinvoiceemail.Clear();
            BillTo = ShipTo = string.Empty;

            // Nothing here is in try, so a database error reaches the caller.
            ta_tblServiceTask.FillBylngServiceTaskID(dsinvoiceemail.tblServiceTask, lngServiceTaskID);

            // Only the first task row is used.
            if (dsinvoiceemail.tblServiceTask.Count > 0)
            {
                // A task with no service request loads no customers, requesters or technicians.
                if (!dsinvoiceemail.tblServiceTask[0].IslngServiceRequestIDNull())
                {
                    // Taken from the first task row only.
                    int lngServiceRequestID = dsinvoiceemail.tblServiceTask[0].lngServiceRequestID;
                    // Fill replaces the service request rows from any earlier call.
                    ta_tblServiceRequest.FillBylngServiceRequestID(dsinvoiceemail.tblServiceRequest, lngServiceRequestID);
                    // Everything below uses the first service request row only.
                    if (dsinvoiceemail.tblServiceRequest.Count > 0)
                    {
                        // A null requester id leaves the requester table empty.
                        if (!dsinvoiceemail.tblServiceRequest[0].IslngRequesterIDNull())
                        {
                            // Read only after the null check above.
                            int lngRequesterID = dsinvoiceemail.tblServiceRequest[0].lngRequesterID;
                            // Fill replaces any requester rows already loaded.
                            ta_tblRequester.FillByRequesterID(dsinvoiceemail.tblRequester, lngRequesterID);
                        }
                        // BillTo is set only when the request has a bill-to id.
                        if (!dsinvoiceemail.tblServiceRequest[0].IsstrBillToNull())
                        {
                            BillTo = dsinvoiceemail.tblServiceRequest[0].strBillTo;
                            // Merged into the customer table.
                            dsinvoiceemail.tblCustomers.Merge(ta_tblCustomers.GetDataByCustomerID(BillTo));
                        }
                        // ShipTo is set only when the request has a ship-to id.
                        if (!dsinvoiceemail.tblServiceRequest[0].IsstrShipToNull())
                        {
                            // Same rule as BillTo above.
                            ShipTo = dsinvoiceemail.tblServiceRequest[0].strShipTo;
                            // Merged in the same way as the bill-to customer.
                            dsinvoiceemail.tblCustomers.Merge(ta_tblCustomers.GetDataByCustomerID(ShipTo));
                        }
                    }
                    
                    // Uses the task id parameter, not a value read from the row.
                    ta_tblServiceTaskTech.FillByTaskID(dsinvoiceemail.tblServiceTaskTech, lngServiceTaskID);
                    
                    // Each non-null provider id adds its provider rows to the table.
                    foreach (dsInvoiceEmail.tblServiceTaskTechRow r in dsinvoiceemail.tblServiceTaskTech)
                    {
                        // A null provider id would throw when read, so those technicians are
                        // skipped.
                        if (!r.IsstrProviderIDNull())
                        {
                            // Merged with the other technicians' providers.
                            dsinvoiceemail.tblProviders.Merge(ta_tblProviders.GetDataByProviderID(r.strProviderID));
                        }
                    }
                }
            }

            

            //connect to Preferences
            if (!ClassPreferences.flagClassLoaded)
            {
                // Same one-time preference connect as above.
                ClassPreferences.ConnectToDB(connectionString);
            }

            // Set flagClassLoaded
            flagClassLoaded = true;
        }

        /// <summary>
        /// method used to return the invoice to email as linked list
        /// </summary>
        public static List<ContactInfo> GetListOfEmailAddress()
        {
            // Entries come in a fixed order of type: customers, then requesters, providers and
            // suppliers.
            List<ContactInfo> li = new List<ContactInfo>();

            // BillTo/ShipTo
            string customerComapny; string customerEmail;

            // A customer matching both BillTo and ShipTo gives two entries, one of each type.
            foreach (dsInvoiceEmail.tblCustomersRow r in dsinvoiceemail.tblCustomers)
            {
                // Compared exactly, so an id that differs only in case or trailing spaces does not
                // match.
                if (r.CustomerID == BillTo)
                {
                    // A null name or email becomes an empty string.
                    customerComapny = r.IsCompanyNameNull() ? string.Empty : r.CompanyName;
                    customerEmail = r.IsEMailNull() ? string.Empty : r.EMail;
                    // Reuses the locals; each entry gets its own values.
                    li.Add(new ContactInfo() { Type = "BillTo", Name = customerComapny, Email = customerEmail });
                }
                // Not else, so one row can add both a BillTo and a ShipTo entry.
                if (r.CustomerID == ShipTo)
                {
                    // A null name or email becomes an empty string.
                    customerComapny = r.IsCompanyNameNull() ? string.Empty : r.CompanyName;
                    customerEmail = r.IsEMailNull() ? string.Empty : r.EMail;
                    // Added as a separate entry with type ShipTo.
                    li.Add(new ContactInfo() { Type = "ShipTo", Name = customerComapny, Email = customerEmail });
                }
            }

            //Requester
            string firstName; string lastName; string requesterEmail;

            // Every loaded requester is listed, with no id filter.
            foreach (dsInvoiceEmail.tblRequesterRow r in dsinvoiceemail.tblRequester)
            {
                // A null first or last name becomes an empty string.
                firstName = r.IsFirstNameNull() ? string.Empty : r.FirstName;
                // Same null rule for the last name.
                lastName = r.IsLastNameNull() ? string.Empty : r.LastName;
                // A null email becomes an empty string.
                requesterEmail = r.IsstrRequesterEmailNull() ? string.Empty : r.strRequesterEmail;

                // With both names null the name is a single space.
                li.Add(new ContactInfo() { Type = "Requester",  Name = string.Format("{0} {1}",firstName,lastName), Email = requesterEmail });
            }
            
            // Provider
            string provderLogin; string providerEmail;

            // Every provider row loaded is listed.
            foreach (dsInvoiceEmail.tblProvidersRow r in dsinvoiceemail.tblProviders)
            {
                // A null ProviderName becomes an empty string.
                provderLogin = r.IsProviderNameNull() ? string.Empty : r.ProviderName;
                // A null email becomes an empty string.
                providerEmail = r.IsstrEmailNull() ? string.Empty : r.strEmail;
                // Added with type Provider.
                li.Add(new ContactInfo() { Type = "Provider", Name = provderLogin, Email = providerEmail });
            }

            // Supplier
            string supplierName; string supplierEmail;

            // Supplier fields are read with no null check, so a null name or email throws here.
            foreach (dsInvoiceEmail.tblSuppliersRow r in dsinvoiceemail.tblSuppliers)
            {
                // Read directly.
                supplierName = r.SupplierName;
                // Read directly.
                supplierEmail = r.Email;
                // Added with type Supplier.
                li.Add(new ContactInfo() { Type = "Supplier", Name = supplierName, Email = supplierEmail });
            }

            // An empty list means nothing was loaded or no customer id matched.
            return li;
        }
    }
}
