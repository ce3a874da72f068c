using System.Data.SqlClient;
using System.Data;

namespace LorveVik
{
    /// <summary>
    /// Master class that retrieves all purchase order information that stored on SQL.<br />
    /// Standard variables are stored at the Header or non-PO specific items ot be shared between all Purchase Order report.<br />
    /// Reports cann access info for a specific PO via the dsPurchaseOrder dataset.<br />
    /// </summary>
    public class ClassPurchaseOrder
    {
        // Initiallize dsPO (dataset is filled when connect is called)
        public static dsPurchaseOrder dspurchaseOrder = new dsPurchaseOrder();

        // Class Specific Variables (Table Adapters instead of calling (Table adapter).GetData())
        static LorveVik.dsPurchaseOrderTableAdapters.tblPOBackOrderTableAdapter ta_tblPOBackOrder = new LorveVik.dsPurchaseOrderTableAdapters.tblPOBackOrderTableAdapter();
        /// <summary>
        /// Each adapter below fills one table of the shared dspurchaseOrder dataset.
        /// </summary>
        static LorveVik.dsPurchaseOrderTableAdapters.tblPOLineItemDiscountTableAdapter ta_tblPOLineItemDiscount = new LorveVik.dsPurchaseOrderTableAdapters.tblPOLineItemDiscountTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblPOLineItemSerializedTableAdapter ta_tblPOLineItemSerialized = new LorveVik.dsPurchaseOrderTableAdapters.tblPOLineItemSerializedTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblPOLineItemTableAdapter ta_tblPOLineItem = new LorveVik.dsPurchaseOrderTableAdapters.tblPOLineItemTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblPOLineItemTaxDetailTableAdapter ta_tblPOLineItemTaxDetail = new LorveVik.dsPurchaseOrderTableAdapters.tblPOLineItemTaxDetailTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblPONextNumberTableAdapter ta_tblPONextNumber = new LorveVik.dsPurchaseOrderTableAdapters.tblPONextNumberTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblPOOCTableAdapter ta_tblPOOC = new LorveVik.dsPurchaseOrderTableAdapters.tblPOOCTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblPOOCTaxDetailTableAdapter ta_tblPOOCTaxDetail = new LorveVik.dsPurchaseOrderTableAdapters.tblPOOCTaxDetailTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblPOTableAdapter ta_tblPO = new LorveVik.dsPurchaseOrderTableAdapters.tblPOTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblPOTaxDetailTableAdapter ta_tblPOTaxDetail = new LorveVik.dsPurchaseOrderTableAdapters.tblPOTaxDetailTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblSuppliersTableAdapter ta_tblSuppliers = new LorveVik.dsPurchaseOrderTableAdapters.tblSuppliersTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblWarehousesTableAdapter ta_tblWarehouses = new LorveVik.dsPurchaseOrderTableAdapters.tblWarehousesTableAdapter();

        // Standard Table Adapters
        static LorveVik.dsPurchaseOrderTableAdapters.tblPreferencesTableAdapter ta_tblPreferences = new LorveVik.dsPurchaseOrderTableAdapters.tblPreferencesTableAdapter();
        /// <summary>
        /// These preference adapters are filled on every ConnectToDB call, whatever the purchase
        /// order number.
        /// </summary>
        static LorveVik.dsPurchaseOrderTableAdapters.tblMillenniumTableAdapter ta_tblMillennium = new LorveVik.dsPurchaseOrderTableAdapters.tblMillenniumTableAdapter();
        static LorveVik.dsPurchaseOrderTableAdapters.tblPreferencesDefaultReportsTableAdapter ta_tblPreferencesDefaultReports = new LorveVik.dsPurchaseOrderTableAdapters.tblPreferencesDefaultReportsTableAdapter();

        /// <summary>
        /// This property gets or sets the flag that indicates whether ClassPurchaseOrder class was previously instantiated ( <see cref="flagClassLoaded" /> = true ) <br />
        /// </summary>
        public static bool flagClassLoaded { get; set; }

        /// <summary>
        /// Method used to instantiate the ClassPurchaseOrder class and fill the purchase order dataset.
        /// </summary>
        /// <param name="connectionString">The connection string to the database.</param>
        /// <param name="strPONumber">The purchase order number.</param>
        public static void ConnectToDB(string connectionString, string strPONumber)
        {
            // assign connectionString to all adapters
            ta_tblPO.Connection.ConnectionString = ta_tblPOBackOrder.Connection.ConnectionString = ta_tblPOLineItem.Connection.ConnectionString = ta_tblPOLineItemDiscount.Connection.ConnectionString = ta_tblPOLineItemSerialized.Connection.ConnectionString = ta_tblPOLineItemTaxDetail.Connection.ConnectionString =ta_tblPONextNumber.Connection.ConnectionString= ta_tblPOOC.Connection.ConnectionString = ta_tblPOOCTaxDetail.Connection.ConnectionString = ta_tblPOTaxDetail.Connection.ConnectionString = ta_tblSuppliers.Connection.ConnectionString = ta_tblWarehouses.Connection.ConnectionString = connectionString;
            // Given the same connection string as the adapters above, in separate statements.
            ta_tblPreferences.Connection.ConnectionString = connectionString;
            ta_tblMillennium.Connection.ConnectionString = connectionString;
            ta_tblPreferencesDefaultReports.Connection.ConnectionString = connectionString;

            // Fill datasets
            ta_tblPreferences.Fill(dspurchaseOrder.tblPreferences);
            // Filled before the purchase order is looked up, so they are loaded even when the
            // number matches nothing.
            ta_tblMillennium.Fill(dspurchaseOrder.tblMillennium);
            ta_tblPreferencesDefaultReports.Fill(dspurchaseOrder.tblPreferencesDefaultReports);

            // The tables built up with Merge below are cleared first, so no rows of a previously
            // loaded purchase order stay.
            dspurchaseOrder.tblPOOCTaxDetail.Clear();
            dspurchaseOrder.tblPOLineItemSerialized.Clear();
            dspurchaseOrder.tblPOLineItemDiscount.Clear();
            dspurchaseOrder.tblPOLineItemTaxDetail.Clear();

            // A number with no match leaves tblPO empty and skips every child table below.
            ta_tblPO.FillBystrPONumber(dspurchaseOrder.tblPO, strPONumber);

            //check that there is info, Supplier info alll linked by the tables
            if (dspurchaseOrder.tblPO.Count > 0)
            {
                // fill data
                // tblPOOC
                ta_tblPOOC.FillBystrPONumber(dspurchaseOrder.tblPOOC, strPONumber);
                // The tax details of each tblPOOC row are fetched with a separate query and merged
                // into one table.
                if (dspurchaseOrder.tblPOOC.Count > 0)
                {
                    foreach (dsPurchaseOrder.tblPOOCRow r in dspurchaseOrder.tblPOOC)
                    {
                        // Merge adds the rows of each OC to tblPOOCTaxDetail.
                        dspurchaseOrder.tblPOOCTaxDetail.Merge(ta_tblPOOCTaxDetail.GetDataBylngOCID(r.lngOCID));
                    }
                }
                // tblPOBackOrder
                ta_tblPOBackOrder.FillBystrPONumber(dspurchaseOrder.tblPOBackOrder, strPONumber);
                // tblPOTaxDetail
                ta_tblPOTaxDetail.FillBystrPONumber(dspurchaseOrder.tblPOTaxDetail, strPONumber);
                // tblPOLineIem
                ta_tblPOLineItem.FillBystrPONumber(dspurchaseOrder.tblPOLineItem, strPONumber);
                // The child tables are fetched per line number with separate queries, three per
                // line item.
                if (dspurchaseOrder.tblPOLineItem.Count > 0)
                {
                    foreach (dsPurchaseOrder.tblPOLineItemRow r in dspurchaseOrder.tblPOLineItem)
                    {
                        // The query uses only the line number, not the PO number, so the rows
                        // returned depend on how the database scopes lngLineNumber.
                        dspurchaseOrder.tblPOLineItemSerialized.Merge(ta_tblPOLineItemSerialized.GetDataBylngLineNumber(r.lngLineNumber));
                        dspurchaseOrder.tblPOLineItemDiscount.Merge(ta_tblPOLineItemDiscount.GetDataBylngLineNumber(r.lngLineNumber));
                        dspurchaseOrder.tblPOLineItemTaxDetail.Merge(ta_tblPOLineItemTaxDetail.GetDataBylngLineNumber(r.lngLineNumber));
                    }
                }
                // Supplier
                dspurchaseOrder.tblSuppliers.Clear();
                if (!dspurchaseOrder.tblPO[0].IsstrSupplierIDNull())
                {
                    // Only the first tblPO row is used for the supplier and warehouse lookups.
                    ta_tblSuppliers.FillBySupplierID(dspurchaseOrder.tblSuppliers, dspurchaseOrder.tblPO[0].strSupplierID);
                }
                dspurchaseOrder.tblWarehouses.Clear();
                if (!dspurchaseOrder.tblPO[0].IsstrWarehouseIDNull())
                {
                    ta_tblWarehouses.FillByWarehouseID(dspurchaseOrder.tblWarehouses, dspurchaseOrder.tblPO[0].strWarehouseID);
                }

                // Filled only when the purchase order exists.
                ta_tblPONextNumber.Fill(dspurchaseOrder.tblPONextNumber);
            }
            // Set flagClassLoaded
            flagClassLoaded = true;
        }

        /// <summary>
        /// Gets the purchase order dataset.
        /// </summary>
        /// <returns>The dsPurchaseOrder dataset that was filled by the Connect call</returns>
        public static dsPurchaseOrder Get_dsPurcahseOrder()
        {
            // Returns the shared dataset itself; a later ConnectToDB call changes what the caller
            // sees.
            return dspurchaseOrder;
        }

        /// <summary>
        /// Returns the supplier of the first loaded purchase order, or an empty string when none is
        /// loaded or the field is null.
        /// </summary>
        public static string Get_SuplierId()
        {
            // The Count check keeps the [0] index from throwing when no purchase order was found.
            if (dspurchaseOrder.tblPO.Count > 0 && !dspurchaseOrder.tblPO[0].IsstrSupplierIDNull())
            {
                return dspurchaseOrder.tblPO[0].strSupplierID;
            }
            return string.Empty;
        }

        /// <summary>
        /// Same rule as Get_SuplierId, for the warehouse id.
        /// </summary>
        public static string Get_WarehouseID()
        {
            // The Count check keeps the index from throwing when nothing is loaded.
            if (dspurchaseOrder.tblPO.Count > 0 && !dspurchaseOrder.tblPO[0].IsstrWarehouseIDNull())
            {
                return dspurchaseOrder.tblPO[0].strWarehouseID;
            }
            return string.Empty;
        }

        /// <summary>
        /// method used to mark a purchase order as printed.
        /// </summary>
        /// <param name="strPONumber">The purchase order number.</param>
        /// <returns><c>true</c> if the flag was updated; otherwise, <c>false</c>.</returns>
        public static bool UpdatePurchaseOrderPrintFlag(string strPONumber)
        {
            // Any exception from the update becomes a false return.
            try
            {
                // Sets the printed flag to true; this method never clears it.
                ta_tblPO.UpdatePOPrintedFlag(true, strPONumber);
                // true means the command ran without error, even if it matched no rows.
                return true;
            }
            catch
            {
                // The exception itself is discarded, so callers only see false.
                return false;
            }
        }
    }
}
