/*
 * Loads one service task and the rows linked to it into a single static typed dataset that the
 * rest of the program reads, and holds shared constants. ConnectToDB points the table adapters it
 * reads through at the given connection string and fills the preference and type tables. It then
 * fills the task by id and, only if a task is found, builds combined date-time values and pulls
 * the linked request, bill-to, ship-to, requester, techs, providers, equipment and manufacturer
 * rows. Get_dsServiceTask hands back that same dataset, so ConnectToDB must run before callers
 * read it, and each later call refills the shared tables for the new task. The MS-format helpers
 * turn a fraction of a day into hours and minutes and add it to a date.
 */
using System;

using System.Data.SqlClient;
using LorveVik;

namespace LorveVik
{
    /// <summary>
    /// All state is static, so every caller in the process shares one dataset and one set of
    /// adapters; there is no instance to create or dispose.
    /// </summary>
    public class ClassServiceTask
    {
        #region Shared Variables
        public static bool flagClassLoaded { get; set; }

        /// <summary>
        /// Created once with the class and never replaced; ConnectToDB fills it in place and
        /// Get_dsServiceTask returns this same object, so rows edited by one caller are seen by
        /// every other.
        /// </summary>
        public static dsServiceTask dsserviceTask = new dsServiceTask();

        /// <summary>
        /// Each adapter is created once and kept for the life of the process; ConnectToDB sets the
        /// connection string on the adapters it reads through before any Fill, so those queries go
        /// to the database the caller names.
        /// </summary>
        private static dsServiceTaskTableAdapters.tblBillToTableAdapter ta_tblBillTo = new dsServiceTaskTableAdapters.tblBillToTableAdapter();
        private static dsServiceTaskTableAdapters.tblMillenniumTableAdapter ta_tblMillennium = new dsServiceTaskTableAdapters.tblMillenniumTableAdapter();
        private static dsServiceTaskTableAdapters.tblPreferencesTableAdapter ta_tblPreferences = new dsServiceTaskTableAdapters.tblPreferencesTableAdapter();

        private static dsServiceTaskTableAdapters.tblProvidersTableAdapter ta_tblProviders = new dsServiceTaskTableAdapters.tblProvidersTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceBillingHoldTableAdapter ta_tblServiceBillingHold = new dsServiceTaskTableAdapters.tblServiceBillingHoldTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceBulletinTableAdapter ta_tblServiceBulletin = new dsServiceTaskTableAdapters.tblServiceBulletinTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceContractTypeTableAdapter ta_tblServiceContractTypeTableAdapter = new dsServiceTaskTableAdapters.tblServiceContractTypeTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractAccessoryTableAdapter ta_tblServiceEquipmentContractAccessory = new dsServiceTaskTableAdapters.tblServiceEquipmentContractAccessoryTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractBillingTableAdapter ta_tblServiceEquipmentContractBilling = new dsServiceTaskTableAdapters.tblServiceEquipmentContractBillingTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractExpiringTableAdapter ta_tblServiceEquipmentContractExpiring = new dsServiceTaskTableAdapters.tblServiceEquipmentContractExpiringTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterBillingTableAdapter ta_tblServiceEquipmentContractMeterBilling = new dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterBillingTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterChargeTableAdapter ta_tblServiceEquipmentContractMeterCharge = new dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterChargeTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterConsolidatedChargeTableAdapter ta_tblServiceEquipmentContractMeterConsolidatedCharge = new dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterConsolidatedChargeTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterConsolidatedIncludedTableAdapter ta_tblServiceEquipmentContractMeterConsolidatedIncluded = new dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterConsolidatedIncludedTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterConsolidatedTableAdapter ta_tblServiceEquipmentContractMeterConsolidated = new dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterConsolidatedTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterIncludedTableAdapter ta_tblServiceEquipmentContractMeterIncluded = new dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterIncludedTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterLBMRTableAdapter ta_tblServiceEquipmentContractMeterLBMR = new dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterLBMRTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterTableAdapter ta_tblServiceEquipmentContractMeter = new dsServiceTaskTableAdapters.tblServiceEquipmentContractMeterTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractOCTableAdapter ta_tblServiceEquipmentContractOC = new dsServiceTaskTableAdapters.tblServiceEquipmentContractOCTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractOCTaxDetailTableAdapter ta_tblServiceEquipmentContractOCTaxDetail = new dsServiceTaskTableAdapters.tblServiceEquipmentContractOCTaxDetailTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractPMTableAdapter ta_tblServiceEquipmentContractPM = new dsServiceTaskTableAdapters.tblServiceEquipmentContractPMTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentContractTableAdapter ta_tblServiceEquipmentContract = new dsServiceTaskTableAdapters.tblServiceEquipmentContractTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentMeterReadingTableAdapter ta_tblServiceEquipmentMeterReading = new dsServiceTaskTableAdapters.tblServiceEquipmentMeterReadingTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentMeterTableAdapter ta_tblServiceEquipmentMeter = new dsServiceTaskTableAdapters.tblServiceEquipmentMeterTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentParentChildSwapTableAdapter ta_tblServiceEquipmentParentChildSwap = new dsServiceTaskTableAdapters.tblServiceEquipmentParentChildSwapTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentParentChildTableAdapter ta_tblServiceEquipmentParentChild = new dsServiceTaskTableAdapters.tblServiceEquipmentParentChildTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceEquipmentTableAdapter ta_tblServiceEquipment = new dsServiceTaskTableAdapters.tblServiceEquipmentTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceReferenceNumbersTableAdapter ta_tblServiceReferenceNumbers = new dsServiceTaskTableAdapters.tblServiceReferenceNumbersTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceRequestTableAdapter ta_tblServiceRequest = new dsServiceTaskTableAdapters.tblServiceRequestTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceRequestTypeTableAdapter ta_tblServiceRequestType = new dsServiceTaskTableAdapters.tblServiceRequestTypeTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskExpensesTableAdapter ta_tblServiceTaskExpenses = new dsServiceTaskTableAdapters.tblServiceTaskExpensesTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskLabourTableAdapter ta_tblServiceTaskLabour = new dsServiceTaskTableAdapters.tblServiceTaskLabourTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskOutstandingTableAdapter ta_tblServiceTaskOutstanding = new dsServiceTaskTableAdapters.tblServiceTaskOutstandingTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskPartsNeededTableAdapter ta_tblServiceTaskPartsNeeded = new dsServiceTaskTableAdapters.tblServiceTaskPartsNeededTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskPartsUsedDetailTableAdapter ta_tblServiceTaskPartsUsedDetail = new dsServiceTaskTableAdapters.tblServiceTaskPartsUsedDetailTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskPartsUsedTableAdapter ta_tblServiceTaskPartsUsed = new dsServiceTaskTableAdapters.tblServiceTaskPartsUsedTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskQuickCallPartsNeededTableAdapter ta_tblServiceTaskQuickCallPartsNeeded = new dsServiceTaskTableAdapters.tblServiceTaskQuickCallPartsNeededTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskRescheduleTableAdapter ta_tblServiceTaskReschedule = new dsServiceTaskTableAdapters.tblServiceTaskRescheduleTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskRescheduleTypeTableAdapter ta_tblServiceTaskRescheduleType = new dsServiceTaskTableAdapters.tblServiceTaskRescheduleTypeTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskTableAdapter ta_tblServiceTask = new dsServiceTaskTableAdapters.tblServiceTaskTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskTechTableAdapter ta_tblServiceTaskTech = new dsServiceTaskTableAdapters.tblServiceTaskTechTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskTravelTableAdapter ta_tblServiceTaskTravel = new dsServiceTaskTableAdapters.tblServiceTaskTravelTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskTypeTableAdapter ta_tblServiceTaskType = new dsServiceTaskTableAdapters.tblServiceTaskTypeTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceTaskUserFieldsTableAdapter ta_tblServiceTaskUserFields = new dsServiceTaskTableAdapters.tblServiceTaskUserFieldsTableAdapter();
        private static dsServiceTaskTableAdapters.tblServiceUserFieldsTableAdapter ta_tblServiceUserFields = new dsServiceTaskTableAdapters.tblServiceUserFieldsTableAdapter();
        private static dsServiceTaskTableAdapters.tblShipToTableAdapter ta_tblShipTo = new dsServiceTaskTableAdapters.tblShipToTableAdapter();
        private static dsServiceTaskTableAdapters.tblRequesterTableAdapter ta_tblRequester = new dsServiceTaskTableAdapters.tblRequesterTableAdapter();
        private static dsServiceTaskTableAdapters.tblContractTableAdapter ta_tblContract = new dsServiceTaskTableAdapters.tblContractTableAdapter();
        private static dsServiceTaskTableAdapters.tblMCMNTableAdapter ta_tblMCMN = new dsServiceTaskTableAdapters.tblMCMNTableAdapter();
        private static dsServiceTaskTableAdapters.tblPreferencesDefaultReportsTableAdapter ta_tblPreferenceDefaultReports = new dsServiceTaskTableAdapters.tblPreferencesDefaultReportsTableAdapter();
        
        #endregion

        #region Public Methods

        // Call this in the connected event - it'll connect up the db adapters used here
        // and fill the preferences, the type tables and the given service task with its related rows.
        public static void ConnectToDB(string connectionString, int lngServiceTaskID)
        {
            // Connect up the data adapters in the designer created datasets with the passed in connection string
            ta_tblServiceTask.Connection.ConnectionString = connectionString;
            ta_tblServiceRequest.Connection.ConnectionString = connectionString;
            ta_tblServiceRequestType.Connection.ConnectionString = connectionString;
            ta_tblServiceTaskType.Connection.ConnectionString = connectionString;
            ta_tblBillTo.Connection.ConnectionString = connectionString;
            ta_tblShipTo.Connection.ConnectionString = connectionString;
            ta_tblRequester.Connection.ConnectionString = connectionString;
            ta_tblServiceTaskTech.Connection.ConnectionString = connectionString;
            ta_tblMillennium.Connection.ConnectionString = connectionString;
            ta_tblProviders.Connection.ConnectionString = connectionString;
            ta_tblContract.Connection.ConnectionString = connectionString;
            ta_tblPreferences.Connection.ConnectionString = connectionString;
            ta_tblMCMN.Connection.ConnectionString = connectionString;
            ta_tblServiceEquipment.Connection.ConnectionString = connectionString;
            ta_tblPreferenceDefaultReports.Connection.ConnectionString = connectionString;


            // Millennium, preferences and default reports are loaded before the task lookup and do
            // not depend on the task id, so they are filled even when no task matches.
            ta_tblMillennium.Fill(dsserviceTask.tblMillennium);
            ta_tblPreferences.Fill(dsserviceTask.tblPreferences);
            ta_tblPreferenceDefaultReports.Fill(dsserviceTask.tblPreferencesDefaultReports);
            
            // Fill the type tables:
            ta_tblServiceTaskType.Fill(dsserviceTask.tblServiceTaskType);
            // The two type tables are filled on every call as well, whatever task id is passed.
            ta_tblServiceRequestType.Fill(dsserviceTask.tblServiceRequestType);

            // Only the first row of the result is read below, so the id is expected to select at
            // most one task; with no match the whole block below is skipped.
            ta_tblServiceTask.FillBylngServiceTaskID(dsserviceTask.tblServiceTask, lngServiceTaskID);

            // When no task matches, every dependent table (request, customers, techs, providers,
            // equipment) is left as it was. Nothing in this method clears them in that case.
            if (dsserviceTask.tblServiceTask.Count > 0)
            {
                // Set date times
                if (dsserviceTask.tblServiceTask[0].IsdtmServiceTaskCreatedDateNull() == false && dsserviceTask.tblServiceTask[0].IsdblServiceTaskCreatedTimeNull() == false)
                {
                    // Date and time are stored in separate columns: the date column carries the
                    // day and the double carries the time as a fraction of a day. For example a
                    // time of 0.5 becomes 12 hours and 0 minutes, so the combined column gets that
                    // date at 12:00. If either part is null the combined column is not written.
                    DateTime dtmDate = dsserviceTask.tblServiceTask[0].dtmServiceTaskCreatedDate;
                    double dblTime = dsserviceTask.tblServiceTask[0].dblServiceTaskCreatedTime;
                    dsserviceTask.tblServiceTask[0].dtmServiceTaskCreatedDateTime = getDateTimeFromMSFormat(dtmDate, dblTime);
                }
                // Scheduled, start and end follow the same rule as the created time; each pair is
                // checked on its own, so one null part leaves only that combined column unset.
                if (dsserviceTask.tblServiceTask[0].IsdtmServiceTaskScheduledDateNull() == false && dsserviceTask.tblServiceTask[0].IsdblServiceTaskScheduledTimeNull() == false)
                {
                    DateTime dtmDate = dsserviceTask.tblServiceTask[0].dtmServiceTaskScheduledDate;
                    double dblTime = dsserviceTask.tblServiceTask[0].dblServiceTaskScheduledTime;
                    dsserviceTask.tblServiceTask[0].dtmServiceTaskScheduledDateTime = getDateTimeFromMSFormat(dtmDate, dblTime);
                }
                if (dsserviceTask.tblServiceTask[0].IsdtmServiceTaskStartDateNull() == false && dsserviceTask.tblServiceTask[0].IsdblServiceTaskStartTimeNull() == false)
                {
                    DateTime dtmDate = dsserviceTask.tblServiceTask[0].dtmServiceTaskStartDate;
                    double dblTime = dsserviceTask.tblServiceTask[0].dblServiceTaskStartTime;
                    dsserviceTask.tblServiceTask[0].dtmServiceTaskStartDateTime = getDateTimeFromMSFormat(dtmDate, dblTime);
                }
                if (dsserviceTask.tblServiceTask[0].IsdtmServiceTaskEndDateNull() == false && dsserviceTask.tblServiceTask[0].IsdblServiceTaskEndTimeNull() == false)
                {
                    DateTime dtmDate = dsserviceTask.tblServiceTask[0].dtmServiceTaskEndDate;
                    double dblTime = dsserviceTask.tblServiceTask[0].dblServiceTaskEndTime;
                    dsserviceTask.tblServiceTask[0].dtmServiceTaskEndDateTime = getDateTimeFromMSFormat(dtmDate, dblTime);
                }

                // fill service request:
                int lngServiceRequestID = dsserviceTask.tblServiceTask[0].lngServiceRequestID;
                // lngServiceRequestID is read with no null check, so the task row must carry a
                // request id; typed dataset rows throw a StrongTypingException when a null column
                // is read through its property.
                ta_tblServiceRequest.FillBylngServiceRequestID(dsserviceTask.tblServiceRequest, lngServiceRequestID);

                // The customer and requester lookups need the request row, so they run only when
                // the request id matched a row.
                if (dsserviceTask.tblServiceRequest.Count > 0)
                {
                    // fill bill to and ship to
                    string strCustomerID = dsserviceTask.tblServiceRequest[0].strBillTo;
                    string strShipToID = dsserviceTask.tblServiceRequest[0].strShipTo;
                    // Bill-to and ship-to both go through a FillByCustomerID query on their own
                    // adapters: the bill-to table is keyed by the request's strBillTo and the
                    // ship-to table by its strShipTo.
                    ta_tblBillTo.FillByCustomerID(dsserviceTask.tblBillTo, strCustomerID);
                    ta_tblShipTo.FillByCustomerID(dsserviceTask.tblShipTo, strShipToID);

                    // Fill requester
                    dsserviceTask.tblRequester.Clear();
                    // The requester table was cleared just before, so a request with no requester
                    // id ends with an empty requester table rather than the requester of a
                    // previously loaded task.
                    if (dsserviceTask.tblServiceRequest[0].IslngRequesterIDNull() == false)
                    {
                        int lngRequesterID = dsserviceTask.tblServiceRequest[0].lngRequesterID;
                        ta_tblRequester.FillByRequesterID(dsserviceTask.tblRequester, lngRequesterID);
                    }
                }

                // fill tech:
                ta_tblServiceTaskTech.FillBylngServiceTaskID(dsserviceTask.tblServiceTaskTech, lngServiceTaskID);
                // fill providers:
                dsserviceTask.tblProviders.Clear();
                // The provider table is cleared first because Merge adds to the rows already
                // there. Each tech with a provider id adds the rows returned for that id; Merge
                // matches incoming rows on the table's primary key when one is defined, so two
                // techs with the same provider leave one row, while without a key they would add
                // two. Techs with a null provider id add nothing.
                foreach (dsServiceTask.tblServiceTaskTechRow curRow in dsserviceTask.tblServiceTaskTech)
                {
                    if (curRow.IsstrProviderIDNull() == false)
                    {
                        dsserviceTask.tblProviders.Merge(ta_tblProviders.GetDataByProviderID(curRow.strProviderID));
                    }
                }
                // fill equipment manufacturer:
                dsserviceTask.tblServiceEquipment.Clear();
                dsserviceTask.tblMCMN.Clear();
                // Equipment and manufacturer are cleared above so that a task with no equipment
                // id, or equipment with no manufacturer id, leaves both tables empty instead of
                // keeping another task's rows.
                if (dsserviceTask.tblServiceTask[0].IslngSEIDNull() == false)
                {
                    int lngSEID = dsserviceTask.tblServiceTask[0].lngSEID;
                    ta_tblServiceEquipment.FillBylngSEID(dsserviceTask.tblServiceEquipment, lngSEID);
                    // The manufacturer lookup needs the equipment row, so it is skipped when the
                    // equipment id matched nothing, and it reads only the first equipment row.
                    if (dsserviceTask.tblServiceEquipment.Count > 0 && dsserviceTask.tblServiceEquipment[0].IslngMCMNIDNull() == false)
                    {
                        int lngMCMNID = dsserviceTask.tblServiceEquipment[0].lngMCMNID;
                        ta_tblMCMN.FillBylngMCMNID(dsserviceTask.tblMCMN, lngMCMNID);
                    }
                }
            }
        }

        // Return the entire dataset.
        public static dsServiceTask Get_dsServiceTask()
        {
            // Returns the shared static instance, not a copy; it holds whatever the last
            // ConnectToDB call loaded.
            return dsserviceTask;
        }

        /// <summary>
        /// Converts a time stored as a fraction of a day into whole hours and minutes, dropping
        /// seconds. The fraction is scaled to hours, the integer part becomes the hours, and the
        /// remainder is scaled to minutes and rounded half away from zero. For example 0.6 gives
        /// 14.4 hours, so 14 hours and 24 minutes. Values of 1 or more give 24 hours or more, so
        /// the span can cover more than a day.
        /// </summary>
        public static TimeSpan getTimeSpanFromMSTimeFormat(double dblTime)
        {
            // Stays zero when the conversion below throws, so bad input reads as midnight rather
            // than raising an error.
            TimeSpan tsTime = TimeSpan.Zero;

            // In Microsoft format
            // 0.03.= 00:43; 0.05 = 01:12; 0.07 = 01:41; 0.09 = 02:10; 0.10 = 02:24; 0.13 = 03:07; 0.42 = 10:05; 0.99 = 23:46
            // Hours value is the value to the left of the decimal point when the number is multiplied by 24

            double tmpMS = Math.Truncate(dblTime * 24d);

            // Minutes are the number after the decimal point of the hours, when multiplied up to 60
            double tmpMSMinutes = Math.Round((((dblTime * 24d) - tmpMS) * 60d), MidpointRounding.AwayFromZero);

            // Add time portion
            try
            {
                // Minutes can round up to 60: 0.9999 is 23.9976 hours, and 23 hours plus 59.856
                // minutes rounds to 23 hours 60 minutes. The TimeSpan constructor carries the
                // extra minutes into the hours, so the result is a full 24 hours and the date
                // moves to the next day. NaN, or a value too large for an int, makes
                // Convert.ToInt32 throw an OverflowException, which the catch turns into a zero
                // span.
                tsTime = new TimeSpan(Convert.ToInt32(tmpMS), Convert.ToInt32(tmpMSMinutes), 0);
            }
            catch
            {
                // Error
            }

            return tsTime;
        }

        /// <summary>
        /// Adds the fraction-of-day time to the given date. The date is used as it is, so any time
        /// already on it is kept and the new hours and minutes go on top. The helper above catches
        /// its own errors, so only the addition can throw here; if the result would pass the
        /// DateTime range, DateTime.Add throws and the catch returns the date unchanged.
        /// </summary>
        public static DateTime getDateTimeFromMSFormat(DateTime dtmDateTime, double dblTime)
        {
            try
            {
                // Get timespan from microsoft format
                TimeSpan tsTime = getTimeSpanFromMSTimeFormat(dblTime);

                // Should return with time
                return dtmDateTime.Add(tsTime);
            }
            catch
            {
                // Error
            }

            // Error - Just return original as there is no time
            return dtmDateTime;
        }

        #endregion
    }
    
    /// <summary>
    /// Shared named constants; being const, each value is copied into the code that uses it at
    /// compile time, so a changed value only takes effect in callers that are rebuilt.
    /// </summary>
    public class ClassConstants
    {
        // Service actions we are able to perform in our services
        public const string CRM = "CRM";
        /// <summary>
        /// These values keep their spaces and letter case exactly, so any string match against them
        /// has to use the same text.
        /// </summary>
        public const string DocumentManager = "Document Manager";
        public const string VisualScheduler = "Visual Scheduler";
        public const string SignatureCapture = "Signature Capture";
        public const string MslinkAPI = "mslink API";
        public const string ExportTemplates = "Export Templates";
        public const string ReportViewer = "Report Viewer";
        public const string ReportDesigner = "Report Designer";
        public const string TP = "TP";
        public const string WP = "WP";
        public const string CP = "CP";
        public const string QB = "QB";

        // Report type constants
        public const string rtPeriodBillingInvoice = "Period Billing Invoice";
        /// <summary>
        /// Each rt-prefixed constant holds the same text as the matching underscore-named constant
        /// further down, for example rtSalesInvoice and Sales_Invoice are both "Sales Invoice", and
        /// gStandard matches Standard; a change to one text must be copied to its twin to keep the
        /// pairs equal.
        /// </summary>
        public const string rtPickingSlip = "Picking Slip";
        public const string rtPreventativeMaintenance = "Preventative Maintenance";
        public const string rtPurchaseOrder = "Purchase Order";
        public const string rtReport = "Report";
        public const string rtSalesInvoice = "Sales Invoice";
        public const string rtSalesOrder = "Sales Order";
        public const string rtSalesQuote = "Sales Quote";
        public const string rtServiceContract = "Service Contract";
        public const string rtServiceInvoice = "Service Invoice";
        public const string rtWorkOrder = "Work Order";
        public const string rtPartLabel = "Part Label";
        public const string rtConsolidatedServiceBillingInvoice = "Consolidated Service Billing Invoice";
        public const string gStandard = "Standard";

        // INI file specific constants
        public const int SYS_CUSTOMER = 1;
        /// <summary>
        /// The SYS_ values run from 1 to 8 with no gaps or repeats, so each is distinct; a new
        /// entry needs an unused number to stay that way.
        /// </summary>
        public const int SYS_SE = 2;
        public const int SYS_SEC = 3;
        public const int SYS_TASK = 4;
        public const int SYS_SO = 5;
        public const int SYS_INV = 6;
        public const int SYS_PO = 7;
        public const int SYS_SUPPLIER = 8;

        // Report Types
        public const string Period_Billing_Invoice = "Period Billing Invoice";
        /// <summary>
        /// Same texts as the rt-prefixed group above under different names, so comparing a value
        /// from either group gives the same result.
        /// </summary>
        public const string Picking_Slip = "Picking Slip";
        public const string Preventative_Maintenance = "Preventative Maintenance";
        public const string Purchase_Order = "Purchase Order";
        public const string Report = "Report";
        public const string Sales_Invoice = "Sales Invoice";
        public const string Sales_Order = "Sales Order";
        public const string Sales_Quote = "Sales Quote";
        public const string Service_Contract = "Service Contract";
        public const string Service_Invoice = "Service Invoice";
        public const string Work_Order = "Work Order";
        public const string Part_Label = "Part Label";
        public const string Consolidated_Service_Billing_Invoice = "Consolidated Service Billing Invoice";
        public const string Standard = "Standard";

        // Report Types
        public const string Text_Sales_Invoice = "Text Sales Invoice";
        /// <summary>
        /// These are the sales report names with "Text " in front, which keeps them distinct from
        /// Sales_Invoice, Sales_Order and Sales_Quote.
        /// </summary>
        public const string Text_Sales_Order = "Text Sales Order";
        public const string Text_Sales_Quote = "Text Sales Quote";

        // Email Types
        public const string EmailInvoice = "Invoice";
        /// <summary>
        /// The email type codes are all different from each other; EmailInvoice and EmailTask use
        /// whole words while the others are short letter codes.
        /// </summary>
        public const string EmailPO = "PO";
        public const string EmailSC = "SC";
        public const string EmailSO = "SO";
        public const string EmailTask = "Task";
        // Trace constants
        public const int TraceOff = 0;
        /// <summary>
        /// Trace levels rise in steps of 10, from TraceOff at 0 to TraceDetailedDebugInformation at
        /// 40, so each later constant has a higher value than the one before it.
        /// </summary>
        public const int TraceError = 10;
        public const int TraceErrorAndWarning = 20;
        public const int TraceDebugError = 30;
        public const int TraceDetailedDebugInformation = 40;
    }
}
