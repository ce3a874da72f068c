using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsServiceTaskTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class tblServiceEquipmentContractMeterConsolidatedTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbTransaction _transaction;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblServiceEquipmentContractMeterConsolidatedTableAdapter()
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
            tableMapping.DataSetTable = "tblServiceEquipmentContractMeterConsolidated";
            tableMapping.ColumnMappings.Add("lngSECMConID", "lngSECMConID");
            tableMapping.ColumnMappings.Add("lngSECID", "lngSECID");
            tableMapping.ColumnMappings.Add("strMeterName", "strMeterName");
            tableMapping.ColumnMappings.Add("intNumDaysCallBuffer", "intNumDaysCallBuffer");
            tableMapping.ColumnMappings.Add("dblOverage", "dblOverage");
            this._adapter.TableMappings.Add(tableMapping);

            this._adapter.DeleteCommand = new OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `tblServiceEquipmentContractMeterConsolidated` WHERE ((`lngSECMConID` = ?) AND ((? = 1 AND `lngSECID` IS NULL) OR (`lngSECID` = ?)) AND ((? = 1 AND `strMeterName` IS NULL) OR (`strMeterName` = ?)) AND ((? = 1 AND `intNumDaysCallBuffer` IS NULL) OR (`intNumDaysCallBuffer` = ?)) AND ((? = 1 AND `dblOverage` IS NULL) OR (`dblOverage` = ?)))";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_lngSECMConID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECMConID", DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_lngSECID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECID", DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_lngSECID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECID", DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_strMeterName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "strMeterName", DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_strMeterName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strMeterName", DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_intNumDaysCallBuffer", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "intNumDaysCallBuffer", DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_intNumDaysCallBuffer", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intNumDaysCallBuffer", DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_dblOverage", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblOverage", DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_dblOverage", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblOverage", DataRowVersion.Original, false, null));

            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `tblServiceEquipmentContractMeterConsolidated` (`lngSECID`, `strMeterName`, `intNumDaysCallBuffer`, `dblOverage`) VALUES (?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngSECID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strMeterName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strMeterName", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("intNumDaysCallBuffer", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intNumDaysCallBuffer", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblOverage", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblOverage", DataRowVersion.Current, false, null));

            this._adapter.UpdateCommand = new OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `tblServiceEquipmentContractMeterConsolidated` SET `lngSECID` = ?, `strMeterName` = ?, `intNumDaysCallBuffer` = ?, `dblOverage` = ? WHERE ((`lngSECMConID` = ?) AND ((? = 1 AND `lngSECID` IS NULL) OR (`lngSECID` = ?)) AND ((? = 1 AND `strMeterName` IS NULL) OR (`strMeterName` = ?)) AND ((? = 1 AND `intNumDaysCallBuffer` IS NULL) OR (`intNumDaysCallBuffer` = ?)) AND ((? = 1 AND `dblOverage` IS NULL) OR (`dblOverage` = ?)))";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngSECID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("strMeterName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strMeterName", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("intNumDaysCallBuffer", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intNumDaysCallBuffer", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblOverage", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblOverage", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngSECMConID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECMConID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngSECID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngSECID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_strMeterName", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "strMeterName", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_strMeterName", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strMeterName", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_intNumDaysCallBuffer", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "intNumDaysCallBuffer", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_intNumDaysCallBuffer", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intNumDaysCallBuffer", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblOverage", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblOverage", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblOverage", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblOverage", DataRowVersion.Original, false, null));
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
            this._commandCollection = new OleDbCommand[1];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT lngSECMConID, lngSECID, strMeterName, intNumDaysCallBuffer, dblOverage FROM tblServiceEquipmentContractMeterConsolidated";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsServiceTask.tblServiceEquipmentContractMeterConsolidatedDataTable dataTable)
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
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsServiceTask.tblServiceEquipmentContractMeterConsolidatedDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsServiceTask.tblServiceEquipmentContractMeterConsolidatedDataTable dataTable = new dsServiceTask.tblServiceEquipmentContractMeterConsolidatedDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(dsServiceTask.tblServiceEquipmentContractMeterConsolidatedDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(dsServiceTask dataSet)
        {
            return this.Adapter.Update(dataSet, "tblServiceEquipmentContractMeterConsolidated");
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_lngSECMConID, Nullable<int> Original_lngSECID, string Original_strMeterName, Nullable<short> Original_intNumDaysCallBuffer, Nullable<decimal> Original_dblOverage)
        {
            OleDbCommand command = this.Adapter.DeleteCommand;

            command.Parameters[0].Value = Original_lngSECMConID;
            if (Original_lngSECID.HasValue)
            {
                command.Parameters[1].Value = 0;
                command.Parameters[2].Value = Original_lngSECID.Value;
            }
            else
            {
                command.Parameters[1].Value = 1;
                command.Parameters[2].Value = DBNull.Value;
            }
            if (Original_strMeterName == null)
            {
                command.Parameters[3].Value = 1;
                command.Parameters[4].Value = DBNull.Value;
            }
            else
            {
                command.Parameters[3].Value = 0;
                command.Parameters[4].Value = Original_strMeterName;
            }
            if (Original_intNumDaysCallBuffer.HasValue)
            {
                command.Parameters[5].Value = 0;
                command.Parameters[6].Value = Original_intNumDaysCallBuffer.Value;
            }
            else
            {
                command.Parameters[5].Value = 1;
                command.Parameters[6].Value = DBNull.Value;
            }
            if (Original_dblOverage.HasValue)
            {
                command.Parameters[7].Value = 0;
                command.Parameters[8].Value = Original_dblOverage.Value;
            }
            else
            {
                command.Parameters[7].Value = 1;
                command.Parameters[8].Value = DBNull.Value;
            }

            return this.ExecuteCommand(command);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public virtual int Insert(Nullable<int> lngSECID, string strMeterName, Nullable<short> intNumDaysCallBuffer, Nullable<decimal> dblOverage)
        {
            OleDbCommand command = this.Adapter.InsertCommand;

            command.Parameters[0].Value = lngSECID.HasValue ? (object)lngSECID.Value : DBNull.Value;
            command.Parameters[1].Value = strMeterName == null ? (object)DBNull.Value : strMeterName;
            command.Parameters[2].Value = intNumDaysCallBuffer.HasValue ? (object)intNumDaysCallBuffer.Value : DBNull.Value;
            command.Parameters[3].Value = dblOverage.HasValue ? (object)dblOverage.Value : DBNull.Value;

            return this.ExecuteCommand(command);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public virtual int Update(Nullable<int> lngSECID, string strMeterName, Nullable<short> intNumDaysCallBuffer, Nullable<decimal> dblOverage, int Original_lngSECMConID, Nullable<int> Original_lngSECID, string Original_strMeterName, Nullable<short> Original_intNumDaysCallBuffer, Nullable<decimal> Original_dblOverage)
        {
            OleDbCommand command = this.Adapter.UpdateCommand;

            command.Parameters[0].Value = lngSECID.HasValue ? (object)lngSECID.Value : DBNull.Value;
            command.Parameters[1].Value = strMeterName == null ? (object)DBNull.Value : strMeterName;
            command.Parameters[2].Value = intNumDaysCallBuffer.HasValue ? (object)intNumDaysCallBuffer.Value : DBNull.Value;
            command.Parameters[3].Value = dblOverage.HasValue ? (object)dblOverage.Value : DBNull.Value;
            command.Parameters[4].Value = Original_lngSECMConID;
            if (Original_lngSECID.HasValue)
            {
                command.Parameters[5].Value = 0;
                command.Parameters[6].Value = Original_lngSECID.Value;
            }
            else
            {
                command.Parameters[5].Value = 1;
                command.Parameters[6].Value = DBNull.Value;
            }
            if (Original_strMeterName == null)
            {
                command.Parameters[7].Value = 1;
                command.Parameters[8].Value = DBNull.Value;
            }
            else
            {
                command.Parameters[7].Value = 0;
                command.Parameters[8].Value = Original_strMeterName;
            }
            if (Original_intNumDaysCallBuffer.HasValue)
            {
                command.Parameters[9].Value = 0;
                command.Parameters[10].Value = Original_intNumDaysCallBuffer.Value;
            }
            else
            {
                command.Parameters[9].Value = 1;
                command.Parameters[10].Value = DBNull.Value;
            }
            if (Original_dblOverage.HasValue)
            {
                command.Parameters[11].Value = 0;
                command.Parameters[12].Value = Original_dblOverage.Value;
            }
            else
            {
                command.Parameters[11].Value = 1;
                command.Parameters[12].Value = DBNull.Value;
            }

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
