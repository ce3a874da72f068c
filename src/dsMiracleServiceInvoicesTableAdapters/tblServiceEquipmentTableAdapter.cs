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
    public partial class tblServiceEquipmentTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblServiceEquipmentTableAdapter()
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
            tableMapping.DataSetTable = "tblServiceEquipment";
            tableMapping.ColumnMappings.Add("lngSEID", "lngSEID");
            tableMapping.ColumnMappings.Add("strSerialNumber", "strSerialNumber");
            tableMapping.ColumnMappings.Add("strUnitID", "strUnitID");
            tableMapping.ColumnMappings.Add("strDescription", "strDescription");
            tableMapping.ColumnMappings.Add("strCustomerID", "strCustomerID");
            tableMapping.ColumnMappings.Add("dtmMWEDate", "dtmMWEDate");
            tableMapping.ColumnMappings.Add("strLocation", "strLocation");
            tableMapping.ColumnMappings.Add("strModemNumber", "strModemNumber");
            tableMapping.ColumnMappings.Add("dtmInstallDate", "dtmInstallDate");
            tableMapping.ColumnMappings.Add("dtmPurchaseDate", "dtmPurchaseDate");
            tableMapping.ColumnMappings.Add("lngPMDays", "lngPMDays");
            tableMapping.ColumnMappings.Add("dtmPMLastDate", "dtmPMLastDate");
            tableMapping.ColumnMappings.Add("dtmLastServiceDate", "dtmLastServiceDate");
            tableMapping.ColumnMappings.Add("memNextCallComments", "memNextCallComments");
            tableMapping.ColumnMappings.Add("strSupplierID", "strSupplierID");
            tableMapping.ColumnMappings.Add("ysnActive", "ysnActive");
            tableMapping.ColumnMappings.Add("ysnMetered", "ysnMetered");
            tableMapping.ColumnMappings.Add("strLabourRateID", "strLabourRateID");
            tableMapping.ColumnMappings.Add("strTravelRateID", "strTravelRateID");
            tableMapping.ColumnMappings.Add("intLabourIncludedFlag", "intLabourIncludedFlag");
            tableMapping.ColumnMappings.Add("intTravelIncludedFlag", "intTravelIncludedFlag");
            tableMapping.ColumnMappings.Add("intLabourSurchargeFlag", "intLabourSurchargeFlag");
            tableMapping.ColumnMappings.Add("intTravelSurchargeFlag", "intTravelSurchargeFlag");
            tableMapping.ColumnMappings.Add("intPMFrequencyFlag", "intPMFrequencyFlag");
            tableMapping.ColumnMappings.Add("strPMPeriod", "strPMPeriod");
            tableMapping.ColumnMappings.Add("dtmPMStartDate", "dtmPMStartDate");
            tableMapping.ColumnMappings.Add("lngPMClicks", "lngPMClicks");
            tableMapping.ColumnMappings.Add("lngPMLastMeter", "lngPMLastMeter");
            tableMapping.ColumnMappings.Add("dblCost", "dblCost");
            tableMapping.ColumnMappings.Add("dblLabourSurcharge", "dblLabourSurcharge");
            tableMapping.ColumnMappings.Add("dblTravelSurcharge", "dblTravelSurcharge");
            tableMapping.ColumnMappings.Add("lngMCMNID", "lngMCMNID");
            tableMapping.ColumnMappings.Add("dblMileagePrice", "dblMileagePrice");
            tableMapping.ColumnMappings.Add("ysnPMFixedSchedule", "ysnPMFixedSchedule");
            tableMapping.ColumnMappings.Add("ysnChild", "ysnChild");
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
            this._commandCollection[0].CommandText = "SELECT lngSEID, strSerialNumber, strUnitID, strDescription, strCustomerID, dtmMWEDate, strLocation, strModemNumber, dtmInstallDate, dtmPurchaseDate, lngPMDays, dtmPMLastDate, dtmLastServiceDate, memNextCallComments, strSupplierID, ysnActive, ysnMetered, strLabourRateID, strTravelRateID, intLabourIncludedFlag, intTravelIncludedFlag, intLabourSurchargeFlag, intTravelSurchargeFlag, intPMFrequencyFlag, strPMPeriod, dtmPMStartDate, lngPMClicks, lngPMLastMeter, dblCost, dblLabourSurcharge, dblTravelSurcharge, lngMCMNID, dblMileagePrice, ysnPMFixedSchedule, ysnChild FROM tblServiceEquipment";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT lngSEID, strSerialNumber, strUnitID, strDescription, strCustomerID, dtmMWEDate, strLocation, strModemNumber, dtmInstallDate, dtmPurchaseDate, lngPMDays, dtmPMLastDate, dtmLastServiceDate, memNextCallComments, strSupplierID, ysnActive, ysnMetered, strLabourRateID, strTravelRateID, intLabourIncludedFlag, intTravelIncludedFlag, intLabourSurchargeFlag, intTravelSurchargeFlag, intPMFrequencyFlag, strPMPeriod, dtmPMStartDate, lngPMClicks, lngPMLastMeter, dblCost, dblLabourSurcharge, dblTravelSurcharge, lngMCMNID, dblMileagePrice, ysnPMFixedSchedule, ysnChild FROM tblServiceEquipment WHERE (lngSEID = ?)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("lngSEID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSEID", DataRowVersion.Current, false, null));
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBySEID(dsMiracleServiceInvoices.tblServiceEquipmentDataTable dataTable, int lngSEID)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(lngSEID));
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
        public virtual dsMiracleServiceInvoices.tblServiceEquipmentDataTable GetDataBySEID(int lngSEID)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(lngSEID));
            dsMiracleServiceInvoices.tblServiceEquipmentDataTable dataTable = new dsMiracleServiceInvoices.tblServiceEquipmentDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
