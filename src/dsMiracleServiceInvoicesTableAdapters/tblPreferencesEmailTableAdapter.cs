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
    public partial class tblPreferencesEmailTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblPreferencesEmailTableAdapter()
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
            tableMapping.DataSetTable = "tblPreferencesEmail";
            tableMapping.ColumnMappings.Add("lngEmailApp", "lngEmailApp");
            tableMapping.ColumnMappings.Add("lngAttachFileType", "lngAttachFileType");
            tableMapping.ColumnMappings.Add("strAttachFileVersion", "strAttachFileVersion");
            tableMapping.ColumnMappings.Add("strAttachFilePathInv", "strAttachFilePathInv");
            tableMapping.ColumnMappings.Add("strAttachFilePathPO", "strAttachFilePathPO");
            tableMapping.ColumnMappings.Add("strAttachFilePathSC", "strAttachFilePathSC");
            tableMapping.ColumnMappings.Add("strAttachFilePathSO", "strAttachFilePathSO");
            tableMapping.ColumnMappings.Add("strAttachFilePathTask", "strAttachFilePathTask");
            tableMapping.ColumnMappings.Add("strInvSubject", "strInvSubject");
            tableMapping.ColumnMappings.Add("strInvBody", "strInvBody");
            tableMapping.ColumnMappings.Add("strPOSubject", "strPOSubject");
            tableMapping.ColumnMappings.Add("strPOBody", "strPOBody");
            tableMapping.ColumnMappings.Add("strSCSubject", "strSCSubject");
            tableMapping.ColumnMappings.Add("strSCBody", "strSCBody");
            tableMapping.ColumnMappings.Add("strSOSubject", "strSOSubject");
            tableMapping.ColumnMappings.Add("strSOBody", "strSOBody");
            tableMapping.ColumnMappings.Add("strTaskSubject", "strTaskSubject");
            tableMapping.ColumnMappings.Add("strTaskBody", "strTaskBody");
            tableMapping.ColumnMappings.Add("strPrinterName", "strPrinterName");
            tableMapping.ColumnMappings.Add("strDriverName", "strDriverName");
            tableMapping.ColumnMappings.Add("strDriverPort", "strDriverPort");
            tableMapping.ColumnMappings.Add("lngSleepInterval", "lngSleepInterval");
            tableMapping.ColumnMappings.Add("ysnDelete", "ysnDelete");
            tableMapping.ColumnMappings.Add("sFaxServer", "sFaxServer");
            tableMapping.ColumnMappings.Add("MDSubject", "MDSubject");
            tableMapping.ColumnMappings.Add("MDBodyEnd", "MDBodyEnd");
            tableMapping.ColumnMappings.Add("MDAutoMsg", "MDAutoMsg");
            tableMapping.ColumnMappings.Add("MDBody", "MDBody");
            tableMapping.ColumnMappings.Add("ysnShowCPURL", "ysnShowCPURL");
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
            this._commandCollection = new OleDbCommand[1];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT lngEmailApp, lngAttachFileType, strAttachFileVersion, strAttachFilePathInv, strAttachFilePathPO, strAttachFilePathSC, strAttachFilePathSO, strAttachFilePathTask, strInvSubject, strInvBody, strPOSubject, strPOBody, strSCSubject, strSCBody, strSOSubject, strSOBody, strTaskSubject, strTaskBody, strPrinterName, strDriverName, strDriverPort, lngSleepInterval, ysnDelete, sFaxServer, MDSubject, MDBodyEnd, MDAutoMsg, MDBody, ysnShowCPURL FROM tblPreferencesEmail";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsMiracleServiceInvoices.tblPreferencesEmailDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsMiracleServiceInvoices.tblPreferencesEmailDataTable dataTable = new dsMiracleServiceInvoices.tblPreferencesEmailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
