using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsReportsDefinitionTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class tblReportTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbTransaction _transaction;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblReportTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        [DebuggerNonUserCode]
        protected internal OleDbDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [DebuggerNonUserCode]
        internal OleDbConnection Connection
        {
            get
            {
                if (this._connection == null)
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if (this.Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if (this.Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                    {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        internal OleDbTransaction Transaction
        {
            get
            {
                return this._transaction;
            }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (this.Adapter != null && this.Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (this.Adapter != null && this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (this.Adapter != null && this.Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }

        [DebuggerNonUserCode]
        protected OleDbCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new OleDbDataAdapter();

            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tblReport";
            tableMapping.ColumnMappings.Add("lngID", "lngID");
            tableMapping.ColumnMappings.Add("sDescription", "sDescription");
            tableMapping.ColumnMappings.Add("sReportPath", "sReportPath");
            tableMapping.ColumnMappings.Add("lngGroupID", "lngGroupID");
            tableMapping.ColumnMappings.Add("lngReportTypeID", "lngReportTypeID");
            tableMapping.ColumnMappings.Add("ReportName", "ReportName");
            tableMapping.ColumnMappings.Add("ysnDisplay", "ysnDisplay");
            tableMapping.ColumnMappings.Add("lngCategoryID", "lngCategoryID");
            tableMapping.ColumnMappings.Add("ysnXMLDataSet", "ysnXMLDataSet");
            tableMapping.ColumnMappings.Add("lngDateIdentifier", "lngDateIdentifier");
            tableMapping.ColumnMappings.Add("lngExtended", "lngExtended");
            tableMapping.ColumnMappings.Add("lngDateRangeField", "lngDateRangeField");
            tableMapping.ColumnMappings.Add("lngStatusType", "lngStatusType");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [DebuggerNonUserCode]
        private void InitConnection()
        {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = LorveVik.Properties.Settings.Default.sampleConnectionString;
        }

        [DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            this._commandCollection = new OleDbCommand[5];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT lngID, sDescription, sReportPath, lngGroupID, lngReportTypeID, ReportName, ysnDisplay, lngCategoryID, ysnXMLDataSet, lngDateIdentifier, lngExtended, lngDateRangeField, lngStatusType FROM tblReport";
            this._commandCollection[0].CommandType = CommandType.Text;

            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "INSERT INTO tblReport (sDescription, sReportPath, lngGroupID, lngReportTypeID, ReportName, ysnDisplay, lngCategoryID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("sDescription", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sDescription", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("sReportPath", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sReportPath", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("lngGroupID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngGroupID", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("lngReportTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngReportTypeID", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("ReportName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReportName", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("ysnDisplay", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnDisplay", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("lngCategoryID", OleDbType.Numeric, 0, ParameterDirection.Input, 0, 0, "lngCategoryID", DataRowVersion.Current, false, null));

            this._commandCollection[2] = new OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "INSERT INTO tblReport (sDescription, sReportPath, lngGroupID, lngReportTypeID, ReportName, ysnDisplay, lngCategoryID, ysnXMLDataSet, lngDateIdentifier, lngExtended, lngDateRangeField, lngStatusType) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new OleDbParameter("sDescription", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sDescription", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("sReportPath", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sReportPath", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("lngGroupID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngGroupID", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("lngReportTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngReportTypeID", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("ReportName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReportName", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("ysnDisplay", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnDisplay", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("lngCategoryID", OleDbType.Numeric, 0, ParameterDirection.Input, 0, 0, "lngCategoryID", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("ysnXMLDataSet", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnXMLDataSet", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("lngDateIdentifier", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngDateIdentifier", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("lngExtended", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngExtended", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("lngDateRangeField", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngDateRangeField", DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("lngStatusType", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngStatusType", DataRowVersion.Current, false, null));

            this._commandCollection[3] = new OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "UPDATE tblReport SET sDescription = ?, sReportPath = ?, lngGroupID = ?, lngReportTypeID = ?, ReportName = ?, lngCategoryID = ?, lngDateIdentifier = ?, lngExtended = ?, lngDateRangeField = ?, lngStatusType = ? WHERE (lngID = ?)";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[3].Parameters.Add(new OleDbParameter("sDescription", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sDescription", DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("sReportPath", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sReportPath", DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("lngGroupID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngGroupID", DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("lngReportTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngReportTypeID", DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("ReportName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "ReportName", DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("lngCategoryID", OleDbType.Numeric, 0, ParameterDirection.Input, 0, 0, "lngCategoryID", DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("lngDateIdentifier", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngDateIdentifier", DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("lngExtended", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngExtended", DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("lngDateRangeField", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngDateRangeField", DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("lngStatusType", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngStatusType", DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("Original_lngID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngID", DataRowVersion.Original, false, null));

            this._commandCollection[4] = new OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "DELETE FROM tblReport WHERE (lngID = ?)";
            this._commandCollection[4].CommandType = CommandType.Text;
            this._commandCollection[4].Parameters.Add(new OleDbParameter("Original_lngID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngID", DataRowVersion.Original, false, null));
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsReportsDefinition.tblReportDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Insert, false)]
        public virtual int InsertReport(string sDescription, string sReportPath, Nullable<int> lngGroupID, Nullable<int> lngReportTypeID, string ReportName, bool ysnDisplay, Nullable<decimal> lngCategoryID)
        {
            OleDbCommand command = this.CommandCollection[1];

            command.Parameters[0].Value = sDescription == null ? (object)DBNull.Value : sDescription;
            command.Parameters[1].Value = sReportPath == null ? (object)DBNull.Value : sReportPath;
            command.Parameters[2].Value = lngGroupID.HasValue ? (object)lngGroupID.Value : DBNull.Value;
            command.Parameters[3].Value = lngReportTypeID.HasValue ? (object)lngReportTypeID.Value : DBNull.Value;
            command.Parameters[4].Value = ReportName == null ? (object)DBNull.Value : ReportName;
            command.Parameters[5].Value = ysnDisplay;
            command.Parameters[6].Value = lngCategoryID.HasValue ? (object)lngCategoryID.Value : DBNull.Value;

            return this.ExecuteCommand(command);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Insert, false)]
        public virtual int InsertReportXMLDataSet(string sDescription, string sReportPath, Nullable<int> lngGroupID, Nullable<int> lngReportTypeID, string ReportName, bool ysnDisplay, Nullable<decimal> lngCategoryID, bool ysnXMLDataSet, Nullable<int> lngDateIdentifier, Nullable<int> lngExtended, Nullable<int> lngDateRangeField, Nullable<int> lngStatusType)
        {
            OleDbCommand command = this.CommandCollection[2];

            command.Parameters[0].Value = sDescription == null ? (object)DBNull.Value : sDescription;
            command.Parameters[1].Value = sReportPath == null ? (object)DBNull.Value : sReportPath;
            command.Parameters[2].Value = lngGroupID.HasValue ? (object)lngGroupID.Value : DBNull.Value;
            command.Parameters[3].Value = lngReportTypeID.HasValue ? (object)lngReportTypeID.Value : DBNull.Value;
            command.Parameters[4].Value = ReportName == null ? (object)DBNull.Value : ReportName;
            command.Parameters[5].Value = ysnDisplay;
            command.Parameters[6].Value = lngCategoryID.HasValue ? (object)lngCategoryID.Value : DBNull.Value;
            command.Parameters[7].Value = ysnXMLDataSet;
            command.Parameters[8].Value = lngDateIdentifier.HasValue ? (object)lngDateIdentifier.Value : DBNull.Value;
            command.Parameters[9].Value = lngExtended.HasValue ? (object)lngExtended.Value : DBNull.Value;
            command.Parameters[10].Value = lngDateRangeField.HasValue ? (object)lngDateRangeField.Value : DBNull.Value;
            command.Parameters[11].Value = lngStatusType.HasValue ? (object)lngStatusType.Value : DBNull.Value;

            return this.ExecuteCommand(command);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, false)]
        public virtual int UpdateReport(string sDescription, string sReportPath, Nullable<int> lngGroupID, Nullable<int> lngReportTypeID, string ReportName, Nullable<decimal> lngCategoryID, Nullable<int> lngDateIdentifier, Nullable<int> lngExtended, Nullable<int> lngDateRangeField, Nullable<int> lngStatusType, int Original_lngID)
        {
            OleDbCommand command = this.CommandCollection[3];

            command.Parameters[0].Value = sDescription == null ? (object)DBNull.Value : sDescription;
            command.Parameters[1].Value = sReportPath == null ? (object)DBNull.Value : sReportPath;
            command.Parameters[2].Value = lngGroupID.HasValue ? (object)lngGroupID.Value : DBNull.Value;
            command.Parameters[3].Value = lngReportTypeID.HasValue ? (object)lngReportTypeID.Value : DBNull.Value;
            command.Parameters[4].Value = ReportName == null ? (object)DBNull.Value : ReportName;
            command.Parameters[5].Value = lngCategoryID.HasValue ? (object)lngCategoryID.Value : DBNull.Value;
            command.Parameters[6].Value = lngDateIdentifier.HasValue ? (object)lngDateIdentifier.Value : DBNull.Value;
            command.Parameters[7].Value = lngExtended.HasValue ? (object)lngExtended.Value : DBNull.Value;
            command.Parameters[8].Value = lngDateRangeField.HasValue ? (object)lngDateRangeField.Value : DBNull.Value;
            command.Parameters[9].Value = lngStatusType.HasValue ? (object)lngStatusType.Value : DBNull.Value;
            command.Parameters[10].Value = Original_lngID;

            return this.ExecuteCommand(command);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public virtual int DeleteReport(int Original_lngID)
        {
            OleDbCommand command = this.CommandCollection[4];

            command.Parameters[0].Value = Original_lngID;

            return this.ExecuteCommand(command);
        }

        [DebuggerNonUserCode]
        private int ExecuteCommand(OleDbCommand command)
        {
            ConnectionState previousState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (previousState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }
    }
}
