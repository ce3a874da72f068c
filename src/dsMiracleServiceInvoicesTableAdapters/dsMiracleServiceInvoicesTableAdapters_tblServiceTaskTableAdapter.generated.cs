/*
 * Writes one edited service-task row back to the database by filling the adapter's UpdateCommand
 * parameters by position and then executing it. The single Update method takes the row's 62 new
 * column values followed by 55 Original_ values. New values go into parameter slots 0–61,
 * Original_lngServiceTaskID goes into slot 62, and every other original fills a flag-and-value
 * pair in slots 63–170. Nulls are written as DBNull, except for a few required text values, which
 * raise ArgumentNullException instead. The command's connection is opened only if needed, is
 * closed again only if it started closed, and the row count from ExecuteNonQuery is returned.
 */
namespace LorveVik.dsMiracleServiceInvoicesTableAdapters {
    
    
    public partial class tblServiceTaskTableAdapter : global::System.ComponentModel.Component{
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method. DataObjectMethodAttribute
        /// with Update and true marks it as the default update method for design-time data binding.
        /// Callers must pass every argument in declaration order, new values first and then the
        /// Original_ set, 117 arguments in all. The result is the affected-row count from the
        /// command, so a return of 0 means the statement changed no row. Nothing is read back from
        /// the database, and no DataRow or DataTable is touched; the caller keeps any in-memory row
        /// in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string strServiceTaskNumber, int lngServiceRequestID, global::System.Nullable<int> lngSEID, global::System.Nullable<int> lngSECID, int lngServiceTaskTypeID, int lngPriorityID, global::System.Nullable<global::System.DateTime> dtmServiceTaskCreatedDate, global::System.Nullable<double> dblServiceTaskCreatedTime, global::System.Nullable<global::System.DateTime> dtmServiceTaskStartDate, global::System.Nullable<double> dblServiceTaskStartTime, global::System.Nullable<global::System.DateTime> dtmServiceTaskEndDate, global::System.Nullable<double> dblServiceTaskEndTime, global::System.Nullable<global::System.DateTime> dtmServiceTaskScheduledDate, global::System.Nullable<double> dblServiceTaskScheduledTime, string memDescription, global::System.Nullable<double> dblServiceTaskETTR, bool ysnOpen, bool ysnRescheduled, global::System.Nullable<int> lngRescheduleTypeID, string memRescheduleNotes, global::System.Nullable<int> lngRescheduledTaskID, bool ysnBilled, bool ysnCallBack, global::System.Nullable<int> lngCallBackTaskID, bool ysnProblemAlert, bool ysnInHouse, short intTaxGroupTypeID, string strLabourRateID, string strTravelRateID, decimal dblLabourSurcharge, decimal dblTravelSurcharge, string memInvoiceComments, bool ysnPMDue, bool ysnPMPerformed, bool ysnFlagTask, string memFlagTaskComments, string strInvoiceNumber, global::System.Nullable<global::System.DateTime> dtmInvoiceDate, string memWorkPerformed, global::System.Nullable<int> lngResolutionCodeID, string memNextTaskComments, string memLastTaskComments, global::System.Nullable<decimal> dblBilledLabour, global::System.Nullable<decimal> dblBilledTravel, global::System.Nullable<decimal> dblBilledParts, global::System.Nullable<decimal> dblPartsCost, short intLabourIncludedFlag, short intTravelIncludedFlag, string strCustomerPONumber, global::System.Nullable<decimal> dblExpenseAmount, global::System.Nullable<decimal> dblExpenseCost, global::System.Nullable<int> lngKitID, global::System.Nullable<int> lngReferenceID, string memReference, string sCreatedUser, bool ysnEstimate, global::System.Nullable<int> lngPaymentTypeID, string sPaymentReference, global::System.Nullable<double> dblDiscountParts, global::System.Nullable<double> dblDiscountLabour, string sDiscountPartsDesc, string sDiscountLabourDesc, int Original_lngServiceTaskID, string Original_strServiceTaskNumber, int Original_lngServiceRequestID, global::System.Nullable<int> Original_lngSEID, global::System.Nullable<int> Original_lngSECID, int Original_lngServiceTaskTypeID, int Original_lngPriorityID, global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskCreatedDate, global::System.Nullable<double> Original_dblServiceTaskCreatedTime, global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskStartDate, global::System.Nullable<double> Original_dblServiceTaskStartTime, global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskEndDate, global::System.Nullable<double> Original_dblServiceTaskEndTime, global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskScheduledDate, global::System.Nullable<double> Original_dblServiceTaskScheduledTime, global::System.Nullable<double> Original_dblServiceTaskETTR, bool Original_ysnOpen, bool Original_ysnRescheduled, global::System.Nullable<int> Original_lngRescheduleTypeID, global::System.Nullable<int> Original_lngRescheduledTaskID, bool Original_ysnBilled, bool Original_ysnCallBack, global::System.Nullable<int> Original_lngCallBackTaskID, bool Original_ysnProblemAlert, bool Original_ysnInHouse, short Original_intTaxGroupTypeID, string Original_strLabourRateID, string Original_strTravelRateID, decimal Original_dblLabourSurcharge, decimal Original_dblTravelSurcharge, bool Original_ysnPMDue, bool Original_ysnPMPerformed, bool Original_ysnFlagTask, string Original_strInvoiceNumber, global::System.Nullable<global::System.DateTime> Original_dtmInvoiceDate, global::System.Nullable<int> Original_lngResolutionCodeID, global::System.Nullable<decimal> Original_dblBilledLabour, global::System.Nullable<decimal> Original_dblBilledTravel, global::System.Nullable<decimal> Original_dblBilledParts, global::System.Nullable<decimal> Original_dblPartsCost, short Original_intLabourIncludedFlag, short Original_intTravelIncludedFlag, string Original_strCustomerPONumber, global::System.Nullable<decimal> Original_dblExpenseAmount, global::System.Nullable<decimal> Original_dblExpenseCost, global::System.Nullable<int> Original_lngKitID, global::System.Nullable<int> Original_lngReferenceID, string Original_sCreatedUser, bool Original_ysnEstimate, global::System.Nullable<int> Original_lngPaymentTypeID, string Original_sPaymentReference, global::System.Nullable<double> Original_dblDiscountParts, global::System.Nullable<double> Original_dblDiscountLabour, string Original_sDiscountPartsDesc, string Original_sDiscountLabourDesc) {
            // The task number is required. A null stops the call here, before any slot has been
            // written. Any non-null string, however short, is accepted and written unchanged.
            if ((strServiceTaskNumber == null)) {
                // ArgumentNullException carries the parameter name, so a caller can tell which of
                // the six required strings was missing. The six are this one, the two rate ids,
                // and their three Original_ counterparts.
                throw new global::System.ArgumentNullException("strServiceTaskNumber");
            }
            else {
                // Slots are addressed only by index and never by parameter name. Slot 0 must
                // therefore be the command's first parameter. Reordering either this code or the
                // command's parameter collection would pair values with the wrong columns.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(strServiceTaskNumber));
            }
            // Non-nullable ints such as the service request id are always written as they are. A
            // zero is stored as zero and is never turned into DBNull.
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(lngServiceRequestID));
            // Every nullable id follows the same rule. When HasValue is true the number itself is
            // written; otherwise DBNull.Value, the ADO.NET marker for a database NULL, is written
            // in its place.
            if ((lngSEID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(lngSEID.Value));
            }
            else {
                // Example: lngSEID = null leaves slot 2 holding DBNull, while lngSEID = 7 puts the
                // boxed int 7 there. The SECID in slot 3 is handled independently, so either one
                // can be null without the other.
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((lngSECID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(lngSECID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Task type and priority ids are non-nullable, so every call to Update sets both
            // columns. A caller cannot leave them out to keep the stored value.
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(lngServiceTaskTypeID));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(lngPriorityID));
            // Each date and its time are separate parameters: a DateTime date paired with a double
            // time, for the created, start, end and scheduled moments. Each one is nulled
            // independently, so a date can be written while its time is DBNull, or the other way
            // round.
            if ((dtmServiceTaskCreatedDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((System.DateTime)(dtmServiceTaskCreatedDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // The time values are doubles and are passed through without any rounding or
            // conversion.
            if ((dblServiceTaskCreatedTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(dblServiceTaskCreatedTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Start date and time fill slots 8 and 9, following the same HasValue test as the
            // created pair.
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
            // End date and time use slots 10 and 11. No check compares them with the start values,
            // so any combination of values is sent.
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
            // The scheduled pair fills slots 12 and 13, which completes the four date/time pairs
            // in the new-value part of the command.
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
            // Optional text maps null to DBNull. A null memDescription therefore writes NULL to
            // the column rather than keeping what is stored. Only the task number and the two rate
            // ids reject null.
            if ((memDescription == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(memDescription));
            }
            // ETTR is a nullable double in slot 15. A missing value becomes DBNull, and 0.0 is
            // written as 0.0.
            if ((dblServiceTaskETTR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(dblServiceTaskETTR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Booleans cannot be null, so every update writes true or false for ysnOpen,
            // ysnRescheduled and the other flags. A caller cannot leave one of them unchanged by
            // omitting it.
            this.Adapter.UpdateCommand.Parameters[16].Value = ((bool)(ysnOpen));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((bool)(ysnRescheduled));
            // The reschedule type id, notes and rescheduled task id fill slots 18–20. Each is
            // nulled on its own, with no link to whether ysnRescheduled is true.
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
            // The billed and callback flags are always written, whatever value the nullable
            // callback task id in slot 23 has.
            this.Adapter.UpdateCommand.Parameters[21].Value = ((bool)(ysnBilled));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((bool)(ysnCallBack));
            if ((lngCallBackTaskID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(lngCallBackTaskID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // Slots 24–26 hold two bools and the short tax group type. The cast keeps the boxed
            // value a short, like the labour and travel included flags further down.
            this.Adapter.UpdateCommand.Parameters[24].Value = ((bool)(ysnProblemAlert));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((bool)(ysnInHouse));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((short)(intTaxGroupTypeID));
            // The labour and travel rate ids are required, like the task number. A null here
            // throws after slots 0–26 already hold this call's values, but the command is not
            // executed, so the database is not changed.
            if ((strLabourRateID == null)) {
                throw new global::System.ArgumentNullException("strLabourRateID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(strLabourRateID));
            }
            // Same required rule for the travel rate id. Slot 27 is already filled when this check
            // runs.
            if ((strTravelRateID == null)) {
                throw new global::System.ArgumentNullException("strTravelRateID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(strTravelRateID));
            }
            // The surcharges are non-nullable decimals, so both are always written. The discounts
            // further down are doubles instead, so the two groups reach the command as different
            // .NET numeric types.
            this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(dblLabourSurcharge));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(dblTravelSurcharge));
            // Invoice comments in slot 31 follow the null-to-DBNull rule for optional text.
            if ((memInvoiceComments == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(memInvoiceComments));
            }
            // The PM due, PM performed and flag-task booleans fill slots 32–34. The flag comments
            // in slot 35 are stored whether or not ysnFlagTask is true.
            this.Adapter.UpdateCommand.Parameters[32].Value = ((bool)(ysnPMDue));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((bool)(ysnPMPerformed));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((bool)(ysnFlagTask));
            if ((memFlagTaskComments == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(memFlagTaskComments));
            }
            // The invoice number and invoice date are independent nullable values. One can be
            // written while the other is DBNull.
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
            // The work-performed, resolution code, next-task and last-task comment values fill
            // slots 38–41, each with the optional-value rule.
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
            // The billed labour, travel and parts amounts and the parts cost are nullable
            // decimals. A missing value becomes DBNull and not 0, so a blank amount and a zero
            // amount stay distinct in the row.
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
            // The two included flags are shorts, not bools, and are always written. Whatever short
            // the caller passes is stored, with no range check.
            this.Adapter.UpdateCommand.Parameters[46].Value = ((short)(intLabourIncludedFlag));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((short)(intTravelIncludedFlag));
            // The customer PO number in slot 48 is optional text and becomes DBNull when null.
            if ((strCustomerPONumber == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(strCustomerPONumber));
            }
            // The expense amount and expense cost are nullable decimals in slots 49 and 50,
            // handled the same way as the billed amounts.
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
            // The kit id and reference id are nullable ints. The reference text in slot 53 is
            // separate text, so a reference id can be stored with a null reference text.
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
            // The created-user string is optional here. Update writes whatever it is given,
            // including null as DBNull.
            if ((sCreatedUser == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(sCreatedUser));
            }
            // ysnEstimate is always written, and the payment type and payment reference that
            // follow are each optional.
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
            // The parts and labour discounts are nullable doubles. Each is nulled independently of
            // its description text in slots 60 and 61.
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
            // Slot 61 is the last new value. Every slot from 62 on carries an Original_ argument.
            if ((sDiscountLabourDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(sDiscountLabourDesc));
            }
            // Original_lngServiceTaskID gets a single slot, 62, with no companion flag. No
            // Original_ value is taken for the eight mem-prefixed text columns, so those columns
            // have no slots past 61.
            this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(Original_lngServiceTaskID));
            // Every original after the key uses two slots: a flag first, then the value. The flag
            // is 0 when a value is supplied. It is 1 when the original is null, and then the value
            // slot holds DBNull. A null Original_strServiceTaskNumber throws instead, like the new
            // task number.
            if ((Original_strServiceTaskNumber == null)) {
                throw new global::System.ArgumentNullException("Original_strServiceTaskNumber");
            }
            else {
                // The 0 is an int boxed as object. Required originals never take the 1 path,
                // because a null for them throws first.
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_strServiceTaskNumber));
            }
            // Non-nullable originals, such as the request id, still get a flag slot, always set to
            // 0. This keeps the layout at exactly two slots per original from 63 up to 170.
            this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((int)(Original_lngServiceRequestID));
            // Example: Original_lngSEID = null gives slot 67 = 1 and slot 68 = DBNull.
            // Original_lngSEID = 12 gives slot 67 = 0 and slot 68 = 12. The new lngSEID in slot 2
            // is set separately, so the two can differ.
            if ((Original_lngSEID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((int)(Original_lngSEID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // The original SECID uses the pair at slots 69 and 70, with the same null test as the
            // SE id.
            if ((Original_lngSECID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((int)(Original_lngSECID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // The type and priority originals are non-nullable, so their flags in slots 71 and 73
            // are fixed at 0.
            this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(Original_lngServiceTaskTypeID));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_lngPriorityID));
            // Each original date and time gets its own pair. Example: an original created date
            // with a null created time gives 75 = 0 and 76 = the date, and 77 = 1 and 78 = DBNull.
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
            // The end and scheduled date/time originals continue the pairs through slot 90, in the
            // same order as the new values.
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
            // The original ETTR pair at slots 91 and 92 follows the nullable-double rule.
            if ((Original_dblServiceTaskETTR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(Original_dblServiceTaskETTR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            // Boolean originals always carry flag 0, since a bool cannot be null. Their value
            // slots get true or false.
            this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((bool)(Original_ysnOpen));
            this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[96].Value = ((bool)(Original_ysnRescheduled));
            // The reschedule type and rescheduled task originals use the pairs at slots 97–100.
            // Each is flagged 1 when its original is missing.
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
            // The billed and callback booleans use slots 101–104. The nullable callback task id
            // follows at slots 105 and 106.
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
            // The tax group original is a short with flag 0. Its pair is slots 111 and 112.
            this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((short)(Original_intTaxGroupTypeID));
            // A null original rate id throws after slots up to 112 already hold this call's
            // values. As with the earlier throws, nothing is executed.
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
            // The original surcharges are non-nullable decimals, so their flags in slots 117 and
            // 119 are always 0.
            this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_dblLabourSurcharge));
            this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_dblTravelSurcharge));
            // The PM and flag-task boolean originals take slots 121–126, all with flag 0.
            this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[122].Value = ((bool)(Original_ysnPMDue));
            this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[124].Value = ((bool)(Original_ysnPMPerformed));
            this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[126].Value = ((bool)(Original_ysnFlagTask));
            // For nullable string originals the null test comes first. Example:
            // Original_strInvoiceNumber = null gives slot 127 = 1 and slot 128 = DBNull, while
            // "A1" gives 127 = 0 and 128 = "A1".
            if ((Original_strInvoiceNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_strInvoiceNumber));
            }
            // The original invoice date and resolution code are independent nullable pairs at
            // slots 129–132.
            if ((Original_dtmInvoiceDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((System.DateTime)(Original_dtmInvoiceDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_lngResolutionCodeID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((int)(Original_lngResolutionCodeID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            // The four original money values are nullable decimals in the pairs from slot 133 to
            // 140. A zero original gets flag 0, not 1, so it stays distinct from null.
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
            // The included-flag originals are shorts, always with flag 0, at slots 141–144.
            this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[142].Value = ((short)(Original_intLabourIncludedFlag));
            this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[144].Value = ((short)(Original_intTravelIncludedFlag));
            // The original customer PO number is optional text in slots 145 and 146, null-tested
            // first like the invoice number.
            if ((Original_strCustomerPONumber == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_strCustomerPONumber));
            }
            // The original expense amount and cost use slots 147–150, following the
            // nullable-decimal rule.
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
            // The original kit id and reference id use the pairs at slots 151–154.
            if ((Original_lngKitID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((int)(Original_lngKitID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_lngReferenceID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((int)(Original_lngReferenceID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            // The original created user is nullable text. Unlike the new-value side, there is no
            // original for the reference text that sits between these values.
            if ((Original_sCreatedUser == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_sCreatedUser));
            }
            // ysnEstimate's original uses slots 157 and 158 with flag 0. The payment type and
            // reference pairs follow at slots 159–162.
            this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[158].Value = ((bool)(Original_ysnEstimate));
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
            // The original discount values are nullable doubles at slots 163–166, matching the
            // types of the new discounts.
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
            // The discount description originals fill the last two pairs. The final slot written
            // is 170, so the command must hold at least 171 parameters, or this indexer throws
            // before anything executes.
            if ((Original_sDiscountPartsDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_sDiscountPartsDesc));
            }
            if ((Original_sDiscountLabourDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_sDiscountLabourDesc));
            }
            // The earlier state is captured so that the finally block can restore it.
            // ConnectionState is a flags enum, so the test uses & to treat any state that includes
            // Open as already open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when it is not already open. A caller that opened
                // the connection itself, for example to run several updates on it, keeps control
                // of its lifetime.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is declared outside the try block so it can still be read after the
            // finally block has run.
            int returnValue;
            try {
                // ExecuteNonQuery returns the affected-row count reported by the provider. Any
                // database exception propagates to the caller after the finally block has run.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed again only if it was Closed before the call. Example:
                // with a closed connection, Update opens it, executes, and closes it, even when
                // execution throws. With a connection that was already open, it stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count is returned unchanged. Callers that expect exactly one row to be updated
            // must check it themselves, because no check is made here.
            return returnValue;
        }
    }
}
