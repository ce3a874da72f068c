using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsSalesActivityTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class tblSalesOrderTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblSalesOrderTableAdapter()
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
            tableMapping.DataSetTable = "tblSalesOrder";
            tableMapping.ColumnMappings.Add("ysnQuote", "ysnQuote");
            tableMapping.ColumnMappings.Add("strSalesOrderNumber", "strSalesOrderNumber");
            tableMapping.ColumnMappings.Add("dtmDate", "dtmDate");
            tableMapping.ColumnMappings.Add("strSalesman", "strSalesman");
            tableMapping.ColumnMappings.Add("Ocurrence", "Ocurrence");
            tableMapping.ColumnMappings.Add("strBillTo", "strBillTo");
            tableMapping.ColumnMappings.Add("lngQuoteStageID", "lngQuoteStageID");
            tableMapping.ColumnMappings.Add("lngLostID", "lngLostID");
            tableMapping.ColumnMappings.Add("lngLostToID", "lngLostToID");
            tableMapping.ColumnMappings.Add("dblSubTotal", "dblSubTotal");
            tableMapping.ColumnMappings.Add("dblOC", "dblOC");
            tableMapping.ColumnMappings.Add("dblTax", "dblTax");
            tableMapping.ColumnMappings.Add("dblDiscount", "dblDiscount");
            tableMapping.ColumnMappings.Add("Total", "Total");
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
            this._commandCollection = new OleDbCommand[2];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ysnQuote, strSalesOrderNumber, dtmDate, strSalesman, 1 AS Ocurrence, strBillTo, lngQuoteStageID, lngLostID, lngLostToID, dblSubTotal, dblOC, dblTax, dblDiscount, dblSubTotal + dblOC + dblTax - dblDiscount AS Total FROM tblSalesOrder";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE tblSalesOrder SET lngQuoteStageID = ?, lngLostID = ?, lngLostToID = ? WHERE (strSalesOrderNumber = ?)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("lngQuoteStageID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngQuoteStageID", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("lngLostID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngLostID", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("lngLostToID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngLostToID", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Original_strSalesOrderNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strSalesOrderNumber", DataRowVersion.Original, false, null));
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsSalesActivity.tblSalesOrderDataTable dataTable)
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
        [DataObjectMethod(DataObjectMethodType.Update, false)]
        public virtual int UpdateSalesOrderQuoteStage(Nullable<int> lngQuoteStageID, Nullable<int> lngLostID, Nullable<int> lngLostToID, string Original_strSalesOrderNumber)
        {
            OleDbCommand command = this.CommandCollection[1];

            command.Parameters[0].Value = lngQuoteStageID.HasValue ? (object)lngQuoteStageID.Value : DBNull.Value;
            command.Parameters[1].Value = lngLostID.HasValue ? (object)lngLostID.Value : DBNull.Value;
            command.Parameters[2].Value = lngLostToID.HasValue ? (object)lngLostToID.Value : DBNull.Value;
            command.Parameters[3].Value = Original_strSalesOrderNumber == null ? (object)DBNull.Value : Original_strSalesOrderNumber;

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
