/*
 * Loads invoice records into one typed DataSet held by the instance, through a generated table
 * adapter per table. GetMSInvoiceDataSet follows one invoice number to its customers, currency,
 * taxes, line items and, for type "SB", service records; GetMSInvoiceDataSetConsolidated does this
 * for every invoice listed under a consolidation ID and merges the results. Since every call
 * writes into that same DataSet, GetShipTo reads what an earlier fill left, and merged tables can
 * keep rows from earlier calls. The static helpers use their own adapters and turn any exception
 * into false or null.
 */
using System.Data;

namespace LorveVik{
    /// <summary>
    /// Nothing here clears the whole DataSet, and tables built with Merge keep rows from earlier
    /// calls on the same instance, so a new instance is the way to start from empty tables.
    /// </summary>
    public class ClassInvoice
    {
        /// <summary>
        /// The single DataSet every instance method fills and returns; callers receive this same
        /// object, not a copy, so a later call on the instance changes tables a caller already
        /// holds.
        /// </summary>
        dsMiracleServiceInvoices dsmiracleServiceInvoices;

        /// <summary>
        /// Read by the second constructor to set every adapter, and by GetBillTo on each call; the
        /// other methods use whatever connection their adapters already have.
        /// </summary>
        public string MSConnectionString { get; set; }
        #region TableAdapters
        /// <summary>
        /// One adapter per table of dsMiracleServiceInvoices, created in both constructors; in this
        /// class they only read rows and none writes back.
        /// </summary>
        dsMiracleServiceInvoicesTableAdapters.tblInvoiceTableAdapter ta_tblInvoice;
        dsMiracleServiceInvoicesTableAdapters.tblCustomerBillToTableAdapter ta_tblCustomerBillto;
        dsMiracleServiceInvoicesTableAdapters.tblCustomersShipToTableAdapter ta_tblCustomerShipto;
        dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemTableAdapter ta_tblInvoiceLineItem;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblPreferencesTableAdapter ta_tblPreferences;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblPreferencesEmailTableAdapter ta_tblPreferencesEmail;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemDetailTableAdapter ta_tblInvoicelineItemDetail;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemDiscountTableAdapter ta_tblInvoicelineItemDiscount;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceOCTableAdapter ta_tblInvoiceOC;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceTaxDetailTableAdapter ta_tblInvoiceTaxDetail;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemTaxDetailTableAdapter ta_tblInvoiceLineTaxDetail;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceExpensesTableAdapter ta_tblInvoiceExpenses;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblCurrencyTableAdapter ta_tblCurrency;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceEquipmentTableAdapter ta_tblServiceEquipment;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblMCMNTableAdapter ta_tblMCMN;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceTaskTableAdapter ta_tblServiceTask;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceTaskTypeTableAdapter ta_tblServiceTaskType;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceRequestTableAdapter ta_tblServiceRequest;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblRequesterTableAdapter ta_tblRequester;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceConsolidatedTableAdapter ta_tblInvoiceConsolidated;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceConsolidatedDetailTableAdapter ta_tblInvoiceConsolidateDetail;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidateExpenses_OC_DiscountTableAdapter ta_tblConsolidateExpenses_OC_Discount;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidateLaborTableAdapter ta_tblConsolidateLabor;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidatePartsTableAdapter ta_tblConsolidateParts;
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidateTravelTableAdapter ta_tblConsolidateTravel;
        /// <summary>
        /// This adapter is created at the field declaration, unlike the others, so it already
        /// exists when the constructor sets its connection string.
        /// </summary>
        LorveVik.dsMiracleServiceInvoicesTableAdapters.tblPreferencesDefaultReportsTableAdapter ta_tblPreferencesDefaultReports = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblPreferencesDefaultReportsTableAdapter();
        #endregion
        /// <summary>
        /// Sets no connection string on the adapters, so they keep the one from the settings.
        /// Setting MSConnectionString afterwards changes only the adapter that GetBillTo
        /// reassigns on each call.
        /// </summary>
        public ClassInvoice() {
            // The adapters below are fresh instances; ta_tblPreferencesDefaultReports is not
            // listed because its field initializer has already created it.
            dsmiracleServiceInvoices = new dsMiracleServiceInvoices();
            #region TableAdapter Initializing
            ta_tblInvoice = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceTableAdapter();
            ta_tblCustomerBillto = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblCustomerBillToTableAdapter();
            ta_tblCustomerShipto = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblCustomersShipToTableAdapter();
            ta_tblInvoiceLineItem = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemTableAdapter();
            ta_tblPreferences = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblPreferencesTableAdapter();
            ta_tblPreferencesEmail = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblPreferencesEmailTableAdapter();
            ta_tblInvoicelineItemDetail = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemDetailTableAdapter();
            ta_tblInvoicelineItemDiscount = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemDiscountTableAdapter();
            ta_tblInvoiceOC = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceOCTableAdapter();
            ta_tblInvoiceTaxDetail = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceTaxDetailTableAdapter();
            ta_tblInvoiceLineTaxDetail = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemTaxDetailTableAdapter();
            ta_tblInvoiceExpenses = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceExpensesTableAdapter();
            ta_tblCurrency = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblCurrencyTableAdapter();
            ta_tblServiceEquipment = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceEquipmentTableAdapter();
            ta_tblMCMN = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblMCMNTableAdapter();
            ta_tblServiceTask = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceTaskTableAdapter();
            ta_tblServiceTaskType = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceTaskTypeTableAdapter();
            ta_tblServiceRequest = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceRequestTableAdapter();
            ta_tblRequester = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblRequesterTableAdapter();
            ta_tblInvoiceConsolidated = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceConsolidatedTableAdapter();
            ta_tblInvoiceConsolidateDetail = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceConsolidatedDetailTableAdapter();
            ta_tblConsolidateExpenses_OC_Discount = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidateExpenses_OC_DiscountTableAdapter();
            ta_tblConsolidateTravel = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidateTravelTableAdapter();
            ta_tblConsolidateParts = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidatePartsTableAdapter();
            ta_tblConsolidateLabor = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidateLaborTableAdapter();
            #endregion
        }

        /// <summary>
        /// Builds the same adapters as the parameterless constructor, then points every adapter
        /// field, ta_tblPreferencesDefaultReports included, at connectionString, so all later fills
        /// on this instance use it.
        /// </summary>
        public ClassInvoice(string connectionString)
        {
            dsmiracleServiceInvoices = new dsMiracleServiceInvoices();
            #region TableAdapter Initializing
            ta_tblInvoice = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceTableAdapter();
            ta_tblCustomerBillto = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblCustomerBillToTableAdapter();
            ta_tblCustomerShipto = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblCustomersShipToTableAdapter();
            ta_tblInvoiceLineItem = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemTableAdapter();
            ta_tblPreferences = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblPreferencesTableAdapter();
            ta_tblPreferencesEmail = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblPreferencesEmailTableAdapter();
            ta_tblInvoicelineItemDetail = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemDetailTableAdapter();
            ta_tblInvoicelineItemDiscount = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemDiscountTableAdapter();
            ta_tblInvoiceOC = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceOCTableAdapter();
            ta_tblInvoiceTaxDetail = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceTaxDetailTableAdapter();
            ta_tblInvoiceLineTaxDetail = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceLineItemTaxDetailTableAdapter();
            ta_tblInvoiceExpenses = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceExpensesTableAdapter();
            ta_tblCurrency = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblCurrencyTableAdapter();
            ta_tblServiceEquipment = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceEquipmentTableAdapter();
            ta_tblMCMN = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblMCMNTableAdapter();
            ta_tblServiceTask = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceTaskTableAdapter();
            ta_tblServiceTaskType = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceTaskTypeTableAdapter();
            ta_tblServiceRequest = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblServiceRequestTableAdapter();
            ta_tblRequester = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblRequesterTableAdapter();
            ta_tblInvoiceConsolidated = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceConsolidatedTableAdapter();
            ta_tblInvoiceConsolidateDetail = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblInvoiceConsolidatedDetailTableAdapter();
            ta_tblConsolidateExpenses_OC_Discount = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidateExpenses_OC_DiscountTableAdapter();
            ta_tblConsolidateTravel = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidateTravelTableAdapter();
            ta_tblConsolidateParts = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidatePartsTableAdapter();
            ta_tblConsolidateLabor = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblConsolidateLaborTableAdapter();
            #endregion
            // Stored first because each assignment below reads the property, and GetBillTo reads
            // it again on every call.
            MSConnectionString = connectionString;
            #region TableAdapter ConnectionString Initializing 
            // Twenty-six assignments, one per adapter field; an adapter field added later needs a
            // line here too, or it keeps its default connection.
            ta_tblInvoice.Connection.ConnectionString = MSConnectionString;
            ta_tblCustomerBillto.Connection.ConnectionString = MSConnectionString;
            ta_tblCustomerShipto.Connection.ConnectionString = MSConnectionString;
            ta_tblInvoiceLineItem.Connection.ConnectionString = MSConnectionString;
            ta_tblPreferences.Connection.ConnectionString = MSConnectionString;
            ta_tblPreferencesEmail.Connection.ConnectionString = MSConnectionString;
            ta_tblInvoicelineItemDetail.Connection.ConnectionString = MSConnectionString;
            ta_tblInvoicelineItemDiscount.Connection.ConnectionString = MSConnectionString;
            ta_tblInvoiceOC.Connection.ConnectionString = MSConnectionString;
            ta_tblInvoiceTaxDetail.Connection.ConnectionString = MSConnectionString;
            ta_tblInvoiceLineTaxDetail.Connection.ConnectionString = MSConnectionString;
            ta_tblInvoiceExpenses.Connection.ConnectionString = MSConnectionString;
            ta_tblCurrency.Connection.ConnectionString = MSConnectionString;
            ta_tblServiceEquipment.Connection.ConnectionString = MSConnectionString;
            ta_tblMCMN.Connection.ConnectionString = MSConnectionString;
            ta_tblServiceTask.Connection.ConnectionString = MSConnectionString;
            ta_tblServiceTaskType.Connection.ConnectionString = MSConnectionString;
            ta_tblServiceRequest.Connection.ConnectionString = MSConnectionString;
            ta_tblRequester.Connection.ConnectionString = MSConnectionString;
            ta_tblInvoiceConsolidated.Connection.ConnectionString = MSConnectionString;
            ta_tblInvoiceConsolidateDetail.Connection.ConnectionString = MSConnectionString;
            ta_tblConsolidateExpenses_OC_Discount.Connection.ConnectionString = MSConnectionString;
            ta_tblConsolidateTravel.Connection.ConnectionString = MSConnectionString;
            ta_tblConsolidateParts.Connection.ConnectionString = MSConnectionString;
            ta_tblConsolidateLabor.Connection.ConnectionString = MSConnectionString;
            ta_tblPreferencesDefaultReports.Connection.ConnectionString = MSConnectionString;
            #endregion
        }

        /// <summary>
        /// Returns the first matching invoice row's strBillTo, which GetMSInvoiceDataSet uses as a
        /// customer ID, or a sentence naming the number when no row matches; both are plain
        /// strings, so a caller can only tell them apart by content.
        /// </summary>
        public string GetBillTo(string strInvoiceNumber)
        {

            // Reapplied on every call so a value set on MSConnectionString after construction
            // reaches this adapter.
            ta_tblInvoice.Connection.ConnectionString = MSConnectionString;
            // The matching rows stay in the shared tblInvoice, which is where GetShipTo later
            // reads from.
            ta_tblInvoice.FillByInvoiceNumber(dsmiracleServiceInvoices.tblInvoice, strInvoiceNumber);
            if (dsmiracleServiceInvoices.tblInvoice.Rows.Count > 0)
            {
                return dsmiracleServiceInvoices.tblInvoice[0].strBillTo;
            }
            else {
                // Example: the number A17 with no matching row gives "there is no Invoice with
                // this number A17".
                return string.Format("there is no Invoice with this number {0}", strInvoiceNumber);
            }
                
        }

        /// <summary>
        /// Runs no query: it reads the first row of tblInvoice as an earlier GetBillTo or
        /// GetMSInvoiceDataSet call left it, so one of those must run first with the same number.
        /// strInvoiceNumber is used only in the not-found text and is never compared with the
        /// stored row, so after a fill for another number this returns that invoice's ship-to.
        /// </summary>
        public string GetShipTo(string strInvoiceNumber)
        {            

            if (dsmiracleServiceInvoices.tblInvoice.Rows.Count > 0)
            {
                return dsmiracleServiceInvoices.tblInvoice[0].strShipTo;
            }
            else {
                return string.Format("there is no Invoice with this number {0}", strInvoiceNumber);
            }
            
        }
        #region GetInvoiceData
        /// <summary>
        /// Fills the shared DataSet for one invoice and returns it, or returns null when no invoice
        /// row matches. Preferences and default reports are filled before that check, so they are
        /// loaded even on a null result. Every related lookup uses values from the first invoice
        /// row.
        /// </summary>
        public dsMiracleServiceInvoices GetMSInvoiceDataSet(string strInvoiceNumber)
        {            
            // No connection string is reapplied here, unlike GetBillTo, so the adapters use
            // whatever the constructor left them.
            ta_tblInvoice.FillByInvoiceNumber(dsmiracleServiceInvoices.tblInvoice,strInvoiceNumber);
            ta_tblPreferences.Fill(dsmiracleServiceInvoices.tblPreferences);
            ta_tblPreferencesDefaultReports.Fill(dsmiracleServiceInvoices.tblPreferencesDefaultReports); 
            if (dsmiracleServiceInvoices.tblInvoice.Rows.Count > 0)
            {               
                // strBillTo and strShipTo act as customer IDs here, keying the bill-to and ship-to
                // customer tables.
                ta_tblCustomerBillto.FillbyCustomerID(dsmiracleServiceInvoices.tblCustomerBillTo, dsmiracleServiceInvoices.tblInvoice[0].strBillTo);
                ta_tblCustomerShipto.FillByCustomerID(dsmiracleServiceInvoices.tblCustomersShipTo, dsmiracleServiceInvoices.tblInvoice[0].strShipTo);
                ta_tblInvoiceOC.FillByInvoiceNumber(dsmiracleServiceInvoices.tblInvoiceOC,strInvoiceNumber);
                // Currency is looked up only when the ID is set, because reading a null column
                // through the typed row property throws.
                if (!dsmiracleServiceInvoices.tblInvoice[0].IslngCurrencyIDNull())
                {
                    ta_tblCurrency.FillBylngCurrencyID(dsmiracleServiceInvoices.tblCurrency, dsmiracleServiceInvoices.tblInvoice[0].lngCurrencyID);
                }
                // Decides where tax rows come from: false queries invoice-level tax detail once,
                // true queries tax detail per line item in the loop below; only one of the two is
                // queried per call.
                bool ysnTaxByLineItem = dsmiracleServiceInvoices.tblInvoice[0].ysnTaxByLineItem;
                if (!ysnTaxByLineItem) {
                    ta_tblInvoiceTaxDetail.FillByInvoiceNumber(dsmiracleServiceInvoices.tblInvoiceTaxDetail, strInvoiceNumber);
                }
                // The filled line items supply the lngLineNumber values that key the detail,
                // discount and per-line tax lookups.
                ta_tblInvoiceLineItem.FillByInvoiceNumber(dsmiracleServiceInvoices.tblInvoiceLineItem, strInvoiceNumber);
                if (dsmiracleServiceInvoices.tblInvoiceLineItem.Count > 0) {
                    // Each line costs two or three queries, whose results are merged into tables
                    // that may already hold rows from earlier calls; for example, four lines with
                    // ysnTaxByLineItem true run twelve queries.
                    foreach (dsMiracleServiceInvoices.tblInvoiceLineItemRow item in dsmiracleServiceInvoices.tblInvoiceLineItem.Rows) {
                        dsmiracleServiceInvoices.tblInvoiceLineItemDetail.Merge(ta_tblInvoicelineItemDetail.GetDataByItemLineNumber(item.lngLineNumber));
                        dsmiracleServiceInvoices.tblInvoiceLineItemDiscount.Merge(ta_tblInvoicelineItemDiscount.GetDataByItemLineNumber(item.lngLineNumber));
                        if (ysnTaxByLineItem) {
                            dsmiracleServiceInvoices.tblInvoiceLineItemTaxDetail.Merge(ta_tblInvoiceLineTaxDetail.GetDataByItemLineNumber(item.lngLineNumber));
                        }
                    }
                }
                dsMiracleServiceInvoices.tblInvoiceRow tblInvoice_row = dsmiracleServiceInvoices.tblInvoice[0];
                // Service equipment, task, request and requester records are loaded only for
                // invoices whose strType is "SB"; the null test comes first because reading
                // strType on a null column throws.
                if (!tblInvoice_row.IsstrTypeNull() && tblInvoice_row.strType=="SB") {
                    if (!tblInvoice_row.IslngSEIDNull()) {
                        ta_tblServiceEquipment.FillBySEID(dsmiracleServiceInvoices.tblServiceEquipment, tblInvoice_row.lngSEID);
                    } 
                    // The MCMN lookup takes lngMCMNID from the first row of the shared equipment
                    // table.
                    if(dsmiracleServiceInvoices.tblServiceEquipment.Rows.Count>0){
                        ta_tblMCMN.FillByMCMNID(dsmiracleServiceInvoices.tblMCMN,dsmiracleServiceInvoices.tblServiceEquipment[0].lngMCMNID);
                    }         
                    ta_tblServiceTask.FillByInvoiceNumber(dsmiracleServiceInvoices.tblServiceTask,tblInvoice_row.strInvoiceNumber);
                    // Only the first service task is followed: its task type and service request
                    // are loaded, and the requester only when that request exists and has a
                    // requester ID.
                    if (dsmiracleServiceInvoices.tblServiceTask.Rows.Count > 0) {
                        ta_tblServiceTaskType.FillByTaskTypeID(dsmiracleServiceInvoices.tblServiceTaskType, dsmiracleServiceInvoices.tblServiceTask[0].lngServiceTaskTypeID);
                        ta_tblServiceRequest.FillByServiceRequestID(dsmiracleServiceInvoices.tblServiceRequest, dsmiracleServiceInvoices.tblServiceTask[0].lngServiceRequestID);
                        if (dsmiracleServiceInvoices.tblServiceRequest.Rows.Count > 0 && !dsmiracleServiceInvoices.tblServiceRequest[0].IslngRequesterIDNull()) {
                            ta_tblRequester.FillByRequesterID(dsmiracleServiceInvoices.tblRequester,dsmiracleServiceInvoices.tblServiceRequest[0].lngRequesterID);
                        }
                    }
                }                
                    
                return dsmiracleServiceInvoices;                
                
            }
            else {                
                return null;
            }
           

        }
        #endregion
        #region For Consolidate Invoice
        /// <summary>
        /// Builds a consolidated invoice in the shared DataSet: totals for the consolidation ID
        /// first, then the consolidated header and detail rows, then each listed invoice with its
        /// related rows merged in. Returns null when the consolidation has no detail rows, though
        /// preferences, totals and the header are filled by then.
        /// </summary>
        public dsMiracleServiceInvoices GetMSInvoiceDataSetConsolidated(int lngConsolidateID)
        {
            
            ta_tblPreferences.Fill(dsmiracleServiceInvoices.tblPreferences);
            ta_tblPreferencesDefaultReports.Fill(dsmiracleServiceInvoices.tblPreferencesDefaultReports);             
            //***** For Total
            ta_tblConsolidateLabor.Fill(dsmiracleServiceInvoices.tblConsolidateLabor, lngConsolidateID);
            ta_tblConsolidateParts.Fill(dsmiracleServiceInvoices.tblConsolidateParts, lngConsolidateID);
            ta_tblConsolidateTravel.Fill(dsmiracleServiceInvoices.tblConsolidateTravel, lngConsolidateID);
            // Each of these four total tables is read below only at its first row.
            ta_tblConsolidateExpenses_OC_Discount.Fill(dsmiracleServiceInvoices.tblConsolidateExpenses_OC_Discount, lngConsolidateID);
            // Copies the labor, parts and travel sums onto the first expenses/OC/discount row so
            // that one row carries every total. Each sum is copied only when its table has a row,
            // so an empty table does not stop the other sums from being copied.
            try
            {
                // A typed row property throws when its column is null, and the empty catch then
                // ends the copying without notice; for example a null SumOfLabor leaves SumOfPart
                // and SumOfTravel uncopied too, and the method carries on with the invoices.
                if (dsmiracleServiceInvoices.tblConsolidateExpenses_OC_Discount.Rows.Count > 0)
                {
                    if (dsmiracleServiceInvoices.tblConsolidateLabor.Rows.Count > 0)
                        dsmiracleServiceInvoices.tblConsolidateExpenses_OC_Discount[0].SumOfLabor = dsmiracleServiceInvoices.tblConsolidateLabor[0].SumOfLabor;
                    if (dsmiracleServiceInvoices.tblConsolidateParts.Rows.Count > 0)
                        dsmiracleServiceInvoices.tblConsolidateExpenses_OC_Discount[0].SumOfPart = dsmiracleServiceInvoices.tblConsolidateParts[0].SumOfPart;
                    if (dsmiracleServiceInvoices.tblConsolidateTravel.Rows.Count > 0)
                        dsmiracleServiceInvoices.tblConsolidateExpenses_OC_Discount[0].SumOfTravel = dsmiracleServiceInvoices.tblConsolidateTravel[0].SumOfTravel;
                }
            }
            catch {
            }
            
            
            //***** For Invoice & Detail
            string InvoiceNumber = string.Empty;
            // Header and detail are both filled by consolidation ID; the detail rows supply the
            // invoice numbers the loop below loads.
            ta_tblInvoiceConsolidated.FillByConsolidateID(dsmiracleServiceInvoices.tblInvoiceConsolidated, lngConsolidateID);
            ta_tblInvoiceConsolidateDetail.FillByConsolidateID(dsmiracleServiceInvoices.tblInvoiceConsolidatedDetail, lngConsolidateID);
            if (dsmiracleServiceInvoices.tblInvoiceConsolidatedDetail.Rows.Count>0)
            {
                // Bill-to is loaded once, from the first detail row's invoice only; that invoice
                // query is indexed at [0] with no count check, so the invoice must exist or this
                // line throws.
                ta_tblCustomerBillto.FillbyCustomerID(dsmiracleServiceInvoices.tblCustomerBillTo, ta_tblInvoice.GetDataByInvoiceNumber(dsmiracleServiceInvoices.tblInvoiceConsolidatedDetail[0].strInvoiceNumber)[0].strBillTo);                
                // tblInvoice is keyed by strInvoiceNumber, as FindBystrInvoiceNumber shows, so
                // merging an invoice number listed twice updates its row rather than adding a
                // second one.
                foreach (dsMiracleServiceInvoices.tblInvoiceConsolidatedDetailRow ConsolidateInvoiceItem in dsmiracleServiceInvoices.tblInvoiceConsolidatedDetail)
                {
                    InvoiceNumber = ConsolidateInvoiceItem.strInvoiceNumber;
                    dsmiracleServiceInvoices.tblInvoice.Merge(ta_tblInvoice.GetDataByInvoiceNumber(InvoiceNumber));
                    if (dsmiracleServiceInvoices.tblInvoice.Rows.Count > 0) {
                        // The ship-to customer comes from a second query for the same invoice,
                        // again indexed at [0]; the merged ship-to table collects one customer
                        // lookup per listed invoice.
                        dsMiracleServiceInvoices.tblCustomersShipToDataTable tblCustomersShipTo_Merge= ta_tblCustomerShipto.GetDataByCustomerID(ta_tblInvoice.GetDataByInvoiceNumber(InvoiceNumber)[0].strShipTo);
                        dsmiracleServiceInvoices.tblCustomersShipTo.Merge(tblCustomersShipTo_Merge);
                        dsmiracleServiceInvoices.tblInvoiceOC.Merge(ta_tblInvoiceOC.GetDataByInvoiceNumber(InvoiceNumber));
                        dsmiracleServiceInvoices.tblInvoiceExpenses.Merge(ta_tblInvoiceExpenses.GetDataByInvoiceNumber(InvoiceNumber));
                        // The tax choice is read per invoice from its merged row, so one
                        // consolidation can mix invoice-level and per-line tax rows.
                        bool ysnTaxByLineItem = dsmiracleServiceInvoices.tblInvoice.FindBystrInvoiceNumber(InvoiceNumber).ysnTaxByLineItem;
                        if (!ysnTaxByLineItem) {
                            dsmiracleServiceInvoices.tblInvoiceTaxDetail.Merge(ta_tblInvoiceTaxDetail.GetDataByInvoiceNumber(InvoiceNumber));
                        }
                        dsmiracleServiceInvoices.tblInvoiceLineItem.Merge(ta_tblInvoiceLineItem.GetDataByInvoiceNumber(InvoiceNumber));
                        // The line-item query runs again here and in the loop header; the loop
                        // walks only this invoice's freshly fetched lines, not the merged table,
                        // so lines of earlier invoices are not revisited.
                        if (ta_tblInvoiceLineItem.GetDataByInvoiceNumber(InvoiceNumber).Count > 0)
                        {
                            foreach (dsMiracleServiceInvoices.tblInvoiceLineItemRow item in ta_tblInvoiceLineItem.GetDataByInvoiceNumber(InvoiceNumber).Rows)
                            {
                                dsmiracleServiceInvoices.tblInvoiceLineItemDetail.Merge(ta_tblInvoicelineItemDetail.GetDataByItemLineNumber(item.lngLineNumber));
                                dsmiracleServiceInvoices.tblInvoiceLineItemDiscount.Merge(ta_tblInvoicelineItemDiscount.GetDataByItemLineNumber(item.lngLineNumber));
                                if (ysnTaxByLineItem)
                                {
                                    dsmiracleServiceInvoices.tblInvoiceLineItemTaxDetail.Merge(ta_tblInvoiceLineTaxDetail.GetDataByItemLineNumber(item.lngLineNumber));
                                }
                            }
                        }                        
                        dsMiracleServiceInvoices.tblInvoiceRow tblInvoice_row = dsmiracleServiceInvoices.tblInvoice.FindBystrInvoiceNumber(InvoiceNumber);
                        // Same service lookups as the single-invoice method, but each step reads
                        // the table just fetched for this invoice instead of the shared one, so
                        // one invoice's equipment or task never feeds another invoice's lookup.
                        if (!tblInvoice_row.IsstrTypeNull() && tblInvoice_row.strType == "SB")
                        {
                            if (!tblInvoice_row.IslngSEIDNull())
                            {
                                dsMiracleServiceInvoices.tblServiceEquipmentDataTable dt_tblServiceEquipment = ta_tblServiceEquipment.GetDataBySEID(tblInvoice_row.lngSEID);                                
                                dsmiracleServiceInvoices.tblServiceEquipment.Merge(dt_tblServiceEquipment);
                                if (dt_tblServiceEquipment.Rows.Count > 0) {
                                    dsmiracleServiceInvoices.tblMCMN.Merge(ta_tblMCMN.GetDataByMCMNID(dt_tblServiceEquipment[0].lngMCMNID));
                                }
                            }                            
                               
                            dsMiracleServiceInvoices.tblServiceTaskDataTable tbl_ServiceTask = ta_tblServiceTask.GetDataByInvoiceNumber(tblInvoice_row.strInvoiceNumber);
                            dsmiracleServiceInvoices.tblServiceTask.Merge(tbl_ServiceTask);
                            if (tbl_ServiceTask.Rows.Count > 0)
                            {
                                dsmiracleServiceInvoices.tblServiceTaskType.Merge(ta_tblServiceTaskType.GetDataByTaskTypeID(tbl_ServiceTask[0].lngServiceTaskTypeID));

                                dsMiracleServiceInvoices.tblServiceRequestDataTable tbl_ServiceRequest = ta_tblServiceRequest.GetDataByServiceRequestID(tbl_ServiceTask[0].lngServiceRequestID);
                                dsmiracleServiceInvoices.tblServiceRequest.Merge(tbl_ServiceRequest);
                                if (tbl_ServiceRequest.Rows.Count > 0 && !tbl_ServiceRequest[0].IslngRequesterIDNull())
                                {
                                    dsmiracleServiceInvoices.tblRequester.Merge(ta_tblRequester.GetDataByRequesterID(tbl_ServiceRequest[0].lngRequesterID));
                                }
                            }
                        }
                    }
                }
                return dsmiracleServiceInvoices;
            }
            else
            {
                return null;
            }
        }
        #endregion
        /// <summary>
        /// Queries the email preferences directly and returns that table; the rows are not stored
        /// in the shared DataSet.
        /// </summary>
        public dsMiracleServiceInvoices.tblPreferencesEmailDataTable Get_tblPreferencesEmail()
        {
            return ta_tblPreferencesEmail.GetData();
        }
        /// <summary>
        /// Static, so it needs no instance, and it uses an adapter from a different DataSet,
        /// dsTblInvoice, to mark the invoice printed. Returns true whenever the update call does
        /// not throw, without checking whether a row matched, and false on any exception.
        /// </summary>
        public static bool UpdateInvoicePrintFlag(string strInvoiceNumber,string connectionString)
        {
            try
            {
                // The using block disposes the adapter once the update finishes or throws.
                using (LorveVik.dsTblInvoiceTableAdapters.tblInvoiceTableAdapter inv = new LorveVik.dsTblInvoiceTableAdapters.tblInvoiceTableAdapter())
                {
                    // Set before the query so the update runs against the given database instead
                    // of the adapter's default connection.
                    inv.Connection.ConnectionString = connectionString;
                    inv.UpdateInvoicePrintedFlag(true, strInvoiceNumber);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Static lookup of bill-to customer rows by ID, independent of the shared DataSet and of
        /// MSConnectionString; a query that throws gives null.
        /// </summary>
        public static dsMiracleServiceInvoices.tblCustomerBillToDataTable GetCustomerBillTo(string CustomerID, string connectionString)
        {
            try
            {
                using (LorveVik.dsMiracleServiceInvoicesTableAdapters.tblCustomerBillToTableAdapter tblCustomerBillTo = new LorveVik.dsMiracleServiceInvoicesTableAdapters.tblCustomerBillToTableAdapter())
                {
                    tblCustomerBillTo.Connection.ConnectionString = connectionString;
                    // Returning from inside using still disposes the adapter; the DataTable keeps
                    // its rows in memory, so it stays usable after the adapter is gone.
                    return tblCustomerBillTo.GetDataByCustomerID(CustomerID);
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
