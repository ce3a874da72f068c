#pragma warning disable 1591

namespace LorveVik.dsInvoiceEmailTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tblServiceTaskTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this body, and DataObjectMethod(Update,
        /// true) marks it as the default update method for data-source designers that look for that
        /// attribute. Callers pass every column twice, new then original, so argument order must
        /// match the signature exactly; swapping two arguments of the same type still compiles but
        /// puts a value into the wrong column's slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    string strServiceTaskNumber, 
                    int lngServiceRequestID, 
                    global::System.Nullable<int> lngSEID, 
                    global::System.Nullable<int> lngSECID, 
                    int lngServiceTaskTypeID, 
                    int lngPriorityID, 
                    global::System.Nullable<global::System.DateTime> dtmServiceTaskCreatedDate, 
                    global::System.Nullable<double> dblServiceTaskCreatedTime, 
                    global::System.Nullable<global::System.DateTime> dtmServiceTaskStartDate, 
                    global::System.Nullable<double> dblServiceTaskStartTime, 
                    global::System.Nullable<global::System.DateTime> dtmServiceTaskEndDate, 
                    global::System.Nullable<double> dblServiceTaskEndTime, 
                    global::System.Nullable<global::System.DateTime> dtmServiceTaskScheduledDate, 
                    global::System.Nullable<double> dblServiceTaskScheduledTime, 
                    string memDescription, 
                    global::System.Nullable<double> dblServiceTaskETTR, 
                    bool ysnOpen, 
                    bool ysnRescheduled, 
                    global::System.Nullable<int> lngRescheduleTypeID, 
                    string memRescheduleNotes, 
                    global::System.Nullable<int> lngRescheduledTaskID, 
                    bool ysnBilled, 
                    bool ysnCallBack, 
                    global::System.Nullable<int> lngCallBackTaskID, 
                    bool ysnProblemAlert, 
                    bool ysnInHouse, 
                    short intTaxGroupTypeID, 
                    string strLabourRateID, 
                    string strTravelRateID, 
                    decimal dblLabourSurcharge, 
                    decimal dblTravelSurcharge, 
                    string memInvoiceComments, 
                    bool ysnPMDue, 
                    bool ysnPMPerformed, 
                    bool ysnFlagTask, 
                    string memFlagTaskComments, 
                    string strInvoiceNumber, 
                    global::System.Nullable<global::System.DateTime> dtmInvoiceDate, 
                    string memWorkPerformed, 
                    global::System.Nullable<int> lngResolutionCodeID, 
                    string memNextTaskComments, 
                    string memLastTaskComments, 
                    global::System.Nullable<decimal> dblBilledLabour, 
                    global::System.Nullable<decimal> dblBilledTravel, 
                    global::System.Nullable<decimal> dblBilledParts, 
                    global::System.Nullable<decimal> dblPartsCost, 
                    short intLabourIncludedFlag, 
                    short intTravelIncludedFlag, 
                    string strCustomerPONumber, 
                    global::System.Nullable<decimal> dblExpenseAmount, 
                    global::System.Nullable<decimal> dblExpenseCost, 
                    global::System.Nullable<int> lngKitID, 
                    global::System.Nullable<int> lngReferenceID, 
                    string memReference, 
                    string sCreatedUser, 
                    bool ysnEstimate, 
                    global::System.Nullable<int> lngPaymentTypeID, 
                    string sPaymentReference, 
                    global::System.Nullable<double> dblDiscountParts, 
                    global::System.Nullable<double> dblDiscountLabour, 
                    string sDiscountPartsDesc, 
                    string sDiscountLabourDesc, 
                    int Original_lngServiceTaskID, 
                    string Original_strServiceTaskNumber, 
                    int Original_lngServiceRequestID, 
                    global::System.Nullable<int> Original_lngSEID, 
                    global::System.Nullable<int> Original_lngSECID, 
                    int Original_lngServiceTaskTypeID, 
                    int Original_lngPriorityID, 
                    global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskCreatedDate, 
                    global::System.Nullable<double> Original_dblServiceTaskCreatedTime, 
                    global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskStartDate, 
                    global::System.Nullable<double> Original_dblServiceTaskStartTime, 
                    global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskEndDate, 
                    global::System.Nullable<double> Original_dblServiceTaskEndTime, 
                    global::System.Nullable<global::System.DateTime> Original_dtmServiceTaskScheduledDate, 
                    global::System.Nullable<double> Original_dblServiceTaskScheduledTime, 
                    global::System.Nullable<double> Original_dblServiceTaskETTR, 
                    bool Original_ysnOpen, 
                    bool Original_ysnRescheduled, 
                    global::System.Nullable<int> Original_lngRescheduleTypeID, 
                    global::System.Nullable<int> Original_lngRescheduledTaskID, 
                    bool Original_ysnBilled, 
                    bool Original_ysnCallBack, 
                    global::System.Nullable<int> Original_lngCallBackTaskID, 
                    bool Original_ysnProblemAlert, 
                    bool Original_ysnInHouse, 
                    short Original_intTaxGroupTypeID, 
                    string Original_strLabourRateID, 
                    string Original_strTravelRateID, 
                    decimal Original_dblLabourSurcharge, 
                    decimal Original_dblTravelSurcharge, 
                    bool Original_ysnPMDue, 
                    bool Original_ysnPMPerformed, 
                    bool Original_ysnFlagTask, 
                    string Original_strInvoiceNumber, 
                    global::System.Nullable<global::System.DateTime> Original_dtmInvoiceDate, 
                    global::System.Nullable<int> Original_lngResolutionCodeID, 
                    global::System.Nullable<decimal> Original_dblBilledLabour, 
                    global::System.Nullable<decimal> Original_dblBilledTravel, 
                    global::System.Nullable<decimal> Original_dblBilledParts, 
                    global::System.Nullable<decimal> Original_dblPartsCost, 
                    short Original_intLabourIncludedFlag, 
                    short Original_intTravelIncludedFlag, 
                    string Original_strCustomerPONumber, 
                    global::System.Nullable<decimal> Original_dblExpenseAmount, 
                    global::System.Nullable<decimal> Original_dblExpenseCost, 
                    global::System.Nullable<int> Original_lngKitID, 
                    global::System.Nullable<int> Original_lngReferenceID, 
                    string Original_sCreatedUser, 
                    bool Original_ysnEstimate, 
                    global::System.Nullable<int> Original_lngPaymentTypeID, 
                    string Original_sPaymentReference, 
                    global::System.Nullable<double> Original_dblDiscountParts, 
                    global::System.Nullable<double> Original_dblDiscountLabour, 
                    string Original_sDiscountPartsDesc, 
                    string Original_sDiscountLabourDesc) {
            // A null task number is rejected before any parameter is touched, so nothing on the
            // command changes in that case; the later required-string checks run only after
            // earlier slots have already been filled.
            if ((strServiceTaskNumber == null)) {
                throw new global::System.ArgumentNullException("strServiceTaskNumber");
            }
            else {
                // Slot 0 is the first new value. Every index is tied to the position of a
                // parameter in the command's collection, so adding, removing or reordering a
                // parameter there shifts all later indexes and must be mirrored here.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(strServiceTaskNumber));
            }
            // Value-type columns such as the request ID cannot be null in this signature, so they
            // are copied straight in with no DBNull branch.
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(lngServiceRequestID));
            // Nullable columns follow one pattern: a present value is unwrapped into the slot and
            // an absent one becomes DBNull.Value, which is how ADO.NET parameters carry SQL NULL.
            if ((lngSEID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(lngSEID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Same nullable pattern for slot 3; lngSEID and lngSECID are checked separately, so
            // either can be null while the other has a value.
            if ((lngSECID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(lngSECID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Task type and priority are required ints with no null case, so every call writes a
            // concrete number into slots 4 and 5.
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(lngServiceTaskTypeID));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(lngPriorityID));
            // Dates and times of day travel in separate slots: each DateTime has a double partner
            // (created 6/7, start 8/9, end 10/11, scheduled 12/13), and each half is tested on its
            // own, so a date can be stored with a null time or the reverse.
            if ((dtmServiceTaskCreatedDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((System.DateTime)(dtmServiceTaskCreatedDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((dblServiceTaskCreatedTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(dblServiceTaskCreatedTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // The start date and time pair, slots 8 and 9, uses the same independent null handling
            // as the created pair above.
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
            // Optional text columns use a reference-null test instead of HasValue; an empty string
            // is not null and goes in as an empty string, and only null becomes DBNull.
            if ((memDescription == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(memDescription));
            }
            // The ETTR value is a nullable double in slot 15; null becomes DBNull rather than 0,
            // so a missing estimate and a zero estimate stay distinct.
            if ((dblServiceTaskETTR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(dblServiceTaskETTR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Bool flags are non-nullable here, so the open and rescheduled states are always
            // written as true or false, never as NULL.
            this.Adapter.UpdateCommand.Parameters[16].Value = ((bool)(ysnOpen));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((bool)(ysnRescheduled));
            // The reschedule type, notes and rescheduled-task ID in slots 18–20 are each optional
            // and handled independently, so nothing here ties them to the ysnRescheduled flag
            // written just above.
            if ((lngRescheduleTypeID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(lngRescheduleTypeID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // Reschedule notes use the string form of the null test; only null maps to DBNull.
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
            // Billed and call-back flags, slots 21 and 22, are plain bools with no null branch.
            this.Adapter.UpdateCommand.Parameters[21].Value = ((bool)(ysnBilled));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((bool)(ysnCallBack));
            // The call-back task ID in slot 23 may be null even when ysnCallBack is true; no check
            // links the two.
            if ((lngCallBackTaskID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(lngCallBackTaskID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[24].Value = ((bool)(ysnProblemAlert));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((bool)(ysnInHouse));
            // The tax group type is a short in this signature, so a caller holding an int must
            // narrow it before the call; the cast here adds no range check.
            this.Adapter.UpdateCommand.Parameters[26].Value = ((short)(intTaxGroupTypeID));
            // Labour and travel rate IDs are required: null throws ArgumentNullException, but by
            // this point slots 0–26 already hold this call's values, so the command is left partly
            // filled and no statement runs.
            if ((strLabourRateID == null)) {
                throw new global::System.ArgumentNullException("strLabourRateID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(strLabourRateID));
            }
            // Same rule for the travel rate ID; a throw here leaves slots 0–27 holding this call's
            // values.
            if ((strTravelRateID == null)) {
                throw new global::System.ArgumentNullException("strTravelRateID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(strTravelRateID));
            }
            // Surcharges are non-nullable decimals, while the billed amounts further down are
            // nullable decimals and the discounts nullable doubles; keep each argument's type as
            // declared when editing the signature.
            this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(dblLabourSurcharge));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(dblTravelSurcharge));
            // Invoice comments are optional text, slot 31; null becomes DBNull.
            if ((memInvoiceComments == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(memInvoiceComments));
            }
            // The PM due, PM performed and flag-task bools fill slots 32–34 with no null case.
            this.Adapter.UpdateCommand.Parameters[32].Value = ((bool)(ysnPMDue));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((bool)(ysnPMPerformed));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((bool)(ysnFlagTask));
            // Flag-task comments are optional and are not tied to ysnFlagTask; comments can be
            // written while the flag is false.
            if ((memFlagTaskComments == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(memFlagTaskComments));
            }
            // Unlike the rate IDs, the invoice number is optional here, so null clears it to
            // DBNull instead of throwing.
            if ((strInvoiceNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(strInvoiceNumber));
            }
            // The invoice date in slot 37 is checked separately from the invoice number, so one
            // can be set while the other is null.
            if ((dtmInvoiceDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((System.DateTime)(dtmInvoiceDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // Work-performed text, slot 38, is optional.
            if ((memWorkPerformed == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(memWorkPerformed));
            }
            // The resolution code ID in slot 39 is a nullable int; null becomes DBNull rather than
            // 0.
            if ((lngResolutionCodeID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((int)(lngResolutionCodeID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // Next-task and last-task comments, slots 40 and 41, are optional text handled one
            // after the other.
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
            // Billed labour, travel and parts plus the parts cost are nullable decimals in slots
            // 42–45; a null becomes DBNull, not zero, so an unbilled amount and a zero bill stay
            // distinct.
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
            // The included-flag columns are shorts, not bools, so any short value, not just 0 or
            // 1, passes straight through.
            this.Adapter.UpdateCommand.Parameters[46].Value = ((short)(intLabourIncludedFlag));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((short)(intTravelIncludedFlag));
            // The customer PO number is optional text in slot 48.
            if ((strCustomerPONumber == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(strCustomerPONumber));
            }
            // Expense amount and expense cost, slots 49 and 50, are nullable decimals with the
            // same DBNull mapping as the billed amounts.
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
            // Kit and reference IDs, slots 51 and 52, are nullable ints handled independently.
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
            // The reference text, slot 53, has no original counterpart later in this method.
            if ((memReference == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(memReference));
            }
            // The creator is part of the new-value set and no argument means "leave this column
            // unchanged", so a caller wanting to keep the stored creator must pass its current
            // value back in.
            if ((sCreatedUser == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(sCreatedUser));
            }
            // The estimate flag is a required bool in slot 55.
            this.Adapter.UpdateCommand.Parameters[55].Value = ((bool)(ysnEstimate));
            // The payment type ID and payment reference, slots 56 and 57, are optional and checked
            // separately.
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
            // Discounts are nullable doubles, not decimals like the billed amounts, so fractional
            // values carry binary floating-point rounding before they reach the database.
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
            // The parts discount description, slot 60, is optional text, independent of whether
            // the parts discount itself is null.
            if ((sDiscountPartsDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(sDiscountPartsDesc));
            }
            // Slot 61 is the last new value; every slot after it describes the row as it was
            // before this edit.
            if ((sDiscountLabourDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(sDiscountLabourDesc));
            }
            // Slot 62 holds the original task ID by itself, with no flag slot beside it, because
            // the int argument cannot be null; it is the only original written without a flag.
            this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(Original_lngServiceTaskID));
            // From here each original column takes two adjacent slots: a flag object (0 when the
            // original had a value, 1 when it was null) followed by the value or DBNull. A SQL
            // equality test never matches NULL, so the flag is what lets the command tell a null
            // original apart from a differing value.
            if ((Original_strServiceTaskNumber == null)) {
                throw new global::System.ArgumentNullException("Original_strServiceTaskNumber");
            }
            else {
                // Past the null check above, the original task number cannot be null, so its flag
                // is always 0.
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_strServiceTaskNumber));
            }
            // Non-nullable originals still occupy a flag slot, here always 0, so the pair layout
            // holds and later indexes stay two apart.
            this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((int)(Original_lngServiceRequestID));
            // Worked case: Original_lngSEID = 42 sets slot 67 to 0 and slot 68 to 42;
            // Original_lngSEID = null sets slot 67 to 1 and slot 68 to DBNull.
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
            // Type and priority originals are required ints, so their flags at 71 and 73 are
            // constant 0.
            this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(Original_lngServiceTaskTypeID));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_lngPriorityID));
            // Original dates and times pair as flag/value from 75 to 90, in the same created,
            // start, end, scheduled order as the new values, with each half flagged on its own.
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
            // Original start date, pair 79/80; a null date sets flag 79 to 1 whatever the start
            // time is.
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
            // Original scheduled date and time, pairs 87/88 and 89/90, close out the date/time
            // block.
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
            // The original ETTR follows at 91/92. No original is passed for memDescription or any
            // other mem-prefixed text column, so those columns have no pair anywhere in this
            // section.
            if ((Original_dblServiceTaskETTR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(Original_dblServiceTaskETTR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            // Bool originals always get flag 0 because a bool argument can never be null.
            this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((bool)(Original_ysnOpen));
            this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[96].Value = ((bool)(Original_ysnRescheduled));
            // Original reschedule type and rescheduled-task ID use pairs 97/98 and 99/100, each
            // flagged independently.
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
            // Original billed and call-back bools sit at 102 and 104 with constant 0 flags.
            this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[102].Value = ((bool)(Original_ysnBilled));
            this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[104].Value = ((bool)(Original_ysnCallBack));
            // Original call-back task ID, pair 105/106, follows the nullable struct pattern.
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
            // The original tax group short sits at 112 with a constant 0 flag at 111.
            this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((short)(Original_intTaxGroupTypeID));
            // Null rate ID originals throw just like their new-value counterparts, but only after
            // slots 0–112 have been overwritten; those values remain on the command until the next
            // call sets them again.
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
            // Surcharge, PM and flag-task originals from 117 to 126 are all non-nullable, so every
            // flag in that range is 0.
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
            // String originals test for null first, so the 1/DBNull branch comes before the
            // 0/value branch; the slot values mean the same as for nullable structs.
            if ((Original_strInvoiceNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_strInvoiceNumber));
            }
            // Original invoice date, pair 129/130, is flagged independently of the original
            // invoice number just above.
            if ((Original_dtmInvoiceDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((System.DateTime)(Original_dtmInvoiceDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            // Original resolution code ID, pair 131/132.
            if ((Original_lngResolutionCodeID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((int)(Original_lngResolutionCodeID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            // Original billed amounts and parts cost take pairs 133–140 as decimals, matching the
            // new-value types in slots 42–45.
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
            // Included-flag originals are shorts with constant 0 flags, at 141–144.
            this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[142].Value = ((short)(Original_intLabourIncludedFlag));
            this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[144].Value = ((short)(Original_intTravelIncludedFlag));
            // Original customer PO number, pair 145/146, uses the string null-first form.
            if ((Original_strCustomerPONumber == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_strCustomerPONumber));
            }
            // Original expense amount and cost, pairs 147–150, follow the nullable decimal
            // pattern.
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
            // Original kit and reference IDs, pairs 151–154; no original is passed for
            // memReference.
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
            // Original creator: null sets flag 155 to 1 and slot 156 to DBNull, otherwise flag 0
            // and the name.
            if ((Original_sCreatedUser == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_sCreatedUser));
            }
            // The original estimate bool takes a constant 0 flag at 157.
            this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[158].Value = ((bool)(Original_ysnEstimate));
            // Original payment type ID and payment reference, pairs 159–162, are flagged
            // independently of each other.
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
            // Original discounts are doubles in pairs 163–166, matching the new-value types in
            // slots 58 and 59.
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
            // Original discount descriptions take the last two pairs, parts at 167/168.
            if ((Original_sDiscountPartsDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_sDiscountPartsDesc));
            }
            // Pair 169/170 is the last, making 171 parameters in all; if the command's parameter
            // count or order changes, these indexes must follow, since an index past the end
            // throws and a shifted one writes the wrong column.
            if ((Original_sDiscountLabourDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_sDiscountLabourDesc));
            }
            // The starting state is captured before anything is opened so the finally block can
            // restore it: a connection the caller opened stays open, one that was closed is closed
            // again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // The test masks the Open bit instead of comparing for equality, since ConnectionState
            // is a flags enum; any state lacking that bit leads to Open().
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // Declared outside the try so it can be returned after the finally block has run.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected; this method
                // passes it back unchanged and throws nothing when it is 0, so the caller has to
                // treat 0 as an update that did not happen, for example because no row matched.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Runs even when ExecuteNonQuery throws. Only a Closed starting state leads to
                // Close(); any other starting state, including Open, leaves the connection as the
                // caller had it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // Reached only after a successful execution; on an exception nothing is returned and
            // the exception propagates once the connection cleanup has run.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
