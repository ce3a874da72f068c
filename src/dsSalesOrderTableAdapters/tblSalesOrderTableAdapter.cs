using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsSalesOrderTableAdapters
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
        private OleDbTransaction _transaction;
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
            tableMapping.DataSetTable = "tblSalesOrder";
            tableMapping.ColumnMappings.Add("strSalesOrderNumber", "strSalesOrderNumber");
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
            tableMapping.ColumnMappings.Add("ysnConverted", "ysnConverted");
            tableMapping.ColumnMappings.Add("strStatus", "strStatus");
            tableMapping.ColumnMappings.Add("ysnTaxOnTax", "ysnTaxOnTax");
            tableMapping.ColumnMappings.Add("ysnTaxByLineItem", "ysnTaxByLineItem");
            tableMapping.ColumnMappings.Add("lngSECID", "lngSECID");
            tableMapping.ColumnMappings.Add("lngSEID", "lngSEID");
            tableMapping.ColumnMappings.Add("dblSubTotal", "dblSubTotal");
            tableMapping.ColumnMappings.Add("dblOC", "dblOC");
            tableMapping.ColumnMappings.Add("dblTax", "dblTax");
            tableMapping.ColumnMappings.Add("dblDiscount", "dblDiscount");
            tableMapping.ColumnMappings.Add("lngPaymentScheduleID", "lngPaymentScheduleID");
            tableMapping.ColumnMappings.Add("lngDepositTypeID", "lngDepositTypeID");
            tableMapping.ColumnMappings.Add("dblDeposit", "dblDeposit");
            tableMapping.ColumnMappings.Add("dblDepositPercent", "dblDepositPercent");
            tableMapping.ColumnMappings.Add("lngRequesterID", "lngRequesterID");
            tableMapping.ColumnMappings.Add("lngServiceRequestTypeID", "lngServiceRequestTypeID");
            tableMapping.ColumnMappings.Add("dtmETADate", "dtmETADate");
            tableMapping.ColumnMappings.Add("strProviderID", "strProviderID");
            tableMapping.ColumnMappings.Add("ysnQuote", "ysnQuote");
            tableMapping.ColumnMappings.Add("lngQuoteStageID", "lngQuoteStageID");
            tableMapping.ColumnMappings.Add("dtmQuoteClose", "dtmQuoteClose");
            tableMapping.ColumnMappings.Add("lngLostID", "lngLostID");
            tableMapping.ColumnMappings.Add("lngLostToID", "lngLostToID");
            tableMapping.ColumnMappings.Add("memTerms", "memTerms");
            tableMapping.ColumnMappings.Add("ysnSECompanyOwned", "ysnSECompanyOwned");
            tableMapping.ColumnMappings.Add("lngCurrencyID", "lngCurrencyID");
            tableMapping.ColumnMappings.Add("dblExchangeRate", "dblExchangeRate");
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
            this._commandCollection[0].CommandText = "SELECT strSalesOrderNumber, strType, strBillTo, strShipTo, dtmDate, strCustomerPO, strOrderSource, strPaymentTerms, strSalesman, strShippedVia, memComments, ysnPrinted, ysnConverted, strStatus, ysnTaxOnTax, ysnTaxByLineItem, lngSECID, lngSEID, dblSubTotal, dblOC, dblTax, dblDiscount, lngPaymentScheduleID, lngDepositTypeID, dblDeposit, dblDepositPercent, lngRequesterID, lngServiceRequestTypeID, dtmETADate, strProviderID, ysnQuote, lngQuoteStageID, dtmQuoteClose, lngLostID, lngLostToID, memTerms, ysnSECompanyOwned, lngCurrencyID, dblExchangeRate FROM tblSalesOrder WHERE (strSalesOrderNumber = ?)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new OleDbParameter("strSalesOrderNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strSalesOrderNumber", DataRowVersion.Current, false, null));
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE tblSalesOrder SET ysnPrinted = ? WHERE (strSalesOrderNumber = ?)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("ysnPrinted", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnPrinted", DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Original_strSalesOrderNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strSalesOrderNumber", DataRowVersion.Original, false, null));
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBySalesOrderID(dsSalesOrder.tblSalesOrderDataTable dataTable, string strSalesOrderNumber)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (strSalesOrderNumber == null)
            {
                throw new ArgumentNullException("strSalesOrderNumber");
            }
            this.Adapter.SelectCommand.Parameters[0].Value = strSalesOrderNumber;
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
        public virtual int UpdateSalesOrderPrintFlag(Nullable<bool> ysnPrinted, string Original_strSalesOrderNumber)
        {
            OleDbCommand command = this.CommandCollection[1];

            command.Parameters[0].Value = ysnPrinted.HasValue ? (object)ysnPrinted.Value : DBNull.Value;
            if (Original_strSalesOrderNumber == null)
            {
                throw new ArgumentNullException("Original_strSalesOrderNumber");
            }
            command.Parameters[1].Value = Original_strSalesOrderNumber;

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
