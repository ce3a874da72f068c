/*
 * Builds OLE DB connection strings for a database whose path is read from the registry, choosing
 * the database account from the module name. The static constructor reads that path once, on first
 * use of the class. IsModuleLicenced treats a module as licensed only when a connection with its
 * string opens. Unknown modules yield an error message instead of a connection string.
 */
using System;
using System.Linq;
using Microsoft.Win32;

namespace LorveVik
{
	public class ClassSystemUserConnectionString
	{
		public static string DatabasePath { get; set; }
		public static string mdaPath { get; set; }
		public static string Message { get; set; }

		static ClassSystemUserConnectionString()
		{
			RegistryKey rkey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Melmeza\Miracle Service\Startup");
			DatabasePath = rkey.GetValue("BEPATH").ToString();
			// The system database is expected beside the main database; for example
			// "C:\Data\be.mdb" gives "C:\Data\mo.mda".
			mdaPath = System.IO.Path.GetDirectoryName(DatabasePath) + @"\mo.mda";
		}

		public static string GetConnectionString(string Module)
		{
			var CRMModules = new string[]
			{ "CRM",
			  "DOCUMENT MANAGER",
			  "VISUAL SCHEDULER",
			  "SIGNATURE CAPTURE",
			  "MSLINK API",
			  "EXPORT TEMPLATES", 
			  "REPORT VIEWER"
			}; //SYSCOMMON

			var ReportModules = new string[]
			{ "REPORT DESIGNER" }; //SYSRD

			var TaxPreparerModules = new string[] { "TP" }; //SYSTP
			var WorkPlansModules = new string[] { "WP" }; //SYSWP
			var CPModules = new string[] { "CP" }; //SYSCP
			var QBModules = new string[] { "QB" }; //SYSQB

			string username = string.Empty;
			var password = "<DB_PASSWORD>";

			// Upper-casing makes matching case-insensitive, so "crm" matches "CRM"; a null Module
			// throws here, outside the try block.
			Module = Module.ToUpper();

			try
			{
				if (CRMModules.Any(e => e == Module))
				{
					username = "SYSCOMMON";
				}
				else if (CPModules.Any(e => e == Module))
				{
					username = "SYSCP";
				}
				else if (QBModules.Any(e => e == Module))
				{
					username = "SYSQB";
				}
				else if (ReportModules.Any(e => e == Module))
				{
					username = "SYSRD";
				}
				else if (TaxPreparerModules.Any(e => e == Module))
				{
					username = "SYSTP";
				}
				else if (WorkPlansModules.Any(e => e == Module))
				{
					username = "SYSWP";
				}

				// The exception is caught just below, so an unknown module returns its message in
				// place of a connection string.
				if (username == string.Empty)
				{
					throw new ExceptionNotLicenceComponent("No username found in MS database with for the selected module");
				}


				return string.Format(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Jet OLEDB:System database={1};User ID={2};Password={3}",
					DatabasePath, mdaPath, username, password);
			}
			catch (ExceptionNotLicenceComponent ex)
			{
				// Callers receive this text as if it were a connection string; IsModuleLicenced
				// then returns false once using it as one throws.
				return ex.Message;
			}
		}

		/// <summary>
		/// Any exception while building or opening the connection gives false and stores its
		/// message in Message.
		/// </summary>
		public static bool IsModuleLicenced(string module)
		{
			try
			{
				LorveVik.dsPreferencesTableAdapters.tblPreferencesEmailTableAdapter adapter =
					new LorveVik.dsPreferencesTableAdapters.tblPreferencesEmailTableAdapter();
				dsPreferences.tblPreferencesEmailDataTable table = new dsPreferences.tblPreferencesEmailDataTable();
				adapter.Connection.ConnectionString = GetConnectionString(module);
				adapter.Connection.Open();
			}
			catch (Exception ex)
			{
				Message = ex.Message;
				return false;
			}
			// Message is overwritten on every call, so it reflects only the latest check.
			Message = "Module is licenced";
			return true;
		}

	}

	/// <summary>
	/// Thrown only in GetConnectionString, which catches it, so it does not escape that method.
	/// </summary>
	public class ExceptionNotLicenceComponent: Exception
	{
		public ExceptionNotLicenceComponent(string message)
			: base(message)
		{ }
	}
}
