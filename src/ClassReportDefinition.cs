using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

namespace LorveVik
{
    /// <summary>
    /// Static cache of report definitions shared by every caller in the process; lookups read the
    /// in-memory tables filled by ConnectToDB, and every insert, update or delete goes to the
    /// database and then reloads those tables.
    /// </summary>
    public class ClassReportDefinition
    {
        /// <summary>
        /// One dataset instance holds all four tables, so the Get methods that return a table
        /// directly hand out this live shared table rather than a copy.
        /// </summary>
        static dsReportsDefinition dsreportdefinition = new dsReportsDefinition();
        static LorveVik.dsReportsDefinitionTableAdapters.tblReportCategoryTableAdapter ta_tblReportCategory = new LorveVik.dsReportsDefinitionTableAdapters.tblReportCategoryTableAdapter();
        static LorveVik.dsReportsDefinitionTableAdapters.tblReportGroupTableAdapter ta_tblReportGroup = new LorveVik.dsReportsDefinitionTableAdapters.tblReportGroupTableAdapter();
        static LorveVik.dsReportsDefinitionTableAdapters.tblReportTableAdapter ta_tblReport = new LorveVik.dsReportsDefinitionTableAdapters.tblReportTableAdapter();
        static LorveVik.dsReportsDefinitionTableAdapters.tblReportTypeTableAdapter ta_tblReportType = new LorveVik.dsReportsDefinitionTableAdapters.tblReportTypeTableAdapter();

        /// <summary>
        /// This property gets or sets the flag that indicates whether ClassReportDefinition class was previously loaded ( <see cref="flagClassLoaded"/> = true ) .
        /// </summary>
        /// <value><c>true</c> if flag class loaded; otherwise, <c>false</c> .</value>
        public static bool flagClassLoaded { get; set; }

        /// <summary>
        /// This property gets or sets the UNC report path.
        /// </summary>
        /// <value>The UNC report path.</value>
        public static string UNCReportPath { get; set; }

        /// <summary>
        /// method used to instantiate the ClassReportDefinition class and fill datasets.
        /// </summary>
        /// <param name="connectionString">The connection string to the database.</param>
        public static void ConnectToDB(string connectionString)
        {
            // assign connectionString to all adapters
            ta_tblReport.Connection.ConnectionString = ta_tblReportCategory.Connection.ConnectionString = ta_tblReportGroup.Connection.ConnectionString = ta_tblReportType.Connection.ConnectionString = connectionString;

            // Fill(..) all Datasets
            // ----------------------------------------
            ta_tblReport.Fill(dsreportdefinition.tblReport);
            // Fill runs after tblReport so that the lookups by category, group and type read
            // tables filled in this same pass.
            ta_tblReportCategory.Fill(dsreportdefinition.tblReportCategory);
            ta_tblReportGroup.Fill(dsreportdefinition.tblReportGroup);
            ta_tblReportType.Fill(dsreportdefinition.tblReportType);

            // Connect and retrieve info from ClassPreferences
            ClassPreferences.ConnectToDB(connectionString);
            // This runs after the Fill calls, so if reading the preferences throws, the tables are
            // already loaded but flagClassLoaded stays false and RefreshDB will do nothing.
            UNCReportPath = ClassPreferences.Get_CRMReportPath_UNC();
            // A trailing backslash is added so the path can be joined by plain string
            // concatenation, e.g. "\\srv\rep" becomes "\\srv\rep\" and then "\\srv\rep\a.repx".
            if (!UNCReportPath.EndsWith("\\")) { UNCReportPath += "\\"; }

            // Set flagClassLoaded
            flagClassLoaded = true;
        }

        /// <summary>
        /// Reloads the cached tables after a write; it does nothing until ConnectToDB has succeeded
        /// once, so writes before that reach the database but the cache stays empty.
        /// </summary>
        private static void RefreshDB()
        {
            // Without this check a write made before ConnectToDB would try to Fill through
            // adapters that have no connection string.
            if (flagClassLoaded)
            {
                // Fill(..) all Datasets
                // ----------------------------------------
                ta_tblReport.Fill(dsreportdefinition.tblReport);
                ta_tblReportCategory.Fill(dsreportdefinition.tblReportCategory);
                ta_tblReportGroup.Fill(dsreportdefinition.tblReportGroup);
                ta_tblReportType.Fill(dsreportdefinition.tblReportType);
            }
        }

        /// <summary>
        /// method used to retrieve a datatable filled with reports repx that are not standard (not blank or user defined)
        /// </summary>
        public static dsReportsDefinition.tblReportDataTable GetCustomRepxReports(int lngGroupID)
        {
            // A new table is built so that callers get copies of the rows, not rows of the shared
            // dataset.
            dsReportsDefinition.tblReportDataTable dtReport = new dsReportsDefinition.tblReportDataTable();

            foreach (dsReportsDefinition.tblReportRow r in dsreportdefinition.tblReport)
            {
                // Only rows whose path has a file extension count as repx layouts; a path with no
                // extension is skipped whatever its group.
                if (System.IO.Path.HasExtension(r.sReportPath))
                {
                    if (r.lngGroupID == lngGroupID)
                    {
                        // ImportRow copies the row with its values and row state into the new
                        // table.
                        dtReport.ImportRow(r);
                    }
                }
            }
            return dtReport;
        }

        /// <summary>
        /// method used to retrieve a datatable filled with reports repx that are standard (blank or user defined)
        /// </summary>
        public static dsReportsDefinition.tblReportDataTable GetStandardRepxReports()
        {
            // Local Variables
            dsReportsDefinition.tblReportDataTable dtReport = new dsReportsDefinition.tblReportDataTable();
            // -1 stays as the group id when no group is named "Standard", so the loop below then
            // matches only rows whose group id is -1.
            int lngStandardID = -1;

            foreach (dsReportsDefinition.tblReportGroupRow r in dsreportdefinition.tblReportGroup)
            {
                // The match is exact and case-sensitive on the description text, and the first
                // matching group wins.
                if (r.sDescription == "Standard")
                {
                    lngStandardID = r.lngGroupID;
                    break;
                }
            }

            // Uses the same extension rule as GetCustomRepxReports, but limited to the Standard
            // group.
            foreach (dsReportsDefinition.tblReportRow r in dsreportdefinition.tblReport)
            {
                if (System.IO.Path.HasExtension(r.sReportPath))
                {
                    if (r.lngGroupID == lngStandardID)
                    {
                        dtReport.ImportRow(r);
                    }
                }
            }

            return dtReport;
        }

        /// <summary>
        /// Gets the list of reports for a report type
        /// </summary>
        /// <param name="lngReportTypeID">The report type id.</param>
        /// <returns>List of Reports in Datatable format</returns>
        public static dsReportsDefinition.tblReportDataTable GetReportsForReportType(int lngReportTypeID)
        {
            // Unlike the Repx variant below, this returns every report of the type, with or
            // without a file extension.
            dsReportsDefinition.tblReportDataTable dtReport = new dsReportsDefinition.tblReportDataTable();

            foreach (dsReportsDefinition.tblReportRow r in dsreportdefinition.tblReport)
            {
                if (r.lngReportTypeID == lngReportTypeID)
                {
                    dtReport.ImportRow(r);
                }
            }
            return dtReport;
        }

        /// <summary>
        /// Gets the list of reports repx for a report type
        /// </summary>
        /// <param name="lngReportTypeID">The report type id.</param>
        /// <returns>List of Reports in Datatable format</returns>
        public static dsReportsDefinition.tblReportDataTable GetReportsRepxForReportType(int lngReportTypeID)
        {
            dsReportsDefinition.tblReportDataTable dtReport = new dsReportsDefinition.tblReportDataTable();

            foreach (dsReportsDefinition.tblReportRow r in dsreportdefinition.tblReport)
            {
                // Needs both the matching type and an extension on the path, so it returns a
                // subset of GetReportsForReportType.
                if (r.lngReportTypeID == lngReportTypeID && System.IO.Path.HasExtension(r.sReportPath))
                {
                    dtReport.ImportRow(r);
                }
            }
            return dtReport;
        }

        /// <summary>
        /// method used to retrieve the dataset tblReportGroup filled with data
        /// </summary>
        public static dsReportsDefinition.tblReportGroupDataTable GetCustomReportGroup()
        {
            // Returns copies of every group except the one described exactly as "Standard".
            dsReportsDefinition.tblReportGroupDataTable dtReportGroup = new dsReportsDefinition.tblReportGroupDataTable();

            foreach (dsReportsDefinition.tblReportGroupRow r in dsreportdefinition.tblReportGroup)
            {
                if (r.sDescription != "Standard")
                {
                    dtReportGroup.ImportRow(r);
                }
            }
            return dtReportGroup;
        }

        /// <summary>
        /// method used to retrieve the ReportGroupRow for Standard
        /// </summary>
        /// <returns>The Standard group row, or null if none exists.</returns>
        public static dsReportsDefinition.tblReportGroupRow GetStandardReportGroup()
        {
            // Returns the live row from the shared table, so a change to it affects the cache
            // until the next refresh.
            foreach (dsReportsDefinition.tblReportGroupRow r in dsreportdefinition.tblReportGroup)
            {
                if (r.sDescription == "Standard")
                    return r;
            }
            return null;
        }

        /// <summary>
        /// method used to retrieve the report group for a specific reportID
        /// </summary>
        public static string GetReportGroupForReportID(int lngID)
        {
            // The exception from a missing report or group is caught, so an unknown id gives an
            // empty string, not an error.
            try
            {
                // Local Variables
                int lngGroupID;

                // retrieve report based on lngID
                lngGroupID = dsreportdefinition.tblReport.FindBylngID(lngID).lngGroupID;

                // retrieve group for groupID
                return dsreportdefinition.tblReportGroup.FindBylngGroupID(lngGroupID).sDescription;
            }
            catch
            {
                // An empty string means the report or its group was not found; it does not tell
                // the two apart.
                return string.Empty;
            }
        }

        /// <summary>
        /// method used to retrieve the tblReportCategory dataset.
        /// </summary>
        public static dsReportsDefinition.tblReportCategoryDataTable GetReportCategory()
        {
            // Returns the shared table itself, so callers see it refilled after every write.
            return dsreportdefinition.tblReportCategory;
        }

        /// <summary>
        /// method used to retrieve the report Category for a specific reportID
        /// </summary>
        public static string GetReportCategoryNameForReportID(int lngID)
        {
            // The category key is looked up as a Double, so the integer category id is widened
            // before FindByCategory.
            try
            {
                // Local Variables
                Double fltCategory;

                // retrieve report based on lngID
                fltCategory = dsreportdefinition.tblReport.FindBylngID(lngID).lngCategoryID;

                // retrieve category for categoryID
                return dsreportdefinition.tblReportCategory.FindByCategory(fltCategory).CategoryName;
            }
            catch
            {
                // An empty string is returned both for an unknown report and for a category id
                // with no matching row.
                return string.Empty;
            }
        }

        /// <summary>
        /// method used to retrieve the report Category for a specific reportID
        /// </summary>
        public static dsReportsDefinition.tblReportCategoryRow GetReportCategoryForReportID(int lngID)
        {
            // A missing report makes FindBylngID return null, and the property access then throws
            // into the catch below.
            try
            {
                // Local Variables
                Double fltCategory;

                // retrieve report based on lngID
                fltCategory = dsreportdefinition.tblReport.FindBylngID(lngID).lngCategoryID;

                // retrieve category for categoryID
                return dsreportdefinition.tblReportCategory.FindByCategory(fltCategory);
            }
            catch
            {
                // Null means the report or its category was not found.
                return null;
            }
        }

        /// <summary>
        /// method used to retrieve the tblReportType dataset.
        /// </summary>
        public static dsReportsDefinition.tblReportTypeDataTable GetReportType()
        {
            // Returns the shared table itself, not a copy.
            return dsreportdefinition.tblReportType;
        }

        /// <summary>
        /// method used to retrieve the report type for a specific reportID
        /// </summary>
        public static dsReportsDefinition.tblReportTypeRow GetReportTypeForReportID(int lngID)
        {
            // A missing report throws and is caught, so the caller gets null, not an exception.
            try
            {
                // Local Variables
                int lngReportTypeID;

                // retrieve report based on lngID
                lngReportTypeID = dsreportdefinition.tblReport.FindBylngID(lngID).lngReportTypeID;

                // retrieve reportType based on lngReportTypeID
                return dsreportdefinition.tblReportType.FindBylngReportTypeID(lngReportTypeID);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// method used to retrieve the default report for a specific report type
        /// </summary>
        public static string GetDefaultRepxPathForReportType(string reportType)
        {
            // Only the first type row whose name matches and has a default id is used; the method
            // returns on that row whether or not the lookup succeeds.
            string strFilePath;

            // Compares the name exactly and case-sensitively against sType.
            foreach (dsReportsDefinition.tblReportTypeRow r in dsreportdefinition.tblReportType)
            {
                // Type rows with a null default id are skipped, so the loop can go on to a later
                // row with the same name.
                if (r.sType == reportType && !r.IslngDefaultIDNull())
                {
                    try
                    {
                        // If the default id points to a report no longer in the cache, FindBylngID
                        // returns null, this line throws, and the catch returns an empty string.
                        strFilePath = dsreportdefinition.tblReport.FindBylngID(r.lngDefaultID).sReportPath;
                        // UNCReportPath already ends in a backslash, so the stored path is
                        // expected to be relative, e.g. "Inv\a.repx".
                        return string.Format("{0}{1}",UNCReportPath, strFilePath);
                    }
                    catch
                    {
                        // An empty string here means the default report id has no matching report
                        // row.
                        return string.Empty;
                    }
                }
            }
            // An empty string is also returned when no type row matches, so callers cannot tell
            // this case from a broken default.
            return string.Empty;
        }

        /// <summary>
        /// method used to retrieve the repx path for a specific report
        /// </summary>
        public static string GetRepxPathForReportID(int lngId)
        {
            // An unknown id throws on the null row and gives an empty string.
            try
            {
                // Local Variables
                string strFilePath;

                // retrieve report path for report id
                strFilePath = dsreportdefinition.tblReport.FindBylngID(lngId).sReportPath;

                // If ConnectToDB was never called, UNCReportPath is null and Format writes it as
                // empty, so only the relative path comes back.
                return string.Format("{0}{1}", UNCReportPath, strFilePath);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// method used to insert a new element to the tblReport dataTable
        /// </summary>
        public static void InsertTblReportRow(string sDescription, string sReportPath, int lngGroupID, int lngReportTypeID, string ReportName, bool ysnDisplay, int lngCategoryID)
        {
            // The category id is sent as a decimal, as the adapter's query expects.
            ta_tblReport.InsertReport(sDescription, sReportPath, lngGroupID, lngReportTypeID, ReportName, ysnDisplay, Convert.ToDecimal(lngCategoryID));
            // The cache is reloaded from the database, so the new row and its id are seen only
            // after this refresh.
            RefreshDB();
        }
        /// <summary>
        /// method used to insert a new element to the tblReport dataTable with extra data for XML dataSets
        /// </summary>
        public static void InsertTblReportRow(string sDescription, string sReportPath, int lngGroupID, int lngReportTypeID, string ReportName, bool ysnDisplay, int lngCategoryID, bool ysnXMLDataSet, int lngDateIdentifier, int lngExtended, int lngDateRangeField, int lngSatusType)
        {
            // This overload also writes the XML dataset flag and the four extra integer fields.
            ta_tblReport.InsertReportXMLDataSet(sDescription, sReportPath, lngGroupID, lngReportTypeID, ReportName, ysnDisplay, Convert.ToDecimal(lngCategoryID), ysnXMLDataSet, lngDateIdentifier,lngExtended,lngDateRangeField,lngSatusType);
            // Reloads the cache so the new row appears in later lookups.
            RefreshDB();
        }

        /// <summary>
        /// method Insert a new report group into the data base.
        /// </summary>
        public static void InsertGroup(string sDescription)
        {

            // Inserts through the adapter's Insert command; the group appears in the cache only
            // after the refresh.
            ta_tblReportGroup.Insert(sDescription);
            // Reloads the cache from the database.
            RefreshDB();
        }

        /// <summary>
        /// method used to update an element to the tblReport dataTable
        /// </summary>
        public static void UpdateTblReportRow(dsReportsDefinition.tblReportRow report)
        {
            // Null extra fields are set to 0 on the caller's row before the update, so that row is
            // changed as a side effect.
            if (report.IslngDateIdentifierNull()) { report.lngDateIdentifier = 0; }
            // Same rule as above: null is stored as 0.
            if (report.IslngExtendedNull()) { report.lngExtended = 0; }
            // Same rule as above: null is stored as 0.
            if (report.IslngDateRangeFieldNull()) { report.lngDateRangeField = 0; }
            // Same rule as above: null is stored as 0.
            if (report.IslngStatusTypeNull()) { report.lngStatusType = 0; }

            // Updates by lngID from the row's current values; ysnDisplay is not passed to this
            // update.
            ta_tblReport.UpdateReport(
                                        report.sDescription,
                                        report.sReportPath,
                                        report.lngGroupID,
                                        report.lngReportTypeID,
                                        report.ReportName,
                                        Convert.ToDecimal(report.lngCategoryID),
                                        report.lngDateIdentifier,
                                        report.lngExtended,
                                        report.lngDateRangeField,
                                        report.lngStatusType,
                                        report.lngID
                                       );
            // The refill replaces the cached rows, so a row taken from the cache before the update
            // may no longer reflect the stored data.
            RefreshDB();
        }

        /// <summary>
        /// method used to update an element to the tblReportGroup dataTable
        /// </summary>
        public static void UpdateTblReportGroupRow(dsReportsDefinition.tblReportGroupRow group)
        {
            // Updates the description of the group whose id is lngGroupID.
            ta_tblReportGroup.UpdateGroup(group.sDescription, group.lngGroupID);
            // Reloads the cache.
            RefreshDB();
        }

        /// <summary>
        /// method used to update an element to the tblReportType dataTable
        /// </summary>
        public static void UpdateTblReportType(int lngReportTypeID, int lngDefaultID)
        {
            // The adapter takes the default id first and the type id second, which is the reverse
            // of this method's parameter order.
            ta_tblReportType.UpdateReportType(lngDefaultID, lngReportTypeID);
            // Reloads the cache so GetDefaultRepxPathForReportType sees the new default.
            RefreshDB();
        }

        /// <summary>
        /// method used to Delete an element to the tblReport dataTable
        /// </summary>
        public static void DeleteTblReportRow(int lngID)
        {
            // Deletes by id in the database; the cache drops the row only after the refresh.
            ta_tblReport.DeleteReport(lngID);
            // Reloads the cache.
            RefreshDB();
        }
        /// <summary>
        /// method used to Delete an element to the tblReportGroup dataTable
        /// </summary>
        public static void DeleteTblReportGroupRow(int lngGroupID)
        {
            // Reports that still point to the deleted group are not touched here.
            ta_tblReportGroup.DeleteGroup(lngGroupID);
            // Reloads the cache.
            RefreshDB();
        }
    }
}
