using System;
using System.Data;

//Create a reference to Commons Dataset
using LorveVik.dsPreferencesTableAdapters;

namespace LorveVik
{   
    public class ClassPreferences
    {        
        //Get static reference to the commons dataset
        static dsPreferences dspreferences = new dsPreferences();

        //Table adapter object        
        static tblPreferencesTableAdapter ta_tblPreferences;
        static tblPreferencesEmailTableAdapter ta_tblPreferencesEmail;
        static tblPreferencesPagingTableAdapter ta_tblPreferencesPaging;
        static tblPreferencesDefaultReportsTableAdapter ta_tblPreferencesDefaultReports;
        
        public static string MS_ConnectionString { get; set; }
        public static bool flagClassLoaded { get; set; }

        /// <summary>
        /// Must run before the parameterless getters. They read the static dataset, which stays
        /// empty until these Fill calls succeed. A failing Fill throws here, and flagClassLoaded
        /// then stays false.
        /// </summary>
        public static void ConnectToDB(string connectionString)
        {
            //Global Connection String
            MS_ConnectionString = connectionString;

            //Instantiate the table adapters
            ta_tblPreferences = new tblPreferencesTableAdapter();
            ta_tblPreferencesDefaultReports = new tblPreferencesDefaultReportsTableAdapter();
            ta_tblPreferencesEmail = new tblPreferencesEmailTableAdapter();
            ta_tblPreferencesPaging = new tblPreferencesPagingTableAdapter();

            //Apply the connection string to the table adapters                
            ta_tblPreferences.Connection.ConnectionString = ta_tblPreferencesDefaultReports.Connection.ConnectionString = ta_tblPreferencesEmail.Connection.ConnectionString = ta_tblPreferencesPaging.Connection.ConnectionString = connectionString;

            //Refresh the Tables
            ta_tblPreferences.Fill(dspreferences.tblPreferences);
            ta_tblPreferencesDefaultReports.Fill(dspreferences.tblPreferencesDefaultReports);
            ta_tblPreferencesEmail.Fill(dspreferences.tblPreferencesEmail);                        
            ta_tblPreferencesPaging.Fill(dspreferences.tblPreferencesPaging);

            flagClassLoaded = true;
        }

        public static string Get_CRMReportPath_UNC()
        {
            // Reads only the first row. With no rows or a null column the caller gets an empty
            // string, never null.
            if (dspreferences.tblPreferencesDefaultReports.Count > 0 && !dspreferences.tblPreferencesDefaultReports[0].IssCRMReportPath_UNCNull())            
                return dspreferences.tblPreferencesDefaultReports[0].sCRMReportPath_UNC;
            else
                return string.Empty;
        }

        /// <summary>
        /// Needs ConnectToDB or a constructor to have created the adapter first; the connection
        /// assignment sits outside the try, so it throws rather than returning null.
        /// </summary>
        public static dsPreferences.tblPreferencesDataTable Get_tblPreferences()
        {
            //Set the global connection string
            ta_tblPreferences.Connection.ConnectionString = MS_ConnectionString;

            try
            {
                //Refresh the dataset with in memory records
                ta_tblPreferences.Fill(dspreferences.tblPreferences);
                return dspreferences.tblPreferences;
            }
            catch
            {
                // Any fill failure is swallowed and reported as null, so callers must check before
                // indexing.
                return null;
            }
        }
        /// <summary>
        /// Uses a fresh adapter and returns a new table, leaving the shared dataset untouched. The
        /// static adapter field is left as it is.
        /// </summary>
        public static dsPreferences.tblPreferencesEmailDataTable Get_tblPreferencesEmail(string connectionString)
        {
            //if we run the reports in threads, then we need to pass the connection string, this will initate the dataset if the global flag was not initated by the launch parameter
            tblPreferencesEmailTableAdapter taEmail = new tblPreferencesEmailTableAdapter();
            taEmail.Connection.ConnectionString = connectionString;

            try
            {
                return taEmail.GetData();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Returns whatever ConnectToDB loaded, which is an empty table if it never ran.
        /// </summary>
        public static dsPreferences.tblPreferencesEmailDataTable Get_tblPreferencesEmail()
        {
            //return globally loaded
            return dspreferences.tblPreferencesEmail;
        }
        public static dsPreferences.tblPreferencesPagingDataTable Get_tblPreferencesPaging(string connectionString)
        {
            //if we run the reports in threads, then we need to pass the connection string, this will initate the dataset if the global flag was not initated by the launch parameter
            tblPreferencesPagingTableAdapter taPaging = new tblPreferencesPagingTableAdapter();
            taPaging.Connection.ConnectionString = connectionString;

            try
            {
                return taPaging.GetData();
            }
            catch
            {
                return null;
            }
        }
        public static dsPreferences.tblPreferencesPagingDataTable Get_tblPreferencesPaging()
        {
            //return globally loaded
            return dspreferences.tblPreferencesPaging;
        }
                
        //Test the Connection to the Assembly
        public string TestingFunction()
        {
            // Throws when Get_tblPreferences returns null or an empty table.
            return ClassPreferences.Get_tblPreferences()[0].Slogan;
        }

        /// <summary>
        /// Does not set MS_ConnectionString or create the default-reports adapter, so
        /// Get_tblPreferences relies on a connection string set elsewhere.
        /// </summary>
        public ClassPreferences()
        {
            //Instantiate the table adapters                
            ta_tblPreferences = new tblPreferencesTableAdapter();
            ta_tblPreferencesEmail = new tblPreferencesEmailTableAdapter();
            ta_tblPreferencesPaging = new tblPreferencesPagingTableAdapter();
        }

        public ClassPreferences(string connectionString)
        {
            //Global Connection String
            MS_ConnectionString = connectionString;

            //Instantiate the table adapters                
            ta_tblPreferences = new tblPreferencesTableAdapter();
            ta_tblPreferencesEmail = new tblPreferencesEmailTableAdapter();
            ta_tblPreferencesPaging = new tblPreferencesPagingTableAdapter();            
        }
    }
}
