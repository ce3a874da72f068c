/*
 * Loads one sales order and the records around it from the database into a single shared typed
 * DataSet, using the generated table adapters. ConnectToDB must run first: it writes the
 * connection string into every adapter, fills the preference and lookup tables, then loads the
 * order through FillsSalesOrderTablesbyID. FillsSalesOrderTablesbyID can be called again later to
 * switch the DataSet to another order. The getters read the header row of whichever order was
 * loaded last. All fields are static, so every caller in the process shares the same DataSet and
 * adapters.
 */
using System;
using System.Data.SqlClient;
using LorveVik.dsSalesOrderTableAdapters;
namespace LorveVik
{
	public class ClassSalesOrder
	{
		/// <summary>
		/// The one DataSet that every method here fills or reads; callers reach it through
		/// Get_dsSalesOrder and see changes made by any later load.
		/// </summary>
		public static dsSalesOrder dssalesOrder = new dsSalesOrder();

		/// <summary>
		/// The adapters share nothing but the connection string that ConnectToDB writes into each
		/// one.
		/// </summary>
		private static tblCustomersBillToTableAdapter ta_tblCustomersBillTo = new tblCustomersBillToTableAdapter();
		private static tblCustomersShipToTableAdapter ta_tblCustomersShipTo = new tblCustomersShipToTableAdapter();
		private static tblPreferencesEmailTableAdapter ta_tblPreferencesEmail = new tblPreferencesEmailTableAdapter();
		private static tblPreferencesTableAdapter ta_tblPreferences = new tblPreferencesTableAdapter();
		private static tblSalesOrderKitsDetailsTableAdapter ta_tblSalesOrderKitsDetails = new tblSalesOrderKitsDetailsTableAdapter();
		private static tblSalesOrderKitsDiscountTableAdapter ta_tblSalesOrderKitsDiscount = new tblSalesOrderKitsDiscountTableAdapter();
		private static tblSalesOrderKitsTableAdapter ta_tblSalesOrderKits = new tblSalesOrderKitsTableAdapter();
		private static tblSalesOrderKitsTaxDetailTableAdapter ta_tblSalesOrderKitsTaxDetail = new tblSalesOrderKitsTaxDetailTableAdapter();
		private static tblSalesOrderLineItemDiscountTableAdapter ta_tblSalesOrderLineItemDiscount = new tblSalesOrderLineItemDiscountTableAdapter();
		private static tblSalesOrderLineItemTableAdapter ta_tblSalesOrderLineItem = new tblSalesOrderLineItemTableAdapter();
		private static tblSalesOrderLineItemTaxDetailTableAdapter ta_tblSalesOrderLineItemTaxDetail = new tblSalesOrderLineItemTaxDetailTableAdapter();
		private static tblSalesOrderNextNumberTableAdapter ta_tblSalesOrderNextNumber = new tblSalesOrderNextNumberTableAdapter();
		private static tblSalesOrderOCTableAdapter ta_tblSalesOrderOC = new tblSalesOrderOCTableAdapter();
		private static tblSalesOrderOCTaxDetailTableAdapter ta_tblSalesOrderOCTaxDetail = new tblSalesOrderOCTaxDetailTableAdapter();
		private static tblSalesOrderPaymentsTableAdapter ta_tblSalesOrderPayments = new tblSalesOrderPaymentsTableAdapter();
		private static tblSalesOrderTableAdapter ta_tblSalesOrder = new tblSalesOrderTableAdapter();
		private static tblSalesOrderTaxDetailTableAdapter ta_tblSalesOrderTaxDetail = new tblSalesOrderTaxDetailTableAdapter();
		private static tblSalesOrderTypeTableAdapter ta_tblSalesOrderType = new tblSalesOrderTypeTableAdapter();
		private static tblRequesterTableAdapter ta_tblRequester = new tblRequesterTableAdapter();
		private static tblProvidersTableAdapter ta_tblProviders = new tblProvidersTableAdapter();
		private static tblPaymentScheduleTypesTableAdapter ta_tblPaymentScheduleTypes = new tblPaymentScheduleTypesTableAdapter();
		private static tblServiceRequestTypeTableAdapter ta_tblServiceRequestType = new tblServiceRequestTypeTableAdapter();
		private static tblPreferencesDefaultReportsTableAdapter ta_tblPreferenceDefaultReports = new tblPreferencesDefaultReportsTableAdapter();
		private static tblMillenniumTableAdapter ta_tblMillennium = new tblMillenniumTableAdapter();
		private static tblCurrencyTableAdapter ta_tblCurrency = new tblCurrencyTableAdapter();

		/// <summary>
		/// Set to true only when ConnectToDB gets through every fill without an exception; nothing
		/// in this class sets it back to false.
		/// </summary>
		public static bool flagClassLoaded { get; set; }
		/// <summary>
		/// Points every adapter at connectionString, fills the preference, email, default report,
		/// currency, next-number and order-type tables, then loads the order whose ID is
		/// SalesOrderID.
		/// </summary>
		public static void ConnectToDB(string connectionString, string SalesOrderID)
		{
			ta_tblCustomersBillTo.Connection.ConnectionString = connectionString;
			ta_tblCustomersShipTo.Connection.ConnectionString = connectionString;
			ta_tblPreferences.Connection.ConnectionString = connectionString;
			ta_tblPreferencesEmail.Connection.ConnectionString = connectionString;
			ta_tblSalesOrder.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderKits.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderKitsDetails.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderKitsDiscount.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderKitsTaxDetail.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderLineItem.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderLineItemDiscount.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderLineItemTaxDetail.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderNextNumber.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderOC.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderOCTaxDetail.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderPayments.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderTaxDetail.Connection.ConnectionString = connectionString;
			ta_tblSalesOrderType.Connection.ConnectionString = connectionString;
			ta_tblRequester.Connection.ConnectionString = connectionString;
			ta_tblProviders.Connection.ConnectionString = connectionString;
			ta_tblPaymentScheduleTypes.Connection.ConnectionString = connectionString;
			ta_tblServiceRequestType.Connection.ConnectionString = connectionString;
			ta_tblPreferenceDefaultReports.Connection.ConnectionString = connectionString;
			ta_tblMillennium.Connection.ConnectionString = connectionString;
			ta_tblCurrency.Connection.ConnectionString = connectionString;

			// These lookup tables are filled only here; FillsSalesOrderTablesbyID does not touch
			// them, so switching orders keeps them as they are.
			ta_tblPreferences.Fill(dssalesOrder.tblPreferences);
			ta_tblPreferencesEmail.Fill(dssalesOrder.tblPreferencesEmail);
			ta_tblPreferenceDefaultReports.Fill(dssalesOrder.tblPreferencesDefaultReports);
			ta_tblMillennium.Fill(dssalesOrder.tblMillennium);
			ta_tblCurrency.Fill(dssalesOrder.tblCurrency);
			ta_tblSalesOrderNextNumber.Fill(dssalesOrder.tblSalesOrderNextNumber);
			ta_tblSalesOrderType.Fill(dssalesOrder.tblSalesOrderType);

			// The order is loaded last, so flagClassLoaded is set only after both the lookups and
			// the order tables load without an exception.
			FillsSalesOrderTablesbyID(SalesOrderID);

			flagClassLoaded = true;
		}
		/// <summary>
		/// Reloads the order with the given ID and its related rows into dssalesOrder: the header,
		/// bill-to and ship-to customers, requester, provider, payment schedule, service request
		/// type, payments, line items, other charges, tax details and kits.
		/// </summary>
		public static void FillsSalesOrderTablesbyID(string SalesOrderID)
		{
			// These six tables are filled below by Merge, which appends rows, so they are emptied
			// first to keep the previous order's rows out.
			dssalesOrder.tblSalesOrderKitsTaxDetail.Clear();
			dssalesOrder.tblSalesOrderKitsDiscount.Clear();
			dssalesOrder.tblSalesOrderKitsDetails.Clear();
			dssalesOrder.tblSalesOrderOCTaxDetail.Clear();
			dssalesOrder.tblSalesOrderLineItemDiscount.Clear();
			dssalesOrder.tblSalesOrderLineItemTaxDetail.Clear();


			// If no order matches SalesOrderID, nothing else in this method runs.
			ta_tblSalesOrder.FillBySalesOrderID(dssalesOrder.tblSalesOrder, SalesOrderID);

			if (dssalesOrder.tblSalesOrder.Count > 0)
			{
				// Only the first matching row is used as the order header.
				dsSalesOrder.tblSalesOrderRow myrow = dssalesOrder.tblSalesOrder[0];

				// Each related table is cleared before its fill, so a null key leaves the table
				// empty instead of holding the last order's rows.
				dssalesOrder.tblCustomersBillTo.Clear();
				if (!myrow.IsstrBillToNull())
				{
					ta_tblCustomersBillTo.FillByCustomerID(dssalesOrder.tblCustomersBillTo, myrow.strBillTo);
				}
				dssalesOrder.tblCustomersShipTo.Clear();
				if (!myrow.IsstrShipToNull())
				{
					ta_tblCustomersShipTo.FillByCustomerID(dssalesOrder.tblCustomersShipTo, myrow.strShipTo);
				}
				dssalesOrder.tblRequester.Clear();
				if (!myrow.IslngRequesterIDNull())
				{
					ta_tblRequester.FillByRequesterID(dssalesOrder.tblRequester, myrow.lngRequesterID);
				}
				dssalesOrder.tblProviders.Clear();
				if (!myrow.IsstrProviderIDNull())
				{
					ta_tblProviders.FillByProviderID(dssalesOrder.tblProviders, myrow.strProviderID);
				}
				dssalesOrder.tblPaymentScheduleTypes.Clear();
				if (!myrow.IslngPaymentScheduleIDNull())
				{
					ta_tblPaymentScheduleTypes.FillBylngPaymentScheduleID(dssalesOrder.tblPaymentScheduleTypes, myrow.lngPaymentScheduleID);
				}
				dssalesOrder.tblServiceRequestType.Clear();
				if (!myrow.IslngServiceRequestTypeIDNull())
				{
					ta_tblServiceRequestType.FillBylngServiceRequestTypeID(dssalesOrder.tblServiceRequestType, myrow.lngServiceRequestTypeID);
				}
				// The child tables are looked up by the header's strSalesOrderNumber, not by the
				// SalesOrderID passed in.
				ta_tblSalesOrderPayments.FillBystrSalesOrderNumber(dssalesOrder.tblSalesOrderPayments, myrow.strSalesOrderNumber);
				ta_tblSalesOrderLineItem.FillBySalesOrderID(dssalesOrder.tblSalesOrderLineItem, myrow.strSalesOrderNumber);
				ta_tblSalesOrderOC.FillBySalesOrderID(dssalesOrder.tblSalesOrderOC, myrow.strSalesOrderNumber);
				ta_tblSalesOrderTaxDetail.FillBySalesOrderID(dssalesOrder.tblSalesOrderTaxDetail, myrow.strSalesOrderNumber);
				ta_tblSalesOrderKits.FillBySalesOrderID(dssalesOrder.tblSalesOrderKits, myrow.strSalesOrderNumber);

				if (dssalesOrder.tblSalesOrderLineItem.Count > 0)
				{
					// Runs two queries per line item and merges the results. For example, three
					// line items issue six queries, and the tax and discount rows of all three end
					// up together in the two tables.
					foreach (dsSalesOrder.tblSalesOrderLineItemRow myrowitem in dssalesOrder.tblSalesOrderLineItem)
					{
						dssalesOrder.tblSalesOrderLineItemTaxDetail.Merge(ta_tblSalesOrderLineItemTaxDetail.GetDataByLineNumber(myrowitem.lngLineNumber));
						dssalesOrder.tblSalesOrderLineItemDiscount.Merge(ta_tblSalesOrderLineItemDiscount.GetDataBylngLineNumber(myrowitem.lngLineNumber));
					}
				}
				if (dssalesOrder.tblSalesOrderOC.Count > 0)
				{
					// Runs one tax-detail query per other-charge row, keyed by lngOCID.
					foreach (dsSalesOrder.tblSalesOrderOCRow myrowitem in dssalesOrder.tblSalesOrderOC)
					{
						dssalesOrder.tblSalesOrderOCTaxDetail.Merge(ta_tblSalesOrderOCTaxDetail.GetDataBylngOCID(myrowitem.lngOCID));
					}
				}
				if (dssalesOrder.tblSalesOrderKits.Count > 0)
				{
					foreach (dsSalesOrder.tblSalesOrderKitsRow myrowitem in dssalesOrder.tblSalesOrderKits)
					{
						dssalesOrder.tblSalesOrderKitsDetails.Merge(ta_tblSalesOrderKitsDetails.GetDataBylngLineID(myrowitem.lngLineID));
					}
					// Must come after the loop above, because it walks the kit detail rows that
					// loop collected; each detail's lngLineNumber selects its discount and tax
					// rows.
					foreach (dsSalesOrder.tblSalesOrderKitsDetailsRow myrowitem in dssalesOrder.tblSalesOrderKitsDetails)
					{
						dssalesOrder.tblSalesOrderKitsDiscount.Merge(ta_tblSalesOrderKitsDiscount.GetDataBylngLineNumber(myrowitem.lngLineNumber));
						dssalesOrder.tblSalesOrderKitsTaxDetail.Merge(ta_tblSalesOrderKitsTaxDetail.GetDataBylngLineNumber(myrowitem.lngLineNumber));
					}
				}
			}
		}
		public static dsSalesOrder Get_dsSalesOrder()
		{
			return dssalesOrder;
		}
		/// <summary>
		/// Throws if no order row is loaded, and reading a null strBillTo through the typed
		/// property raises an exception.
		/// </summary>
		public static string GetBillTo()
		{
			return dssalesOrder.tblSalesOrder[0].strBillTo;
		}
		/// <summary>
		/// Has the same preconditions as GetBillTo, applied to strShipTo.
		/// </summary>
		public static string GetShipTo()
		{
			return dssalesOrder.tblSalesOrder[0].strShipTo;
		}
		/// <summary>
		/// Sets the print flag to true for the given order number; any exception is swallowed and
		/// reported only as a false result.
		/// </summary>
		public static bool UpdateSalesOrderPrintFlag(string strSalesOrderNumber)
		{
			try
			{
				ta_tblSalesOrder.UpdateSalesOrderPrintFlag(true, strSalesOrderNumber);
				return true;
			}
			catch
			{
				return false;
			}
		}
		/// <summary>
		/// Returns quantity times price for the line item with the given line number, or 0 when no
		/// row is found. The adapter is the shared line-item adapter, so the connection string set
		/// here stays in place for later order loads.
		/// </summary>
		public static double Get_SalesOrderLineItemAmount(string connectionString, int lngLineNumber)
		{
			ta_tblSalesOrderLineItem.Connection.ConnectionString = connectionString;
			dsSalesOrder.tblSalesOrderLineItemDataTable mydata = ta_tblSalesOrderLineItem.GetDataBylngLineNumber(lngLineNumber);

			double dblreturn = 0;
			if ((mydata.Count > 0))
			{
				// A null quantity or null price counts as 0, which makes the whole amount 0.
				double dblqty = 0;
				if (!mydata[0].IsdblTotalQuantityOrderedNull())
				{
					dblqty = mydata[0].dblTotalQuantityOrdered;
				}
				decimal decprice = 0;
				if (!mydata[0].IsdblPriceNull())
				{
					decprice = mydata[0].dblPrice;
				}
				// For example, a quantity of 2.5 and a price of 4.00 give 10.0; the decimal price
				// is converted to double first, so the result can carry binary rounding.
				dblreturn = dblqty * System.Convert.ToDouble(decprice);
			}
			return dblreturn;
		}

	}
}
