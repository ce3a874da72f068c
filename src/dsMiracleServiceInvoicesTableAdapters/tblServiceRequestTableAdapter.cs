using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsMiracleServiceInvoicesTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class tblServiceRequestTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblServiceRequestTableAdapter()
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
            tableMapping.DataSetTable = "tblServiceRequest";
            tableMapping.ColumnMappings.Add("lngServiceRequestID", "lngServiceRequestID");
            tableMapping.ColumnMappings.Add("strShipTo", "strShipTo");
            tableMapping.ColumnMappings.Add("strBillTo", "strBillTo");
            tableMapping.ColumnMappings.Add("lngRequesterID", "lngRequesterID");
            tableMapping.ColumnMappings.Add("lngServiceRequestTypeID", "lngServiceRequestTypeID");
            tableMapping.ColumnMappings.Add("dtmServiceRequestStartDate", "dtmServiceRequestStartDate");
            tableMapping.ColumnMappings.Add("dblServiceRequestStartTime", "dblServiceRequestStartTime");
            tableMapping.ColumnMappings.Add("dtmServiceRequestEndDate", "dtmServiceRequestEndDate");
            tableMapping.ColumnMappings.Add("dblServiceRequestEndTime", "dblServiceRequestEndTime");
            tableMapping.ColumnMappings.Add("memDescription", "memDescription");
            tableMapping.ColumnMappings.Add("memNextRequestComments", "memNextRequestComments");
            tableMapping.ColumnMappings.Add("memLastRequestComments", "memLastRequestComments");
            tableMapping.ColumnMappings.Add("ysnFollowUpRequired", "ysnFollowUpRequired");
            tableMapping.ColumnMappings.Add("ysnFollowUpCompleted", "ysnFollowUpCompleted");
            tableMapping.ColumnMappings.Add("ysnOpen", "ysnOpen");
            tableMapping.ColumnMappings.Add("memNotes", "memNotes");
            tableMapping.ColumnMappings.Add("strSalesOrderNumber", "strSalesOrderNumber");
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
            this._commandCollection[0].CommandText = "SELECT lngServiceRequestID, strShipTo, strBillTo, lngRequesterID, lngServiceRequestTypeID, dtmServiceRequestStartDate, dblServiceRequestStartTime, dtmServiceRequestEndDate, dblServiceRequestEndTime, memDescription, memNextRequestComments, memLastRequestComments, ysnFollowUpRequired, ysnFollowUpCompleted, ysnOpen, memNotes, strSalesOrderNumber FROM tblServiceRequest";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT lngServiceRequestID, strShipTo, strBillTo, lngRequesterID, lngServiceRequestTypeID, dtmServiceRequestStartDate, dblServiceRequestStartTime, dtmServiceRequestEndDate, dblServiceRequestEndTime, memDescription, memNextRequestComments, memLastRequestComments, ysnFollowUpRequired, ysnFollowUpCompleted, ysnOpen, memNotes, strSalesOrderNumber FROM tblServiceRequest WHERE (lngServiceRequestID = ?)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("lngServiceRequestID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceRequestID", DataRowVersion.Current, false, null));
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByServiceRequestID(dsMiracleServiceInvoices.tblServiceRequestDataTable dataTable, int lngServiceRequestID)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(lngServiceRequestID));
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public virtual dsMiracleServiceInvoices.tblServiceRequestDataTable GetDataByServiceRequestID(int lngServiceRequestID)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(lngServiceRequestID));
            dsMiracleServiceInvoices.tblServiceRequestDataTable dataTable = new dsMiracleServiceInvoices.tblServiceRequestDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
