using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsPurchaseOrderTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class tblPOTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblPOTableAdapter()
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
            tableMapping.DataSetTable = "tblPO";
            tableMapping.ColumnMappings.Add("strPONumber", "strPONumber");
            tableMapping.ColumnMappings.Add("strSupplierID", "strSupplierID");
            tableMapping.ColumnMappings.Add("strWarehouseID", "strWarehouseID");
            tableMapping.ColumnMappings.Add("dtmDate", "dtmDate");
            tableMapping.ColumnMappings.Add("strOrderedBy", "strOrderedBy");
            tableMapping.ColumnMappings.Add("strPaymentTerms", "strPaymentTerms");
            tableMapping.ColumnMappings.Add("strFOB", "strFOB");
            tableMapping.ColumnMappings.Add("strShippedVia", "strShippedVia");
            tableMapping.ColumnMappings.Add("dtmNoticeDate", "dtmNoticeDate");
            tableMapping.ColumnMappings.Add("strApprovedBy", "strApprovedBy");
            tableMapping.ColumnMappings.Add("dtmApprovedDate", "dtmApprovedDate");
            tableMapping.ColumnMappings.Add("strStatus", "strStatus");
            tableMapping.ColumnMappings.Add("ysnReceived", "ysnReceived");
            tableMapping.ColumnMappings.Add("ysnPrinted", "ysnPrinted");
            tableMapping.ColumnMappings.Add("memComments", "memComments");
            tableMapping.ColumnMappings.Add("strSupplierInvoiceNumber", "strSupplierInvoiceNumber");
            tableMapping.ColumnMappings.Add("ysnInvoiced", "ysnInvoiced");
            tableMapping.ColumnMappings.Add("dtmSupplierInvoiceDate", "dtmSupplierInvoiceDate");
            tableMapping.ColumnMappings.Add("strTempPONumber", "strTempPONumber");
            tableMapping.ColumnMappings.Add("dtmDateReceived", "dtmDateReceived");
            tableMapping.ColumnMappings.Add("ysnTaxOnTax", "ysnTaxOnTax");
            tableMapping.ColumnMappings.Add("ysnTaxByLineItem", "ysnTaxByLineItem");
            tableMapping.ColumnMappings.Add("dblSubTotal", "dblSubTotal");
            tableMapping.ColumnMappings.Add("dblOC", "dblOC");
            tableMapping.ColumnMappings.Add("dblDiscount", "dblDiscount");
            tableMapping.ColumnMappings.Add("dblTax", "dblTax");
            tableMapping.ColumnMappings.Add("ysnExported", "ysnExported");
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
            this._commandCollection[0].CommandText = "SELECT strPONumber, strSupplierID, strWarehouseID, dtmDate, strOrderedBy, strPaymentTerms, strFOB, strShippedVia, dtmNoticeDate, strApprovedBy, dtmApprovedDate, strStatus, ysnReceived, ysnPrinted, memComments, strSupplierInvoiceNumber, ysnInvoiced, dtmSupplierInvoiceDate, strTempPONumber, dtmDateReceived, ysnTaxOnTax, ysnTaxByLineItem, dblSubTotal, dblOC, dblDiscount, dblTax, ysnExported FROM tblPO WHERE (strPONumber = ?)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new OleDbParameter("strPONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strPONumber", DataRowVersion.Current, false, null));
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE tblPO SET ysnPrinted = ? WHERE (strPONumber = ?)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("ysnPrinted", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnPrinted", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Original_strPONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strPONumber", DataRowVersion.Original, false, null));
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBystrPONumber(dsPurchaseOrder.tblPODataTable dataTable, string strPONumber)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = strPONumber == null ? (object)DBNull.Value : strPONumber;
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
        public virtual int UpdatePOPrintedFlag(bool ysnPrinted, string Original_strPONumber)
        {
            OleDbCommand command = this.CommandCollection[1];

            command.Parameters[0].Value = ysnPrinted;
            command.Parameters[1].Value = Original_strPONumber == null ? (object)DBNull.Value : Original_strPONumber;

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
