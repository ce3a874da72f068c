using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsContractTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class tblServiceEquipmentContractTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;

        [DebuggerNonUserCode]
        public tblServiceEquipmentContractTableAdapter()
        {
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
            }
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new OleDbDataAdapter();

            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tblServiceEquipmentContract";
            tableMapping.ColumnMappings.Add("lngSECID", "lngSECID");
            tableMapping.ColumnMappings.Add("lngSEID", "lngSEID");
            tableMapping.ColumnMappings.Add("strCustomerID", "strCustomerID");
            tableMapping.ColumnMappings.Add("strContractID", "strContractID");
            tableMapping.ColumnMappings.Add("strDescription", "strDescription");
            tableMapping.ColumnMappings.Add("dtmStartDate", "dtmStartDate");
            tableMapping.ColumnMappings.Add("dtmEndDate", "dtmEndDate");
            tableMapping.ColumnMappings.Add("strContractTerm", "strContractTerm");
            tableMapping.ColumnMappings.Add("strBillingIntervalPeriod", "strBillingIntervalPeriod");
            tableMapping.ColumnMappings.Add("strBillingIntervalMeter", "strBillingIntervalMeter");
            tableMapping.ColumnMappings.Add("intLabourIncludedFlag", "intLabourIncludedFlag");
            tableMapping.ColumnMappings.Add("intLabourSurchargeFlag", "intLabourSurchargeFlag");
            tableMapping.ColumnMappings.Add("strLabourRateID", "strLabourRateID");
            tableMapping.ColumnMappings.Add("intTravelIncludedFlag", "intTravelIncludedFlag");
            tableMapping.ColumnMappings.Add("intTravelSurchargeFlag", "intTravelSurchargeFlag");
            tableMapping.ColumnMappings.Add("strTravelRateID", "strTravelRateID");
            tableMapping.ColumnMappings.Add("lngDefaultPriority", "lngDefaultPriority");
            tableMapping.ColumnMappings.Add("memServiceContractText", "memServiceContractText");
            tableMapping.ColumnMappings.Add("ysnUseEstimate", "ysnUseEstimate");
            tableMapping.ColumnMappings.Add("ysnActive", "ysnActive");
            tableMapping.ColumnMappings.Add("ysnMetered", "ysnMetered");
            tableMapping.ColumnMappings.Add("ysnBilled", "ysnBilled");
            tableMapping.ColumnMappings.Add("ysnZoneCharge", "ysnZoneCharge");
            tableMapping.ColumnMappings.Add("dblLabourHoursRemaining", "dblLabourHoursRemaining");
            tableMapping.ColumnMappings.Add("dblTravelHoursRemaining", "dblTravelHoursRemaining");
            tableMapping.ColumnMappings.Add("ysnCancelled", "ysnCancelled");
            tableMapping.ColumnMappings.Add("intInterestCompoundPeriodFlag", "intInterestCompoundPeriodFlag");
            tableMapping.ColumnMappings.Add("dblInterestRate", "dblInterestRate");
            tableMapping.ColumnMappings.Add("dblBuyOutRate", "dblBuyOutRate");
            tableMapping.ColumnMappings.Add("ysnLease", "ysnLease");
            tableMapping.ColumnMappings.Add("ysnPeriodBillingInArrears", "ysnPeriodBillingInArrears");
            tableMapping.ColumnMappings.Add("strCustomerPO", "strCustomerPO");
            tableMapping.ColumnMappings.Add("strProviderID", "strProviderID");
            tableMapping.ColumnMappings.Add("dblLabourSurcharge", "dblLabourSurcharge");
            tableMapping.ColumnMappings.Add("dblTravelSurcharge", "dblTravelSurcharge");
            tableMapping.ColumnMappings.Add("dblBaseCharge", "dblBaseCharge");
            tableMapping.ColumnMappings.Add("dblZoneCharge", "dblZoneCharge");
            tableMapping.ColumnMappings.Add("dblAccessoryCharge", "dblAccessoryCharge");
            tableMapping.ColumnMappings.Add("dblTotalContractValue", "dblTotalContractValue");
            tableMapping.ColumnMappings.Add("dblABTD", "dblABTD");
            tableMapping.ColumnMappings.Add("dblContractValue", "dblContractValue");
            tableMapping.ColumnMappings.Add("dblLabourHoursIncluded", "dblLabourHoursIncluded");
            tableMapping.ColumnMappings.Add("dblTravelHoursIncluded", "dblTravelHoursIncluded");
            tableMapping.ColumnMappings.Add("strBillToID_PB", "strBillToID_PB");
            tableMapping.ColumnMappings.Add("ysnManualZone", "ysnManualZone");
            tableMapping.ColumnMappings.Add("ysnCopyBlock", "ysnCopyBlock");
            tableMapping.ColumnMappings.Add("strEmailStatus", "strEmailStatus");
            tableMapping.ColumnMappings.Add("ysnEmailAuto", "ysnEmailAuto");
            tableMapping.ColumnMappings.Add("dblRenewalBaseCharge", "dblRenewalBaseCharge");
            tableMapping.ColumnMappings.Add("ysnArchived", "ysnArchived");
            tableMapping.ColumnMappings.Add("ysnIgnoreYieldAlerts", "ysnIgnoreYieldAlerts");
            tableMapping.ColumnMappings.Add("dblBaseRenewalRate", "dblBaseRenewalRate");
            tableMapping.ColumnMappings.Add("dblAdditionalRenewalRate", "dblAdditionalRenewalRate");
            tableMapping.ColumnMappings.Add("dblMeterRenewalRate", "dblMeterRenewalRate");
            this._adapter.TableMappings.Add(tableMapping);

            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `tblServiceEquipmentContract` (`lngSEID`, `strCustomerID`, `strContractID`, `strDescription`, `dtmStartDate`, `dtmEndDate`, `strContractTerm`, `strBillingIntervalPeriod`, `strBillingIntervalMeter`, `intLabourIncludedFlag`, `intLabourSurchargeFlag`, `strLabourRateID`, `intTravelIncludedFlag`, `intTravelSurchargeFlag`, `strTravelRateID`, `lngDefaultPriority`, `memServiceContractText`, `ysnUseEstimate`, `ysnActive`, `ysnMetered`, `ysnBilled`, `ysnZoneCharge`, `dblLabourHoursRemaining`, `dblTravelHoursRemaining`, `ysnCancelled`, `intInterestCompoundPeriodFlag`, `dblInterestRate`, `dblBuyOutRate`, `ysnLease`, `ysnPeriodBillingInArrears`, `strCustomerPO`, `strProviderID`, `dblLabourSurcharge`, `dblTravelSurcharge`, `dblBaseCharge`, `dblZoneCharge`, `dblAccessoryCharge`, `dblTotalContractValue`, `dblABTD`, `dblContractValue`, `dblLabourHoursIncluded`, `dblTravelHoursIncluded`, `strBillToID_PB`, `ysnManualZone`, `ysnCopyBlock`, `strEmailStatus`, `ysnEmailAuto`, `dblRenewalBaseCharge`, `ysnArchived`, `ysnIgnoreYieldAlerts`, `dblBaseRenewalRate`, `dblAdditionalRenewalRate`, `dblMeterRenewalRate`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngSEID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSEID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strCustomerID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strCustomerID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strContractID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strContractID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strDescription", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strDescription", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dtmStartDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmStartDate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dtmEndDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmEndDate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strContractTerm", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strContractTerm", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strBillingIntervalPeriod", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strBillingIntervalPeriod", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strBillingIntervalMeter", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strBillingIntervalMeter", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("intLabourIncludedFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intLabourIncludedFlag", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("intLabourSurchargeFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intLabourSurchargeFlag", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strLabourRateID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strLabourRateID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("intTravelIncludedFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intTravelIncludedFlag", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("intTravelSurchargeFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intTravelSurchargeFlag", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strTravelRateID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strTravelRateID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngDefaultPriority", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngDefaultPriority", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("memServiceContractText", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memServiceContractText", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnUseEstimate", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnUseEstimate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnActive", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnActive", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnMetered", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnMetered", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnBilled", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnBilled", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnZoneCharge", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnZoneCharge", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblLabourHoursRemaining", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblLabourHoursRemaining", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblTravelHoursRemaining", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblTravelHoursRemaining", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnCancelled", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnCancelled", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("intInterestCompoundPeriodFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intInterestCompoundPeriodFlag", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblInterestRate", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblInterestRate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblBuyOutRate", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblBuyOutRate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnLease", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnLease", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnPeriodBillingInArrears", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnPeriodBillingInArrears", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strCustomerPO", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strCustomerPO", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strProviderID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strProviderID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblLabourSurcharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblLabourSurcharge", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblTravelSurcharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblTravelSurcharge", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblBaseCharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblBaseCharge", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblZoneCharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblZoneCharge", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblAccessoryCharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblAccessoryCharge", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblTotalContractValue", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblTotalContractValue", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblABTD", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblABTD", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblContractValue", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblContractValue", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblLabourHoursIncluded", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblLabourHoursIncluded", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblTravelHoursIncluded", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblTravelHoursIncluded", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strBillToID_PB", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strBillToID_PB", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnManualZone", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnManualZone", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnCopyBlock", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnCopyBlock", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strEmailStatus", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strEmailStatus", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnEmailAuto", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnEmailAuto", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblRenewalBaseCharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblRenewalBaseCharge", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnArchived", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnArchived", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnIgnoreYieldAlerts", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnIgnoreYieldAlerts", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblBaseRenewalRate", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblBaseRenewalRate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblAdditionalRenewalRate", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblAdditionalRenewalRate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblMeterRenewalRate", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblMeterRenewalRate", DataRowVersion.Current, false, null));
        }

        [DebuggerNonUserCode]
        private void InitConnection()
        {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = LorveVik.Properties.Settings.Default.sampleConnectionString;
        }
    }
}
