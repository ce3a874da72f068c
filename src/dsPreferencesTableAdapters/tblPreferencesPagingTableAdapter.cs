using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsPreferencesTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class tblPreferencesPagingTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblPreferencesPagingTableAdapter()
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
            tableMapping.DataSetTable = "tblPreferencesPaging";
            tableMapping.ColumnMappings.Add("ysnCustomerID", "ysnCustomerID");
            tableMapping.ColumnMappings.Add("ysnCompanyName", "ysnCompanyName");
            tableMapping.ColumnMappings.Add("ysnCompanyAddress", "ysnCompanyAddress");
            tableMapping.ColumnMappings.Add("ysnLastCallComments", "ysnLastCallComments");
            tableMapping.ColumnMappings.Add("ysnRequester", "ysnRequester");
            tableMapping.ColumnMappings.Add("ysnSerialNumber", "ysnSerialNumber");
            tableMapping.ColumnMappings.Add("ysnModelNumber", "ysnModelNumber");
            tableMapping.ColumnMappings.Add("ysnUnitID", "ysnUnitID");
            tableMapping.ColumnMappings.Add("ysnLocation", "ysnLocation");
            tableMapping.ColumnMappings.Add("ysnLastMeterReading", "ysnLastMeterReading");
            tableMapping.ColumnMappings.Add("ysnProblemDescription", "ysnProblemDescription");
            tableMapping.ColumnMappings.Add("ysnTargetTime", "ysnTargetTime");
            tableMapping.ColumnMappings.Add("strPathToPagerApp", "strPathToPagerApp");
            tableMapping.ColumnMappings.Add("strPagerService", "strPagerService");
            tableMapping.ColumnMappings.Add("ysnCallType", "ysnCallType");
            tableMapping.ColumnMappings.Add("ysnTaskNumber", "ysnTaskNumber");
            tableMapping.ColumnMappings.Add("ysnContractID", "ysnContractID");
            tableMapping.ColumnMappings.Add("ysnContractType", "ysnContractType");
            tableMapping.ColumnMappings.Add("ysnPMDue", "ysnPMDue");
            tableMapping.ColumnMappings.Add("ContractEndDate", "ContractEndDate");
            tableMapping.ColumnMappings.Add("SMTPHost", "SMTPHost");
            tableMapping.ColumnMappings.Add("SMTPPort", "SMTPPort");
            tableMapping.ColumnMappings.Add("SMTPTimeout", "SMTPTimeout");
            tableMapping.ColumnMappings.Add("SMTPAuthenticate", "SMTPAuthenticate");
            tableMapping.ColumnMappings.Add("SMTPSenderAddress", "SMTPSenderAddress");
            tableMapping.ColumnMappings.Add("SMTPSenderName", "SMTPSenderName");
            tableMapping.ColumnMappings.Add("SMTPSubjectText", "SMTPSubjectText");
            tableMapping.ColumnMappings.Add("nSubjectData", "nSubjectData");
            tableMapping.ColumnMappings.Add("SMTPUserName", "SMTPUserName");
            tableMapping.ColumnMappings.Add("SMTPPassword", "SMTPPassword");
            tableMapping.ColumnMappings.Add("ysnRequesterPhone", "ysnRequesterPhone");
            tableMapping.ColumnMappings.Add("ysnSSL", "ysnSSL");
            tableMapping.ColumnMappings.Add("ysnPriority", "ysnPriority");
            tableMapping.ColumnMappings.Add("ysnCustomerPO", "ysnCustomerPO");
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
            this._commandCollection[0].CommandText = "SELECT ysnCustomerID, ysnCompanyName, ysnCompanyAddress, ysnLastCallComments, ysnRequester, ysnSerialNumber, ysnModelNumber, ysnUnitID, ysnLocation, ysnLastMeterReading, ysnProblemDescription, ysnTargetTime, strPathToPagerApp, strPagerService, ysnCallType, ysnTaskNumber, ysnContractID, ysnContractType, ysnPMDue, ContractEndDate, SMTPHost, SMTPPort, SMTPTimeout, SMTPAuthenticate, SMTPSenderAddress, SMTPSenderName, SMTPSubjectText, nSubjectData, SMTPUserName, SMTPPassword, ysnRequesterPhone, ysnSSL, ysnPriority, ysnCustomerPO FROM tblPreferencesPaging";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsPreferences.tblPreferencesPagingDataTable dataTable)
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
        public virtual dsPreferences.tblPreferencesPagingDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsPreferences.tblPreferencesPagingDataTable dataTable = new dsPreferences.tblPreferencesPagingDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
