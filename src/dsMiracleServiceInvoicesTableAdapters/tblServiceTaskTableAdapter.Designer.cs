#pragma warning disable 1591

namespace LorveVik.dsMiracleServiceInvoicesTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tblServiceTaskTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string strServiceTaskNumber, int lngServiceRequestID, global::System.Nullable<int> lngSEID, global::System.Nullable<int> lngSECID, int lngServiceTaskTypeID, int lngPriorityID, global::System.Nullable<System.DateTime> dtmServiceTaskCreatedDate, global::System.Nullable<double> dblServiceTaskCreatedTime, global::System.Nullable<System.DateTime> dtmServiceTaskStartDate, global::System.Nullable<double> dblServiceTaskStartTime, global::System.Nullable<System.DateTime> dtmServiceTaskEndDate, global::System.Nullable<double> dblServiceTaskEndTime, global::System.Nullable<System.DateTime> dtmServiceTaskScheduledDate, global::System.Nullable<double> dblServiceTaskScheduledTime, string memDescription, global::System.Nullable<double> dblServiceTaskETTR, bool ysnOpen, bool ysnRescheduled, global::System.Nullable<int> lngRescheduleTypeID, string memRescheduleNotes, global::System.Nullable<int> lngRescheduledTaskID, bool ysnBilled, bool ysnCallBack, global::System.Nullable<int> lngCallBackTaskID, bool ysnProblemAlert, bool ysnInHouse, short intTaxGroupTypeID, string strLabourRateID, string strTravelRateID, decimal dblLabourSurcharge, decimal dblTravelSurcharge, string memInvoiceComments, bool ysnPMDue, bool ysnPMPerformed, bool ysnFlagTask, string memFlagTaskComments, string strInvoiceNumber, global::System.Nullable<System.DateTime> dtmInvoiceDate, string memWorkPerformed, global::System.Nullable<int> lngResolutionCodeID, string memNextTaskComments, string memLastTaskComments, global::System.Nullable<decimal> dblBilledLabour, global::System.Nullable<decimal> dblBilledTravel, global::System.Nullable<decimal> dblBilledParts, global::System.Nullable<decimal> dblPartsCost, short intLabourIncludedFlag, short intTravelIncludedFlag, string strCustomerPONumber, global::System.Nullable<decimal> dblExpenseAmount, global::System.Nullable<decimal> dblExpenseCost, global::System.Nullable<int> lngKitID, global::System.Nullable<int> lngReferenceID, string memReference, string sCreatedUser, bool ysnEstimate, global::System.Nullable<int> lngPaymentTypeID, string sPaymentReference, global::System.Nullable<double> dblDiscountParts, global::System.Nullable<double> dblDiscountLabour, string sDiscountPartsDesc, string sDiscountLabourDesc) {
            if ((strServiceTaskNumber == null)) {
                throw new global::System.ArgumentNullException("strServiceTaskNumber");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(strServiceTaskNumber));
            }
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(lngServiceRequestID));
            if ((lngSEID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(lngSEID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((lngSECID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(lngSECID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(lngServiceTaskTypeID));
            this.Adapter.InsertCommand.Parameters[5].Value = ((int)(lngPriorityID));
            if ((dtmServiceTaskCreatedDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(dtmServiceTaskCreatedDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((dblServiceTaskCreatedTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(dblServiceTaskCreatedTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((dtmServiceTaskStartDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(dtmServiceTaskStartDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((dblServiceTaskStartTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(dblServiceTaskStartTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((dtmServiceTaskEndDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(dtmServiceTaskEndDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((dblServiceTaskEndTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(dblServiceTaskEndTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((dtmServiceTaskScheduledDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((System.DateTime)(dtmServiceTaskScheduledDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((dblServiceTaskScheduledTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(dblServiceTaskScheduledTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((memDescription == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(memDescription));
            }
            if ((dblServiceTaskETTR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(dblServiceTaskETTR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[16].Value = ((bool)(ysnOpen));
            this.Adapter.InsertCommand.Parameters[17].Value = ((bool)(ysnRescheduled));
            if ((lngRescheduleTypeID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(lngRescheduleTypeID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((memRescheduleNotes == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(memRescheduleNotes));
            }
            if ((lngRescheduledTaskID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(lngRescheduledTaskID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[21].Value = ((bool)(ysnBilled));
            this.Adapter.InsertCommand.Parameters[22].Value = ((bool)(ysnCallBack));
            if ((lngCallBackTaskID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(lngCallBackTaskID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[24].Value = ((bool)(ysnProblemAlert));
            this.Adapter.InsertCommand.Parameters[25].Value = ((bool)(ysnInHouse));
            this.Adapter.InsertCommand.Parameters[26].Value = ((short)(intTaxGroupTypeID));
            if ((strLabourRateID == null)) {
                throw new global::System.ArgumentNullException("strLabourRateID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(strLabourRateID));
            }
            if ((strTravelRateID == null)) {
                throw new global::System.ArgumentNullException("strTravelRateID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(strTravelRateID));
            }
            this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(dblLabourSurcharge));
            this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(dblTravelSurcharge));
            if ((memInvoiceComments == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(memInvoiceComments));
            }
            this.Adapter.InsertCommand.Parameters[32].Value = ((bool)(ysnPMDue));
            this.Adapter.InsertCommand.Parameters[33].Value = ((bool)(ysnPMPerformed));
            this.Adapter.InsertCommand.Parameters[34].Value = ((bool)(ysnFlagTask));
            if ((memFlagTaskComments == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(memFlagTaskComments));
            }
            if ((strInvoiceNumber == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(strInvoiceNumber));
            }
            if ((dtmInvoiceDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((System.DateTime)(dtmInvoiceDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((memWorkPerformed == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(memWorkPerformed));
            }
            if ((lngResolutionCodeID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(lngResolutionCodeID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((memNextTaskComments == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(memNextTaskComments));
            }
            if ((memLastTaskComments == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(memLastTaskComments));
            }
            if ((dblBilledLabour.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(dblBilledLabour.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((dblBilledTravel.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(dblBilledTravel.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((dblBilledParts.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(dblBilledParts.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((dblPartsCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(dblPartsCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[46].Value = ((short)(intLabourIncludedFlag));
            this.Adapter.InsertCommand.Parameters[47].Value = ((short)(intTravelIncludedFlag));
            if ((strCustomerPONumber == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(strCustomerPONumber));
            }
            if ((dblExpenseAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(dblExpenseAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((dblExpenseCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(dblExpenseCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((lngKitID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((int)(lngKitID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((lngReferenceID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((int)(lngReferenceID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((memReference == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(memReference));
            }
            if ((sCreatedUser == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(sCreatedUser));
            }
            this.Adapter.InsertCommand.Parameters[55].Value = ((bool)(ysnEstimate));
            if ((lngPaymentTypeID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((int)(lngPaymentTypeID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((sPaymentReference == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(sPaymentReference));
            }
            if ((dblDiscountParts.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(dblDiscountParts.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((dblDiscountLabour.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(dblDiscountLabour.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((sDiscountPartsDesc == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(sDiscountPartsDesc));
            }
            if ((sDiscountLabourDesc == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(sDiscountLabourDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
