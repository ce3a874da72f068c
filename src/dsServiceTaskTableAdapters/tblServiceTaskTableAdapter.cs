/*
 * Writes one service task back to the database by filling the adapter's update command one
 * parameter at a time and running it directly, without going through a DataTable row. The caller
 * passes every column's new value first, then the row key and the values the row originally held.
 * New values go to parameters 0–61, the key to 62, and the originals to 63–170 as (null flag,
 * value) pairs. Nulls become DBNull.Value, except for the task number and the two rate IDs, where
 * a null throws ArgumentNullException before the command runs. The connection is opened only when
 * needed and closed again only if it started closed, and the row count from ExecuteNonQuery is
 * returned.
 */
namespace LorveVik.dsServiceTaskTableAdapters {
    public partial class tblServiceTaskTableAdapter {
        /// <summary>
        /// Sets all 171 UpdateCommand parameters from the arguments, strictly by index, then
        /// executes the command once and returns the number of rows it reports as affected. Every
        /// assignment uses Parameters[n], so the order of the command's parameter collection must
        /// match this code exactly. Inserting or reordering a parameter would shift every later
        /// value into the wrong column with no compile error. DataObjectMethodAttribute with true
        /// marks this as the default Update method for design-time data-source tools.
        /// DebuggerNonUserCode lets the debugger step over it when only user code is debugged.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string strServiceTaskNumber, int lngServiceRequestID, global::System.Nullable<int> lngSEID, global::System.Nullable<int> lngSECID, int lngServiceTaskTypeID, int lngPriorityID, global::System.Nullable<global::System.DateTime> dtmServiceTaskCreatedDate, global::System.Nullable<double> dblServiceTaskCreatedTime, global::System.Nullable<global::System.DateTime> dtmServiceTaskStartDate, global::System.Nullable<double> dblServiceTaskStartTime, global::System.Nullable<global::System.DateTime> dtmServiceTaskEndDate, global::System.Nullable<double> dblServiceTaskEndTime, global::System.Nullable<global::System.DateTime> dtmServiceTaskScheduledDate, global::System.Nullable<double> dblServiceTaskScheduledTime, string memDescription, global::System.Nullable<double> dblServiceTaskETTR, bool ysnOpen, bool ysnRescheduled, global::System.Nullable<int> lngRescheduleTypeID, string memRescheduleNotes, global::System.Nullable<int> lngRescheduledTaskID, bool ysnBilled, bool ysnCallBack, global::System.Nullable<int> lngCallBackTaskID, bool ysnProblemAlert, bool ysnInHouse, short intTaxGroupTypeID, string strLabourRateID, string strTravelRateID, decimal dblLabourSurcharge, decimal dblTravelSurcharge, string memInvoiceComments, bool ysnPMDue, bool ysnPMPerformed, bool ysnFlagTask, string memFlagTaskComments, string strInvoiceNumber, global::System.Nullable<global::System.DateTime> dtmInvoiceDate, string memWorkPerformed, global::System.Nullable<int> lngResolutionCodeID, string memNextTaskComments, string memLastTaskComments, global::System.Nullable<decimal> dblBilledLabour, global::System.Nullable<decimal> dblBilledTravel, global::System.Nullable<decimal> dblBilledParts, global::System.Nullable<decimal> dblPartsCost, short intLabourIncludedFlag, short intTravelIncludedFlag, string strCustomerPONumber, global::System.Nullable<decimal> dblExpenseAmount, global::System.Nullable<decimal> dblExpenseCost, global::System.Nullable<int> lngKitID, global::System.Nullable<int> lngReferenceID, string memReference, string sCreatedUser, bool ysnEstimate, global::System.Nullable<int> lngPaymentTypeID, string sPaymentReference, global::System.Nullable<double> dblDiscountParts, global::System.Nullable<double> dblDiscountLabour, string sDiscountPartsDesc, string sDiscountLabourDesc, int Original_lngServiceTaskID, string Original_strServiceTaskNumber, int Original_lngServiceRequestID, global::System.Nullable<int> Original_lngSEID, global::System.Nullable<int> Original_lngSECID, int Original_lngServiceTaskTypeID, int Original_lngPriorityID, global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskCreatedDate, global::System.Nullable<double> Original_dblServiceTaskCreatedTime, global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskStartDate, global::System.Nullable<double> Original_dblServiceTaskStartTime, global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskEndDate, global::System.Nullable<double> Original_dblServiceTaskEndTime, global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskScheduledDate, global::System.Nullable<double> Original_dblServiceTaskScheduledTime, global::System.Nullable<double> Original_dblServiceTaskETTR, bool Original_ysnOpen, bool Original_ysnRescheduled, global::System.Nullable<int> Original_lngRescheduleTypeID, global::System.Nullable<int> Original_lngRescheduledTaskID, bool Original_ysnBilled, bool Original_ysnCallBack, global::System.Nullable<int> Original_lngCallBackTaskID, bool Original_ysnProblemAlert, bool Original_ysnInHouse, short Original_intTaxGroupTypeID, string Original_strLabourRateID, string Original_strTravelRateID, decimal Original_dblLabourSurcharge, decimal Original_dblTravelSurcharge, bool Original_ysnPMDue, bool Original_ysnPMPerformed, bool Original_ysnFlagTask, string Original_strInvoiceNumber, global::System.Nullable<global::System.DateTime> Original_dtmInvoiceDate, global::System.Nullable<int> Original_lngResolutionCodeID, global::System.Nullable<decimal> Original_dblBilledLabour, global::System.Nullable<decimal> Original_dblBilledTravel, global::System.Nullable<decimal> Original_dblBilledParts, global::System.Nullable<decimal> Original_dblPartsCost, short Original_intLabourIncludedFlag, short Original_intTravelIncludedFlag, string Original_strCustomerPONumber, global::System.Nullable<decimal> Original_dblExpenseAmount, global::System.Nullable<decimal> Original_dblExpenseCost, global::System.Nullable<int> Original_lngKitID, global::System.Nullable<int> Original_lngReferenceID, string Original_sCreatedUser, bool Original_ysnEstimate, global::System.Nullable<int> Original_lngPaymentTypeID, string Original_sPaymentReference, global::System.Nullable<double> Original_dblDiscountParts, global::System.Nullable<double> Original_dblDiscountLabour, string Original_sDiscountPartsDesc, string Original_sDiscountLabourDesc) {
            // The task number is required. A null throws ArgumentNullException before any
            // parameter has been assigned, so this call changes nothing in the command and no SQL
            // runs. An empty string is not rejected and is assigned as it is.
            if ((strServiceTaskNumber == null)) {
                throw new global::System.ArgumentNullException("strServiceTaskNumber");
            }
            else {
                // New values fill parameters 0–61 in argument order, so the task number is always
                // parameter 0.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(strServiceTaskNumber));
            }
            // Non-nullable arguments such as the service request ID are boxed and assigned with no
            // null branch, so a default of 0 is sent as 0, never as NULL.
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(lngServiceRequestID));
            // Nullable arguments follow one pattern: the unwrapped value when HasValue is true,
            // otherwise DBNull.Value. ADO.NET sends DBNull.Value as SQL NULL, whereas it treats a
            // null reference as a missing value. For example, lngSEID = 7 sets parameter 2 to 7,
            // while lngSEID = null sets it to DBNull.Value.
            if ((lngSEID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(lngSEID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((lngSECID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(lngSECID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Task type and priority are plain ints at 4 and 5, so the caller must always supply a
            // value for them.
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(lngServiceTaskTypeID));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(lngPriorityID));
            // Each of the created, start, end and scheduled moments is sent as two independent
            // parameters, a DateTime date and a double time (6/7, 8/9, 10/11, 12/13). Either half
            // may be null while the other holds a value, and this method never checks that they
            // agree.
            if ((dtmServiceTaskCreatedDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((System.DateTime)(dtmServiceTaskCreatedDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // The time halves are doubles and are forwarded unchanged, with no rounding and no
            // range check against the date they accompany.
            if ((dblServiceTaskCreatedTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(dblServiceTaskCreatedTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((dtmServiceTaskStartDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(dtmServiceTaskStartDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((dblServiceTaskStartTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(dblServiceTaskStartTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((dtmServiceTaskEndDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((System.DateTime)(dtmServiceTaskEndDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((dblServiceTaskEndTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(dblServiceTaskEndTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((dtmServiceTaskScheduledDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((System.DateTime)(dtmServiceTaskScheduledDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((dblServiceTaskScheduledTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(dblServiceTaskScheduledTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // Optional strings such as the description map null to DBNull.Value rather than
            // throwing. An empty string stays an empty string, so a caller must pass null to send
            // NULL.
            if ((memDescription == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(memDescription));
            }
            // ETTR at parameter 15 is a double, unlike the decimal amounts further down.
            if ((dblServiceTaskETTR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(dblServiceTaskETTR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Boolean flags (open, rescheduled, billed, call-back and the rest) are non-nullable,
            // so every call assigns an explicit true or false to each of them.
            this.Adapter.UpdateCommand.Parameters[16].Value = ((bool)(ysnOpen));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((bool)(ysnRescheduled));
            // The reschedule type, notes and rescheduled-task link (18–20) are each nullable on
            // their own. Nothing here ties them to ysnRescheduled, so a false flag with a set link
            // is passed through unchanged.
            if ((lngRescheduleTypeID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(lngRescheduleTypeID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((memRescheduleNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(memRescheduleNotes));
            }
            if ((lngRescheduledTaskID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(lngRescheduledTaskID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[21].Value = ((bool)(ysnBilled));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((bool)(ysnCallBack));
            // lngCallBackTaskID is likewise independent of ysnCallBack at parameter 22.
            if ((lngCallBackTaskID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(lngCallBackTaskID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[24].Value = ((bool)(ysnProblemAlert));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((bool)(ysnInHouse));
            // The tax group type is a short at 26 and is always sent.
            this.Adapter.UpdateCommand.Parameters[26].Value = ((short)(intTaxGroupTypeID));
            // The labour rate ID is required like the task number, but its check runs only after
            // parameters 0–26 have been assigned. A null therefore throws with those values left
            // in the shared UpdateCommand, and the command is not executed. A later call that gets
            // past every check overwrites them all.
            if ((strLabourRateID == null)) {
                throw new global::System.ArgumentNullException("strLabourRateID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(strLabourRateID));
            }
            // The travel rate ID follows the same rule at parameter 28, with parameters 0–27
            // already assigned when it throws.
            if ((strTravelRateID == null)) {
                throw new global::System.ArgumentNullException("strTravelRateID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(strTravelRateID));
            }
            // Surcharges are non-nullable decimals, so NULL can never be written to parameters 29
            // and 30; the caller sends 0 or another amount.
            this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(dblLabourSurcharge));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(dblTravelSurcharge));
            // Invoice comments and flag-task comments (31 and 35) are optional memo strings with
            // no original counterpart. They are written as new values but never appear in the
            // original-value pairs.
            if ((memInvoiceComments == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(memInvoiceComments));
            }
            // PM due, PM performed and flag-task at 32–34 are plain bools like the earlier flags.
            this.Adapter.UpdateCommand.Parameters[32].Value = ((bool)(ysnPMDue));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((bool)(ysnPMPerformed));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((bool)(ysnFlagTask));
            if ((memFlagTaskComments == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(memFlagTaskComments));
            }
            // Unlike the rate IDs, a null invoice number is accepted and sent as NULL, as is a
            // null invoice date at 37.
            if ((strInvoiceNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(strInvoiceNumber));
            }
            if ((dtmInvoiceDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((System.DateTime)(dtmInvoiceDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // Work performed, resolution code and the next/last task comments (38–41) are all
            // optional and map null to DBNull.Value.
            if ((memWorkPerformed == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(memWorkPerformed));
            }
            if ((lngResolutionCodeID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((int)(lngResolutionCodeID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((memNextTaskComments == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(memNextTaskComments));
            }
            if ((memLastTaskComments == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(memLastTaskComments));
            }
            // The billed labour, travel, parts and parts-cost amounts (42–45) are nullable
            // decimals despite their dbl prefix. Null sends NULL, which is distinct from sending
            // 0.
            if ((dblBilledLabour.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(dblBilledLabour.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((dblBilledTravel.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(dblBilledTravel.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((dblBilledParts.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(dblBilledParts.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((dblPartsCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(dblPartsCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // The labour and travel included flags are shorts, not bools, and are non-nullable.
            // Any short value, negatives included, is passed through without a range check.
            this.Adapter.UpdateCommand.Parameters[46].Value = ((short)(intLabourIncludedFlag));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((short)(intTravelIncludedFlag));
            if ((strCustomerPONumber == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(strCustomerPONumber));
            }
            // Expense amount and cost (49–50) are nullable decimals, handled like the billed
            // amounts.
            if ((dblExpenseAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(dblExpenseAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((dblExpenseCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(dblExpenseCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // Kit and reference IDs (51–52) are nullable ints. memReference at 53 is optional text
            // that, like every mem* value, exists only as a new value.
            if ((lngKitID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((int)(lngKitID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((lngReferenceID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(lngReferenceID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((memReference == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(memReference));
            }
            // sCreatedUser is among the new values as well, so a null here is sent as DBNull.Value
            // in parameter 54 like the other optional strings.
            if ((sCreatedUser == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(sCreatedUser));
            }
            // ysnEstimate at 55 is the last non-nullable new value. Payment type, payment
            // reference and the two discounts with their descriptions (56–61) are all optional.
            this.Adapter.UpdateCommand.Parameters[55].Value = ((bool)(ysnEstimate));
            if ((lngPaymentTypeID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((int)(lngPaymentTypeID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((sPaymentReference == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(sPaymentReference));
            }
            // The parts and labour discounts are doubles, not decimals, even though the billed
            // amounts near them are decimals.
            if ((dblDiscountParts.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(dblDiscountParts.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((dblDiscountLabour.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(dblDiscountLabour.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((sDiscountPartsDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(sDiscountPartsDesc));
            }
            // Parameter 61 is the final new value; every parameter after it describes the row's
            // original state.
            if ((sDiscountLabourDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(sDiscountLabourDesc));
            }
            // The original task ID goes to 62 on its own. It is a non-nullable int, and it is the
            // only original value sent without a companion flag.
            this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(Original_lngServiceTaskID));
            // A null original task number throws just like the new one, but only after parameters
            // 0–62 have been set. Those values stay in the command and nothing is executed.
            if ((Original_strServiceTaskNumber == null)) {
                throw new global::System.ArgumentNullException("Original_strServiceTaskNumber");
            }
            else {
                // From 63 onward, each original column uses two consecutive parameters. The odd
                // index holds a flag: 0 when the original has a value, 1 when it is null. The next
                // even index holds the value or DBNull.Value. The k-th original after the key uses
                // indexes 61+2k and 62+2k; the task number is k = 1 and so lands at 63 and 64.
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_strServiceTaskNumber));
            }
            // Non-nullable originals, such as the service request ID at 65/66, always get flag 0
            // because they cannot be null.
            this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((int)(Original_lngServiceRequestID));
            // A nullable original fills both halves of its pair. Original_lngSEID = 7 gives 67 = 0
            // and 68 = 7, while null gives 67 = 1 and 68 = DBNull.Value. The flag is always boxed
            // as an int through ((object)(0)) or ((object)(1)), whatever the value's own type.
            if ((Original_lngSEID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((int)(Original_lngSEID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_lngSECID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((int)(Original_lngSECID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // Type and priority originals (71–74) are non-nullable ints, each with a fixed flag 0.
            this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(Original_lngServiceTaskTypeID));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_lngPriorityID));
            // Original date and time halves get separate pairs (75–90), so a null original time
            // beside a set date yields flag 1 only for the time.
            if ((Original_dtmServiceTaskCreatedDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((System.DateTime)(Original_dtmServiceTaskCreatedDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_dblServiceTaskCreatedTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(Original_dblServiceTaskCreatedTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_dtmServiceTaskStartDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((System.DateTime)(Original_dtmServiceTaskStartDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_dblServiceTaskStartTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(Original_dblServiceTaskStartTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_dtmServiceTaskEndDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((System.DateTime)(Original_dtmServiceTaskEndDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_dblServiceTaskEndTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(Original_dblServiceTaskEndTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_dtmServiceTaskScheduledDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((System.DateTime)(Original_dtmServiceTaskScheduledDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_dblServiceTaskScheduledTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(Original_dblServiceTaskScheduledTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            // Original ETTR at 91/92 is a nullable double pair just before the run of boolean
            // originals.
            if ((Original_dblServiceTaskETTR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(Original_dblServiceTaskETTR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            // Boolean originals always carry flag 0, since a bool argument has no null state.
            this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((bool)(Original_ysnOpen));
            this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[96].Value = ((bool)(Original_ysnRescheduled));
            // Reschedule type and rescheduled task originals keep their own flags. There is no
            // original for memRescheduleNotes, so the pairs go straight from 97/98 to 99/100.
            if ((Original_lngRescheduleTypeID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((int)(Original_lngRescheduleTypeID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_lngRescheduledTaskID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((int)(Original_lngRescheduledTaskID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            // Billed and call-back originals (101–104) are bools with flag 0. The call-back task
            // link after them has its own nullable pair.
            this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[102].Value = ((bool)(Original_ysnBilled));
            this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[104].Value = ((bool)(Original_ysnCallBack));
            if ((Original_lngCallBackTaskID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((int)(Original_lngCallBackTaskID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[108].Value = ((bool)(Original_ysnProblemAlert));
            this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[110].Value = ((bool)(Original_ysnInHouse));
            // The original tax group type at 111/112 is a short and so always gets flag 0.
            this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((short)(Original_intTaxGroupTypeID));
            // The original labour and travel rate IDs throw on null like their new counterparts.
            // This leaves parameters 0–112 or 0–114 set in the command without running it. When
            // present, they take flag 0.
            if ((Original_strLabourRateID == null)) {
                throw new global::System.ArgumentNullException("Original_strLabourRateID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_strLabourRateID));
            }
            if ((Original_strTravelRateID == null)) {
                throw new global::System.ArgumentNullException("Original_strTravelRateID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_strTravelRateID));
            }
            // Original surcharges and the PM and flag-task booleans (117–126) are non-nullable and
            // all get flag 0.
            this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_dblLabourSurcharge));
            this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_dblTravelSurcharge));
            this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[122].Value = ((bool)(Original_ysnPMDue));
            this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[124].Value = ((bool)(Original_ysnPMPerformed));
            this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[126].Value = ((bool)(Original_ysnFlagTask));
            // For optional string originals, the null test comes first but the effect is the same
            // as elsewhere. Null gives flag 1 with DBNull.Value, and any other string, empty
            // included, gives flag 0 with the string. There is no original for memInvoiceComments
            // or memFlagTaskComments, so the invoice number pair directly follows the flag-task
            // pair.
            if ((Original_strInvoiceNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_strInvoiceNumber));
            }
            if ((Original_dtmInvoiceDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((System.DateTime)(Original_dtmInvoiceDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            // No originals exist for memWorkPerformed, memNextTaskComments or memLastTaskComments,
            // so the resolution code pair at 131/132 is followed directly by the billed amounts.
            if ((Original_lngResolutionCodeID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((int)(Original_lngResolutionCodeID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_dblBilledLabour.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_dblBilledLabour.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_dblBilledTravel.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_dblBilledTravel.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_dblBilledParts.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_dblBilledParts.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_dblPartsCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_dblPartsCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            // The included-flag originals are shorts and always carry flag 0.
            this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[142].Value = ((short)(Original_intLabourIncludedFlag));
            this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[144].Value = ((short)(Original_intTravelIncludedFlag));
            if ((Original_strCustomerPONumber == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_strCustomerPONumber));
            }
            // Original expense amount and cost at 147–150 are nullable decimals, flagged 1 when
            // null.
            if ((Original_dblExpenseAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_dblExpenseAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_dblExpenseCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_dblExpenseCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_lngKitID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((int)(Original_lngKitID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            // The original reference ID at 153/154 has no memo partner, since memReference has no
            // original.
            if ((Original_lngReferenceID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((int)(Original_lngReferenceID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            // Original_sCreatedUser follows the optional-string form: null gives 155 = 1 and 156 =
            // DBNull.Value.
            if ((Original_sCreatedUser == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_sCreatedUser));
            }
            // The ysnEstimate original at 157/158 is a bool and always gets flag 0.
            this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[158].Value = ((bool)(Original_ysnEstimate));
            // The original payment type and payment reference (159–162) are optional and use the
            // same 0/1 flag rule.
            if ((Original_lngPaymentTypeID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((int)(Original_lngPaymentTypeID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_sPaymentReference == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_sPaymentReference));
            }
            // Original discounts are nullable doubles. Original_dblDiscountParts = 2.5 gives 163 =
            // 0 and 164 = 2.5, while null gives 163 = 1 and 164 = DBNull.Value.
            if ((Original_dblDiscountParts.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((double)(Original_dblDiscountParts.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_dblDiscountLabour.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((double)(Original_dblDiscountLabour.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((Original_sDiscountPartsDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_sDiscountPartsDesc));
            }
            // The last pair, 169/170, is k = 54 in the 61+2k / 62+2k scheme. The command therefore
            // needs at least 171 parameters (0–170) for every index here to exist, or the indexer
            // throws before anything runs.
            if ((Original_sDiscountLabourDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_sDiscountLabourDesc));
            }
            // The connection state is captured before any change so the finally block can restore
            // it. A connection is closed again only if it was Closed beforehand.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // State is tested with a bitwise AND against Open, so Open is called only when that
            // bit is clear. An already open connection, such as one the caller keeps open across
            // several commands, is reused as it is.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is assigned only inside try; if ExecuteNonQuery throws, the return
            // statement is never reached.
            int returnValue;
            try {
                // ExecuteNonQuery runs the command once and returns the number of affected rows as
                // the provider reports it, so zero means no row was changed. Any database
                // exception propagates to the caller after the finally block has run.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Close runs only when the connection was Closed beforehand, whether
                // ExecuteNonQuery succeeded or threw. A connection the caller opened is left open
                // and usable afterward.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The row count is returned unchanged; nothing here treats 0 or more than 1 as an
            // error, so that check is left to the caller.
            return returnValue;
        }
    }
}
