/*
 * Reads and sets the ysnConCheck flag in tblMillennium's first row, through one static dataset and
 * adapter shared by both methods. Each call repoints the adapter's connection and refills the
 * table before using it.
 */
using System;

//Create a reference to Commons Dataset
using LorveVik.dsLicenseTableAdapters;


namespace LorveVik
{
    public class ClassLicense
    {
        //Get static reference to the commons dataset
        static dsLicense dslicense = new dsLicense();

        //Table adapter object
        static tblMillenniumTableAdapter ta_tblMillennium = new tblMillenniumTableAdapter();

        public static Boolean Get_ysnConCheck(string connectionString)
        {
            ta_tblMillennium.Connection.ConnectionString = connectionString;
            ta_tblMillennium.Fill(dslicense.tblMillennium);

            // An empty table or a null flag both read as false.
            if (dslicense.tblMillennium.Count > 0 && !dslicense.tblMillennium[0].IsysnConCheckNull())
                return dslicense.tblMillennium[0].ysnConCheck;
            else
                return false;
        }

        public static void Update_ysnConCheck(string connectionString, bool flagValue)
        {
            //ensure the correct authentication usage
            string[] strArray = connectionString.Split(';');
            // Overwrites the fourth and fifth semicolon-separated parts, so fewer than five parts
            // throws IndexOutOfRangeException.
            strArray[3] = "User ID = db_user";
            strArray[4] = "Password = YOUR_PASSWORD;";

            //rebuild the connection string
            string newConnectionString = string.Empty;
            foreach (string str in strArray)
            {
                newConnectionString += string.Format("{0};", str);
            }
                        
            ta_tblMillennium.Connection.ConnectionString = newConnectionString;
            ta_tblMillennium.Fill(dslicense.tblMillennium);

            // The update runs only when a first row exists with a non-null flag; otherwise nothing
            // is written.
            if (dslicense.tblMillennium.Count > 0 && !dslicense.tblMillennium[0].IsysnConCheckNull())
            {
                ta_tblMillennium.UpdateQueryYsnConCheck(flagValue);
            }
        }
    }
}
