using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsInvoiceEmailTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class tblServiceTaskTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbTransaction _transaction;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblServiceTaskTableAdapter()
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
            tableMapping.DataSetTable = "tblServiceTask";
            tableMapping.ColumnMappings.Add("lngServiceTaskID", "lngServiceTaskID");
            tableMapping.ColumnMappings.Add("strServiceTaskNumber", "strServiceTaskNumber");
            tableMapping.ColumnMappings.Add("lngServiceRequestID", "lngServiceRequestID");
            tableMapping.ColumnMappings.Add("lngSEID", "lngSEID");
            tableMapping.ColumnMappings.Add("lngSECID", "lngSECID");
            tableMapping.ColumnMappings.Add("lngServiceTaskTypeID", "lngServiceTaskTypeID");
            tableMapping.ColumnMappings.Add("lngPriorityID", "lngPriorityID");
            tableMapping.ColumnMappings.Add("dtmServiceTaskCreatedDate", "dtmServiceTaskCreatedDate");
            tableMapping.ColumnMappings.Add("dblServiceTaskCreatedTime", "dblServiceTaskCreatedTime");
            tableMapping.ColumnMappings.Add("dtmServiceTaskStartDate", "dtmServiceTaskStartDate");
            tableMapping.ColumnMappings.Add("dblServiceTaskStartTime", "dblServiceTaskStartTime");
            tableMapping.ColumnMappings.Add("dtmServiceTaskEndDate", "dtmServiceTaskEndDate");
            tableMapping.ColumnMappings.Add("dblServiceTaskEndTime", "dblServiceTaskEndTime");
            tableMapping.ColumnMappings.Add("dtmServiceTaskScheduledDate", "dtmServiceTaskScheduledDate");
            tableMapping.ColumnMappings.Add("dblServiceTaskScheduledTime", "dblServiceTaskScheduledTime");
            tableMapping.ColumnMappings.Add("memDescription", "memDescription");
            tableMapping.ColumnMappings.Add("dblServiceTaskETTR", "dblServiceTaskETTR");
            tableMapping.ColumnMappings.Add("ysnOpen", "ysnOpen");
            tableMapping.ColumnMappings.Add("ysnRescheduled", "ysnRescheduled");
            tableMapping.ColumnMappings.Add("lngRescheduleTypeID", "lngRescheduleTypeID");
            tableMapping.ColumnMappings.Add("memRescheduleNotes", "memRescheduleNotes");
            tableMapping.ColumnMappings.Add("lngRescheduledTaskID", "lngRescheduledTaskID");
            tableMapping.ColumnMappings.Add("ysnBilled", "ysnBilled");
            tableMapping.ColumnMappings.Add("ysnCallBack", "ysnCallBack");
            tableMapping.ColumnMappings.Add("lngCallBackTaskID", "lngCallBackTaskID");
            tableMapping.ColumnMappings.Add("ysnProblemAlert", "ysnProblemAlert");
            tableMapping.ColumnMappings.Add("ysnInHouse", "ysnInHouse");
            tableMapping.ColumnMappings.Add("intTaxGroupTypeID", "intTaxGroupTypeID");
            tableMapping.ColumnMappings.Add("strLabourRateID", "strLabourRateID");
            tableMapping.ColumnMappings.Add("strTravelRateID", "strTravelRateID");
            tableMapping.ColumnMappings.Add("dblLabourSurcharge", "dblLabourSurcharge");
            tableMapping.ColumnMappings.Add("dblTravelSurcharge", "dblTravelSurcharge");
            tableMapping.ColumnMappings.Add("memInvoiceComments", "memInvoiceComments");
            tableMapping.ColumnMappings.Add("ysnPMDue", "ysnPMDue");
            tableMapping.ColumnMappings.Add("ysnPMPerformed", "ysnPMPerformed");
            tableMapping.ColumnMappings.Add("ysnFlagTask", "ysnFlagTask");
            tableMapping.ColumnMappings.Add("memFlagTaskComments", "memFlagTaskComments");
            tableMapping.ColumnMappings.Add("strInvoiceNumber", "strInvoiceNumber");
            tableMapping.ColumnMappings.Add("dtmInvoiceDate", "dtmInvoiceDate");
            tableMapping.ColumnMappings.Add("memWorkPerformed", "memWorkPerformed");
            tableMapping.ColumnMappings.Add("lngResolutionCodeID", "lngResolutionCodeID");
            tableMapping.ColumnMappings.Add("memNextTaskComments", "memNextTaskComments");
            tableMapping.ColumnMappings.Add("memLastTaskComments", "memLastTaskComments");
            tableMapping.ColumnMappings.Add("dblBilledLabour", "dblBilledLabour");
            tableMapping.ColumnMappings.Add("dblBilledTravel", "dblBilledTravel");
            tableMapping.ColumnMappings.Add("dblBilledParts", "dblBilledParts");
            tableMapping.ColumnMappings.Add("dblPartsCost", "dblPartsCost");
            tableMapping.ColumnMappings.Add("intLabourIncludedFlag", "intLabourIncludedFlag");
            tableMapping.ColumnMappings.Add("intTravelIncludedFlag", "intTravelIncludedFlag");
            tableMapping.ColumnMappings.Add("strCustomerPONumber", "strCustomerPONumber");
            tableMapping.ColumnMappings.Add("dblExpenseAmount", "dblExpenseAmount");
            tableMapping.ColumnMappings.Add("dblExpenseCost", "dblExpenseCost");
            tableMapping.ColumnMappings.Add("lngKitID", "lngKitID");
            tableMapping.ColumnMappings.Add("lngReferenceID", "lngReferenceID");
            tableMapping.ColumnMappings.Add("memReference", "memReference");
            tableMapping.ColumnMappings.Add("sCreatedUser", "sCreatedUser");
            tableMapping.ColumnMappings.Add("ysnEstimate", "ysnEstimate");
            tableMapping.ColumnMappings.Add("lngPaymentTypeID", "lngPaymentTypeID");
            tableMapping.ColumnMappings.Add("sPaymentReference", "sPaymentReference");
            tableMapping.ColumnMappings.Add("dblDiscountParts", "dblDiscountParts");
            tableMapping.ColumnMappings.Add("dblDiscountLabour", "dblDiscountLabour");
            tableMapping.ColumnMappings.Add("sDiscountPartsDesc", "sDiscountPartsDesc");
            tableMapping.ColumnMappings.Add("sDiscountLabourDesc", "sDiscountLabourDesc");
            this._adapter.TableMappings.Add(tableMapping);

            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `tblServiceTask` (`strServiceTaskNumber`, `lngServiceRequestID`, `lngSEID`, `lngSECID`, `lngServiceTaskTypeID`, `lngPriorityID`, `dtmServiceTaskCreatedDate`, `dblServiceTaskCreatedTime`, `dtmServiceTaskStartDate`, `dblServiceTaskStartTime`, `dtmServiceTaskEndDate`, `dblServiceTaskEndTime`, `dtmServiceTaskScheduledDate`, `dblServiceTaskScheduledTime`, `memDescription`, `dblServiceTaskETTR`, `ysnOpen`, `ysnRescheduled`, `lngRescheduleTypeID`, `memRescheduleNotes`, `lngRescheduledTaskID`, `ysnBilled`, `ysnCallBack`, `lngCallBackTaskID`, `ysnProblemAlert`, `ysnInHouse`, `intTaxGroupTypeID`, `strLabourRateID`, `strTravelRateID`, `dblLabourSurcharge`, `dblTravelSurcharge`, `memInvoiceComments`, `ysnPMDue`, `ysnPMPerformed`, `ysnFlagTask`, `memFlagTaskComments`, `strInvoiceNumber`, `dtmInvoiceDate`, `memWorkPerformed`, `lngResolutionCodeID`, `memNextTaskComments`, `memLastTaskComments`, `dblBilledLabour`, `dblBilledTravel`, `dblBilledParts`, `dblPartsCost`, `intLabourIncludedFlag`, `intTravelIncludedFlag`, `strCustomerPONumber`, `dblExpenseAmount`, `dblExpenseCost`, `lngKitID`, `lngReferenceID`, `memReference`, `sCreatedUser`, `ysnEstimate`, `lngPaymentTypeID`, `sPaymentReference`, `dblDiscountParts`, `dblDiscountLabour`, `sDiscountPartsDesc`, `sDiscountLabourDesc`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strServiceTaskNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strServiceTaskNumber", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngServiceRequestID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceRequestID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngSEID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSEID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngSECID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngServiceTaskTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceTaskTypeID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngPriorityID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngPriorityID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dtmServiceTaskCreatedDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskCreatedDate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblServiceTaskCreatedTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskCreatedTime", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dtmServiceTaskStartDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskStartDate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblServiceTaskStartTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskStartTime", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dtmServiceTaskEndDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskEndDate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblServiceTaskEndTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskEndTime", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dtmServiceTaskScheduledDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskScheduledDate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblServiceTaskScheduledTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskScheduledTime", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("memDescription", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memDescription", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblServiceTaskETTR", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskETTR", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnOpen", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnOpen", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnRescheduled", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnRescheduled", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngRescheduleTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngRescheduleTypeID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("memRescheduleNotes", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memRescheduleNotes", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngRescheduledTaskID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngRescheduledTaskID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnBilled", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnBilled", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnCallBack", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnCallBack", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngCallBackTaskID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngCallBackTaskID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnProblemAlert", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnProblemAlert", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnInHouse", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnInHouse", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("intTaxGroupTypeID", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intTaxGroupTypeID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strLabourRateID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strLabourRateID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strTravelRateID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strTravelRateID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblLabourSurcharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblLabourSurcharge", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblTravelSurcharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblTravelSurcharge", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("memInvoiceComments", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memInvoiceComments", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnPMDue", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnPMDue", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnPMPerformed", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnPMPerformed", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnFlagTask", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnFlagTask", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("memFlagTaskComments", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memFlagTaskComments", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strInvoiceNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strInvoiceNumber", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dtmInvoiceDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmInvoiceDate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("memWorkPerformed", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memWorkPerformed", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngResolutionCodeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngResolutionCodeID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("memNextTaskComments", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memNextTaskComments", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("memLastTaskComments", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memLastTaskComments", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblBilledLabour", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblBilledLabour", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblBilledTravel", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblBilledTravel", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblBilledParts", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblBilledParts", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblPartsCost", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblPartsCost", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("intLabourIncludedFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intLabourIncludedFlag", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("intTravelIncludedFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intTravelIncludedFlag", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("strCustomerPONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strCustomerPONumber", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblExpenseAmount", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblExpenseAmount", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblExpenseCost", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblExpenseCost", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngKitID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngKitID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngReferenceID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngReferenceID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("memReference", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memReference", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("sCreatedUser", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sCreatedUser", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ysnEstimate", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnEstimate", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("lngPaymentTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngPaymentTypeID", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("sPaymentReference", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sPaymentReference", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblDiscountParts", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblDiscountParts", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("dblDiscountLabour", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblDiscountLabour", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("sDiscountPartsDesc", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sDiscountPartsDesc", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("sDiscountLabourDesc", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sDiscountLabourDesc", DataRowVersion.Current, false, null));

            this._adapter.UpdateCommand = new OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `tblServiceTask` SET `strServiceTaskNumber` = ?, `lngServiceRequestID` = ?, `lngSEID` = ?, `lngSECID` = ?, `lngServiceTaskTypeID` = ?, `lngPriorityID` = ?, `dtmServiceTaskCreatedDate` = ?, `dblServiceTaskCreatedTime` = ?, `dtmServiceTaskStartDate` = ?, `dblServiceTaskStartTime` = ?, `dtmServiceTaskEndDate` = ?, `dblServiceTaskEndTime` = ?, `dtmServiceTaskScheduledDate` = ?, `dblServiceTaskScheduledTime` = ?, `memDescription` = ?, `dblServiceTaskETTR` = ?, `ysnOpen` = ?, `ysnRescheduled` = ?, `lngRescheduleTypeID` = ?, `memRescheduleNotes` = ?, `lngRescheduledTaskID` = ?, `ysnBilled` = ?, `ysnCallBack` = ?, `lngCallBackTaskID` = ?, `ysnProblemAlert` = ?, `ysnInHouse` = ?, `intTaxGroupTypeID` = ?, `strLabourRateID` = ?, `strTravelRateID` = ?, `dblLabourSurcharge` = ?, `dblTravelSurcharge` = ?, `memInvoiceComments` = ?, `ysnPMDue` = ?, `ysnPMPerformed` = ?, `ysnFlagTask` = ?, `memFlagTaskComments` = ?, `strInvoiceNumber` = ?, `dtmInvoiceDate` = ?, `memWorkPerformed` = ?, `lngResolutionCodeID` = ?, `memNextTaskComments` = ?, `memLastTaskComments` = ?, `dblBilledLabour` = ?, `dblBilledTravel` = ?, `dblBilledParts` = ?, `dblPartsCost` = ?, `intLabourIncludedFlag` = ?, `intTravelIncludedFlag` = ?, `strCustomerPONumber` = ?, `dblExpenseAmount` = ?, `dblExpenseCost` = ?, `lngKitID` = ?, `lngReferenceID` = ?, `memReference` = ?, `sCreatedUser` = ?, `ysnEstimate` = ?, `lngPaymentTypeID` = ?, `sPaymentReference` = ?, `dblDiscountParts` = ?, `dblDiscountLabour` = ?, `sDiscountPartsDesc` = ?, `sDiscountLabourDesc` = ? WHERE ((`lngServiceTaskID` = ?) AND ((? = 1 AND `strServiceTaskNumber` IS NULL) OR (`strServiceTaskNumber` = ?)) AND ((? = 1 AND `lngServiceRequestID` IS NULL) OR (`lngServiceRequestID` = ?)) AND ((? = 1 AND `lngSEID` IS NULL) OR (`lngSEID` = ?)) AND ((? = 1 AND `lngSECID` IS NULL) OR (`lngSECID` = ?)) AND ((? = 1 AND `lngServiceTaskTypeID` IS NULL) OR (`lngServiceTaskTypeID` = ?)) AND ((? = 1 AND `lngPriorityID` IS NULL) OR (`lngPriorityID` = ?)) AND ((? = 1 AND `dtmServiceTaskCreatedDate` IS NULL) OR (`dtmServiceTaskCreatedDate` = ?)) AND ((? = 1 AND `dblServiceTaskCreatedTime` IS NULL) OR (`dblServiceTaskCreatedTime` = ?)) AND ((? = 1 AND `dtmServiceTaskStartDate` IS NULL) OR (`dtmServiceTaskStartDate` = ?)) AND ((? = 1 AND `dblServiceTaskStartTime` IS NULL) OR (`dblServiceTaskStartTime` = ?)) AND ((? = 1 AND `dtmServiceTaskEndDate` IS NULL) OR (`dtmServiceTaskEndDate` = ?)) AND ((? = 1 AND `dblServiceTaskEndTime` IS NULL) OR (`dblServiceTaskEndTime` = ?)) AND ((? = 1 AND `dtmServiceTaskScheduledDate` IS NULL) OR (`dtmServiceTaskScheduledDate` = ?)) AND ((? = 1 AND `dblServiceTaskScheduledTime` IS NULL) OR (`dblServiceTaskScheduledTime` = ?)) AND ((? = 1 AND `dblServiceTaskETTR` IS NULL) OR (`dblServiceTaskETTR` = ?)) AND ((? = 1 AND `ysnOpen` IS NULL) OR (`ysnOpen` = ?)) AND ((? = 1 AND `ysnRescheduled` IS NULL) OR (`ysnRescheduled` = ?)) AND ((? = 1 AND `lngRescheduleTypeID` IS NULL) OR (`lngRescheduleTypeID` = ?)) AND ((? = 1 AND `lngRescheduledTaskID` IS NULL) OR (`lngRescheduledTaskID` = ?)) AND ((? = 1 AND `ysnBilled` IS NULL) OR (`ysnBilled` = ?)) AND ((? = 1 AND `ysnCallBack` IS NULL) OR (`ysnCallBack` = ?)) AND ((? = 1 AND `lngCallBackTaskID` IS NULL) OR (`lngCallBackTaskID` = ?)) AND ((? = 1 AND `ysnProblemAlert` IS NULL) OR (`ysnProblemAlert` = ?)) AND ((? = 1 AND `ysnInHouse` IS NULL) OR (`ysnInHouse` = ?)) AND ((? = 1 AND `intTaxGroupTypeID` IS NULL) OR (`intTaxGroupTypeID` = ?)) AND ((? = 1 AND `strLabourRateID` IS NULL) OR (`strLabourRateID` = ?)) AND ((? = 1 AND `strTravelRateID` IS NULL) OR (`strTravelRateID` = ?)) AND ((? = 1 AND `dblLabourSurcharge` IS NULL) OR (`dblLabourSurcharge` = ?)) AND ((? = 1 AND `dblTravelSurcharge` IS NULL) OR (`dblTravelSurcharge` = ?)) AND ((? = 1 AND `ysnPMDue` IS NULL) OR (`ysnPMDue` = ?)) AND ((? = 1 AND `ysnPMPerformed` IS NULL) OR (`ysnPMPerformed` = ?)) AND ((? = 1 AND `ysnFlagTask` IS NULL) OR (`ysnFlagTask` = ?)) AND ((? = 1 AND `strInvoiceNumber` IS NULL) OR (`strInvoiceNumber` = ?)) AND ((? = 1 AND `dtmInvoiceDate` IS NULL) OR (`dtmInvoiceDate` = ?)) AND ((? = 1 AND `lngResolutionCodeID` IS NULL) OR (`lngResolutionCodeID` = ?)) AND ((? = 1 AND `dblBilledLabour` IS NULL) OR (`dblBilledLabour` = ?)) AND ((? = 1 AND `dblBilledTravel` IS NULL) OR (`dblBilledTravel` = ?)) AND ((? = 1 AND `dblBilledParts` IS NULL) OR (`dblBilledParts` = ?)) AND ((? = 1 AND `dblPartsCost` IS NULL) OR (`dblPartsCost` = ?)) AND ((? = 1 AND `intLabourIncludedFlag` IS NULL) OR (`intLabourIncludedFlag` = ?)) AND ((? = 1 AND `intTravelIncludedFlag` IS NULL) OR (`intTravelIncludedFlag` = ?)) AND ((? = 1 AND `strCustomerPONumber` IS NULL) OR (`strCustomerPONumber` = ?)) AND ((? = 1 AND `dblExpenseAmount` IS NULL) OR (`dblExpenseAmount` = ?)) AND ((? = 1 AND `dblExpenseCost` IS NULL) OR (`dblExpenseCost` = ?)) AND ((? = 1 AND `lngKitID` IS NULL) OR (`lngKitID` = ?)) AND ((? = 1 AND `lngReferenceID` IS NULL) OR (`lngReferenceID` = ?)) AND ((? = 1 AND `sCreatedUser` IS NULL) OR (`sCreatedUser` = ?)) AND ((? = 1 AND `ysnEstimate` IS NULL) OR (`ysnEstimate` = ?)) AND ((? = 1 AND `lngPaymentTypeID` IS NULL) OR (`lngPaymentTypeID` = ?)) AND ((? = 1 AND `sPaymentReference` IS NULL) OR (`sPaymentReference` = ?)) AND ((? = 1 AND `dblDiscountParts` IS NULL) OR (`dblDiscountParts` = ?)) AND ((? = 1 AND `dblDiscountLabour` IS NULL) OR (`dblDiscountLabour` = ?)) AND ((? = 1 AND `sDiscountPartsDesc` IS NULL) OR (`sDiscountPartsDesc` = ?)) AND ((? = 1 AND `sDiscountLabourDesc` IS NULL) OR (`sDiscountLabourDesc` = ?)))";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("strServiceTaskNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strServiceTaskNumber", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngServiceRequestID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceRequestID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngSEID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSEID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngSECID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngServiceTaskTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceTaskTypeID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngPriorityID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngPriorityID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dtmServiceTaskCreatedDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskCreatedDate", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblServiceTaskCreatedTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskCreatedTime", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dtmServiceTaskStartDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskStartDate", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblServiceTaskStartTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskStartTime", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dtmServiceTaskEndDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskEndDate", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblServiceTaskEndTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskEndTime", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dtmServiceTaskScheduledDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskScheduledDate", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblServiceTaskScheduledTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskScheduledTime", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("memDescription", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memDescription", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblServiceTaskETTR", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskETTR", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ysnOpen", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnOpen", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ysnRescheduled", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnRescheduled", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngRescheduleTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngRescheduleTypeID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("memRescheduleNotes", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memRescheduleNotes", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngRescheduledTaskID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngRescheduledTaskID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ysnBilled", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnBilled", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ysnCallBack", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnCallBack", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngCallBackTaskID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngCallBackTaskID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ysnProblemAlert", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnProblemAlert", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ysnInHouse", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnInHouse", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("intTaxGroupTypeID", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intTaxGroupTypeID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("strLabourRateID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strLabourRateID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("strTravelRateID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strTravelRateID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblLabourSurcharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblLabourSurcharge", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblTravelSurcharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblTravelSurcharge", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("memInvoiceComments", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memInvoiceComments", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ysnPMDue", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnPMDue", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ysnPMPerformed", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnPMPerformed", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ysnFlagTask", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnFlagTask", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("memFlagTaskComments", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memFlagTaskComments", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("strInvoiceNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strInvoiceNumber", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dtmInvoiceDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmInvoiceDate", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("memWorkPerformed", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memWorkPerformed", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngResolutionCodeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngResolutionCodeID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("memNextTaskComments", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memNextTaskComments", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("memLastTaskComments", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memLastTaskComments", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblBilledLabour", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblBilledLabour", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblBilledTravel", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblBilledTravel", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblBilledParts", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblBilledParts", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblPartsCost", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblPartsCost", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("intLabourIncludedFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intLabourIncludedFlag", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("intTravelIncludedFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intTravelIncludedFlag", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("strCustomerPONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strCustomerPONumber", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblExpenseAmount", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblExpenseAmount", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblExpenseCost", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblExpenseCost", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngKitID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngKitID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngReferenceID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngReferenceID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("memReference", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "memReference", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("sCreatedUser", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sCreatedUser", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ysnEstimate", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnEstimate", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("lngPaymentTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngPaymentTypeID", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("sPaymentReference", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sPaymentReference", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblDiscountParts", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblDiscountParts", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("dblDiscountLabour", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblDiscountLabour", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("sDiscountPartsDesc", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sDiscountPartsDesc", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("sDiscountLabourDesc", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sDiscountLabourDesc", DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngServiceTaskID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceTaskID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_strServiceTaskNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "strServiceTaskNumber", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_strServiceTaskNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strServiceTaskNumber", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngServiceRequestID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceRequestID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngServiceRequestID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceRequestID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngSEID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSEID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngSEID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSEID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngSECID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngSECID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngSECID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngServiceTaskTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceTaskTypeID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngServiceTaskTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceTaskTypeID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngPriorityID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngPriorityID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngPriorityID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngPriorityID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dtmServiceTaskCreatedDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskCreatedDate", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dtmServiceTaskCreatedDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskCreatedDate", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblServiceTaskCreatedTime", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskCreatedTime", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblServiceTaskCreatedTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskCreatedTime", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dtmServiceTaskStartDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskStartDate", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dtmServiceTaskStartDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskStartDate", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblServiceTaskStartTime", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskStartTime", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblServiceTaskStartTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskStartTime", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dtmServiceTaskEndDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskEndDate", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dtmServiceTaskEndDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskEndDate", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblServiceTaskEndTime", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskEndTime", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblServiceTaskEndTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskEndTime", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dtmServiceTaskScheduledDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskScheduledDate", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dtmServiceTaskScheduledDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmServiceTaskScheduledDate", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblServiceTaskScheduledTime", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskScheduledTime", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblServiceTaskScheduledTime", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskScheduledTime", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblServiceTaskETTR", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskETTR", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblServiceTaskETTR", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblServiceTaskETTR", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ysnOpen", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ysnOpen", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ysnOpen", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnOpen", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ysnRescheduled", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ysnRescheduled", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ysnRescheduled", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnRescheduled", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngRescheduleTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngRescheduleTypeID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngRescheduleTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngRescheduleTypeID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngRescheduledTaskID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngRescheduledTaskID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngRescheduledTaskID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngRescheduledTaskID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ysnBilled", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ysnBilled", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ysnBilled", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnBilled", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ysnCallBack", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ysnCallBack", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ysnCallBack", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnCallBack", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngCallBackTaskID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngCallBackTaskID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngCallBackTaskID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngCallBackTaskID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ysnProblemAlert", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ysnProblemAlert", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ysnProblemAlert", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnProblemAlert", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ysnInHouse", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ysnInHouse", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ysnInHouse", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnInHouse", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_intTaxGroupTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "intTaxGroupTypeID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_intTaxGroupTypeID", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intTaxGroupTypeID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_strLabourRateID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "strLabourRateID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_strLabourRateID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strLabourRateID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_strTravelRateID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "strTravelRateID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_strTravelRateID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strTravelRateID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblLabourSurcharge", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblLabourSurcharge", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblLabourSurcharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblLabourSurcharge", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblTravelSurcharge", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblTravelSurcharge", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblTravelSurcharge", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblTravelSurcharge", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ysnPMDue", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ysnPMDue", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ysnPMDue", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnPMDue", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ysnPMPerformed", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ysnPMPerformed", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ysnPMPerformed", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnPMPerformed", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ysnFlagTask", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ysnFlagTask", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ysnFlagTask", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnFlagTask", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_strInvoiceNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "strInvoiceNumber", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_strInvoiceNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strInvoiceNumber", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dtmInvoiceDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dtmInvoiceDate", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dtmInvoiceDate", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "dtmInvoiceDate", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngResolutionCodeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngResolutionCodeID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngResolutionCodeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngResolutionCodeID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblBilledLabour", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblBilledLabour", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblBilledLabour", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblBilledLabour", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblBilledTravel", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblBilledTravel", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblBilledTravel", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblBilledTravel", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblBilledParts", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblBilledParts", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblBilledParts", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblBilledParts", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblPartsCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblPartsCost", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblPartsCost", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblPartsCost", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_intLabourIncludedFlag", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "intLabourIncludedFlag", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_intLabourIncludedFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intLabourIncludedFlag", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_intTravelIncludedFlag", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "intTravelIncludedFlag", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_intTravelIncludedFlag", OleDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "intTravelIncludedFlag", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_strCustomerPONumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "strCustomerPONumber", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_strCustomerPONumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strCustomerPONumber", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblExpenseAmount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblExpenseAmount", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblExpenseAmount", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblExpenseAmount", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblExpenseCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblExpenseCost", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblExpenseCost", OleDbType.Currency, 0, ParameterDirection.Input, 0, 0, "dblExpenseCost", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngKitID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngKitID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngKitID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngKitID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngReferenceID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngReferenceID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngReferenceID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngReferenceID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_sCreatedUser", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "sCreatedUser", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_sCreatedUser", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sCreatedUser", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ysnEstimate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ysnEstimate", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ysnEstimate", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "ysnEstimate", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_lngPaymentTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngPaymentTypeID", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_lngPaymentTypeID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngPaymentTypeID", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_sPaymentReference", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "sPaymentReference", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_sPaymentReference", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sPaymentReference", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblDiscountParts", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblDiscountParts", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblDiscountParts", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblDiscountParts", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_dblDiscountLabour", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "dblDiscountLabour", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_dblDiscountLabour", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "dblDiscountLabour", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_sDiscountPartsDesc", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "sDiscountPartsDesc", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_sDiscountPartsDesc", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sDiscountPartsDesc", DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_sDiscountLabourDesc", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "sDiscountLabourDesc", DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_sDiscountLabourDesc", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "sDiscountLabourDesc", DataRowVersion.Original, false, null));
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
            this._commandCollection[0].CommandText = "SELECT lngServiceTaskID, strServiceTaskNumber, lngServiceRequestID, lngSEID, lngSECID, lngServiceTaskTypeID, lngPriorityID, dtmServiceTaskCreatedDate, dblServiceTaskCreatedTime, dtmServiceTaskStartDate, dblServiceTaskStartTime, dtmServiceTaskEndDate, dblServiceTaskEndTime, dtmServiceTaskScheduledDate, dblServiceTaskScheduledTime, memDescription, dblServiceTaskETTR, ysnOpen, ysnRescheduled, lngRescheduleTypeID, memRescheduleNotes, lngRescheduledTaskID, ysnBilled, ysnCallBack, lngCallBackTaskID, ysnProblemAlert, ysnInHouse, intTaxGroupTypeID, strLabourRateID, strTravelRateID, dblLabourSurcharge, dblTravelSurcharge, memInvoiceComments, ysnPMDue, ysnPMPerformed, ysnFlagTask, memFlagTaskComments, strInvoiceNumber, dtmInvoiceDate, memWorkPerformed, lngResolutionCodeID, memNextTaskComments, memLastTaskComments, dblBilledLabour, dblBilledTravel, dblBilledParts, dblPartsCost, intLabourIncludedFlag, intTravelIncludedFlag, strCustomerPONumber, dblExpenseAmount, dblExpenseCost, lngKitID, lngReferenceID, memReference, sCreatedUser, ysnEstimate, lngPaymentTypeID, sPaymentReference, dblDiscountParts, dblDiscountLabour, sDiscountPartsDesc, sDiscountLabourDesc FROM tblServiceTask WHERE (strInvoiceNumber = ?)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new OleDbParameter("strInvoiceNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "strInvoiceNumber", DataRowVersion.Current, false, null));
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT lngServiceTaskID, strServiceTaskNumber, lngServiceRequestID, lngSEID, lngSECID, lngServiceTaskTypeID, lngPriorityID, dtmServiceTaskCreatedDate, dblServiceTaskCreatedTime, dtmServiceTaskStartDate, dblServiceTaskStartTime, dtmServiceTaskEndDate, dblServiceTaskEndTime, dtmServiceTaskScheduledDate, dblServiceTaskScheduledTime, memDescription, dblServiceTaskETTR, ysnOpen, ysnRescheduled, lngRescheduleTypeID, memRescheduleNotes, lngRescheduledTaskID, ysnBilled, ysnCallBack, lngCallBackTaskID, ysnProblemAlert, ysnInHouse, intTaxGroupTypeID, strLabourRateID, strTravelRateID, dblLabourSurcharge, dblTravelSurcharge, memInvoiceComments, ysnPMDue, ysnPMPerformed, ysnFlagTask, memFlagTaskComments, strInvoiceNumber, dtmInvoiceDate, memWorkPerformed, lngResolutionCodeID, memNextTaskComments, memLastTaskComments, dblBilledLabour, dblBilledTravel, dblBilledParts, dblPartsCost, intLabourIncludedFlag, intTravelIncludedFlag, strCustomerPONumber, dblExpenseAmount, dblExpenseCost, lngKitID, lngReferenceID, memReference, sCreatedUser, ysnEstimate, lngPaymentTypeID, sPaymentReference, dblDiscountParts, dblDiscountLabour, sDiscountPartsDesc, sDiscountLabourDesc FROM tblServiceTask WHERE (lngServiceTaskID = ?)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("lngServiceTaskID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "lngServiceTaskID", DataRowVersion.Current, false, null));
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByInvoiceNumber(dsInvoiceEmail.tblServiceTaskDataTable dataTable, string strInvoiceNumber)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = strInvoiceNumber == null ? (object)DBNull.Value : strInvoiceNumber;
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBylngServiceTaskID(dsInvoiceEmail.tblServiceTaskDataTable dataTable, int lngServiceTaskID)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = lngServiceTaskID;
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
