using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsTblInvoiceTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class tblInvoiceTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblInvoiceTableAdapter()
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
            tableMapping.DataSetTable = "tblInvoice";
            tableMapping.ColumnMappings.Add("strInvoiceNumber", "strInvoiceNumber");
            tableMapping.ColumnMappings.Add("strType", "strType");
            tableMapping.ColumnMappings.Add("strBillTo", "strBillTo");
            tableMapping.ColumnMappings.Add("strShipTo", "strShipTo");
            tableMapping.ColumnMappings.Add("dtmDate", "dtmDate");
            tableMapping.ColumnMappings.Add("strCustomerPO", "strCustomerPO");
            tableMapping.ColumnMappings.Add("strOrderSource", "strOrderSource");
            tableMapping.ColumnMappings.Add("strPaymentTerms", "strPaymentTerms");
            tableMapping.ColumnMappings.Add("strSalesman", "strSalesman");
            tableMapping.ColumnMappings.Add("strShippedVia", "strShippedVia");
            tableMapping.ColumnMappings.Add("memComments", "memComments");
            tableMapping.ColumnMappings.Add("ysnPrinted", "ysnPrinted");
            tableMapping.ColumnMappings.Add("strStatus", "strStatus");
            tableMapping.ColumnMappings.Add("strSalesOrderNumber", "strSalesOrderNumber");
            tableMapping.ColumnMappings.Add("lngSECID", "lngSECID");
            tableMapping.ColumnMappings.Add("lngSEID", "lngSEID");
            tableMapping.ColumnMappings.Add("ysnExported", "ysnExported");
            tableMapping.ColumnMappings.Add("ysnTaxOnTax", "ysnTaxOnTax");
            tableMapping.ColumnMappings.Add("ysnTaxByLineItem", "ysnTaxByLineItem");
            tableMapping.ColumnMappings.Add("dblSubTotal", "dblSubTotal");
            tableMapping.ColumnMappings.Add("dblOC", "dblOC");
            tableMapping.ColumnMappings.Add("dblTax", "dblTax");
            tableMapping.ColumnMappings.Add("dblDiscount", "dblDiscount");
            tableMapping.ColumnMappings.Add("lngRecordStatus", "lngRecordStatus");
            tableMapping.ColumnMappings.Add("dblExpense", "dblExpense");
            tableMapping.ColumnMappings.Add("lngConsolidateID", "lngConsolidateID");
            tableMapping.ColumnMappings.Add("intProjectInvoiceType", "intProjectInvoiceType");
            tableMapping.ColumnMappings.Add("ysnPaidInFull", "ysnPaidInFull");
            tableMapping.ColumnMappings.Add("ysnArchived", "ysnArchived");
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
            this._commandCollection[0].CommandText = "SELECT strInvoiceNumber, strType, strBillTo, strShipTo, dtmDate, strCustomerPO, strOrderSource, strPaymentTerms, strSalesman, strShippedVia, memComments, ysnPrinted, strStatus, strSalesOrderNumber, lngSECID, lngSEID, ysnExported, ysnTaxOnTax, ysnTaxByLineItem, dblSubTotal, dblOC, dblTax, dblDiscount, lngRecordStatus, dblExpense, lngConsolidateID, intProjectInvoiceType, ysnPaidInFull, ysnArchived FROM tblInvoice";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE tblInvoice SET ysnPrinted = ? WHERE (strInvoiceNumber = ?)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("ysnPrinted", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnPrinted", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Original_strInvoiceNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strInvoiceNumber", DataRowVersion.Original, false, null));
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, false)]
        public virtual int UpdateInvoicePrintedFlag(bool ysnPrinted, string Original_strInvoiceNumber)
        {
            OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((bool)(ysnPrinted));
            if ((Original_strInvoiceNumber == null))
            {
                command.Parameters[1].Value = DBNull.Value;
            }
            else
            {
                command.Parameters[1].Value = ((string)(Original_strInvoiceNumber));
            }
            ConnectionState previousConnectionState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = command.ExecuteNonQuery();
            }
            finally
            {
                if (previousConnectionState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
