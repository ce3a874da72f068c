/*
 * Inserts one service task row by copying 62 arguments, in order, into the positional parameters 0
 * through 61 of the adapter's insert command and then running that command once. Three required
 * strings throw ArgumentNullException when null. Every other nullable value or string that is
 * missing is sent as DBNull, while non-nullable values are always sent as given. The connection is
 * opened only if it is not already open, and it is closed afterwards only if it was closed before
 * the call. The method returns the row count reported by ExecuteNonQuery.
 */
namespace LorveVik.dsInvoiceEmailTableAdapters {
    
    
    public partial class tblServiceTaskTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Marks this method as the default Insert method for design-time data binding tools. Each
        /// argument is written to the parameter at its own position, so the argument order must
        /// match the parameter order of InsertCommand exactly. Adding a column means adding both a
        /// parameter and an index here, and every later index shifts by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string strServiceTaskNumber, int lngServiceRequestID, global::System.Nullable<int> lngSEID, global::System.Nullable<int> lngSECID, int lngServiceTaskTypeID, int lngPriorityID, global::System.Nullable<global::System.DateTime> dtmServiceTaskCreatedDate, global::System.Nullable<double> dblServiceTaskCreatedTime, global::System.Nullable<global::System.DateTime> dtmServiceTaskStartDate, global::System.Nullable<double> dblServiceTaskStartTime, global::System.Nullable<global::System.DateTime> dtmServiceTaskEndDate, global::System.Nullable<double> dblServiceTaskEndTime, global::System.Nullable<global::System.DateTime> dtmServiceTaskScheduledDate, global::System.Nullable<double> dblServiceTaskScheduledTime, string memDescription, global::System.Nullable<double> dblServiceTaskETTR, bool ysnOpen, bool ysnRescheduled, global::System.Nullable<int> lngRescheduleTypeID, string memRescheduleNotes, global::System.Nullable<int> lngRescheduledTaskID, bool ysnBilled, bool ysnCallBack, global::System.Nullable<int> lngCallBackTaskID, bool ysnProblemAlert, bool ysnInHouse, short intTaxGroupTypeID, string strLabourRateID, string strTravelRateID, decimal dblLabourSurcharge, decimal dblTravelSurcharge, string memInvoiceComments, bool ysnPMDue, bool ysnPMPerformed, bool ysnFlagTask, string memFlagTaskComments, string strInvoiceNumber, global::System.Nullable<global::System.DateTime> dtmInvoiceDate, string memWorkPerformed, global::System.Nullable<int> lngResolutionCodeID, string memNextTaskComments, string memLastTaskComments, global::System.Nullable<decimal> dblBilledLabour, global::System.Nullable<decimal> dblBilledTravel, global::System.Nullable<decimal> dblBilledParts, global::System.Nullable<decimal> dblPartsCost, short intLabourIncludedFlag, short intTravelIncludedFlag, string strCustomerPONumber, global::System.Nullable<decimal> dblExpenseAmount, global::System.Nullable<decimal> dblExpenseCost, global::System.Nullable<int> lngKitID, global::System.Nullable<int> lngReferenceID, string memReference, string sCreatedUser, bool ysnEstimate, global::System.Nullable<int> lngPaymentTypeID, string sPaymentReference, global::System.Nullable<double> dblDiscountParts, global::System.Nullable<double> dblDiscountLabour, string sDiscountPartsDesc, string sDiscountLabourDesc) {
            // A null task number is rejected before anything is written or executed. Unlike the
            // optional strings further down, it is not turned into DBNull.
            if ((strServiceTaskNumber == null)) throw new global::System.ArgumentNullException("strServiceTaskNumber");
            else this.Adapter.InsertCommand.Parameters[((int)(0))].Value = ((string)(strServiceTaskNumber));
            // Non-nullable ints are always sent, so a value of 0 reaches the database as 0 and
            // never as NULL.
            this.Adapter.InsertCommand.Parameters[((int)(1))].Value = ((int)(lngServiceRequestID));
            // The same pattern is used for every Nullable argument: HasValue true sends the
            // unwrapped value, and false sends DBNull.Value. ADO.NET uses DBNull.Value, not a C#
            // null, to send SQL NULL. For example, lngSEID = null sets parameter 2 to DBNull, and
            // lngSEID = 7 sets it to 7.
            if ((lngSEID.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(2))].Value = ((int)(lngSEID.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(2))].Value = global::System.DBNull.Value;
            if ((lngSECID.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(3))].Value = ((int)(lngSECID.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(3))].Value = global::System.DBNull.Value;
            this.Adapter.InsertCommand.Parameters[((int)(4))].Value = ((int)(lngServiceTaskTypeID));
            this.Adapter.InsertCommand.Parameters[((int)(5))].Value = ((int)(lngPriorityID));
            // Each date arrives as a nullable DateTime and its matching time as a separate
            // nullable double (indices 6/7, 8/9, 10/11 and 12/13). Either half of a pair can be
            // NULL on its own.
            if ((dtmServiceTaskCreatedDate.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(6))].Value = ((System.DateTime)(dtmServiceTaskCreatedDate.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(6))].Value = global::System.DBNull.Value;
            if ((dblServiceTaskCreatedTime.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(7))].Value = ((double)(dblServiceTaskCreatedTime.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(7))].Value = global::System.DBNull.Value;
            if ((dtmServiceTaskStartDate.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(8))].Value = ((System.DateTime)(dtmServiceTaskStartDate.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(8))].Value = global::System.DBNull.Value;
            if ((dblServiceTaskStartTime.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(9))].Value = ((double)(dblServiceTaskStartTime.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(9))].Value = global::System.DBNull.Value;
            if ((dtmServiceTaskEndDate.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(10))].Value = ((System.DateTime)(dtmServiceTaskEndDate.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(10))].Value = global::System.DBNull.Value;
            if ((dblServiceTaskEndTime.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(11))].Value = ((double)(dblServiceTaskEndTime.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(11))].Value = global::System.DBNull.Value;
            if ((dtmServiceTaskScheduledDate.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(12))].Value = ((System.DateTime)(dtmServiceTaskScheduledDate.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(12))].Value = global::System.DBNull.Value;
            if ((dblServiceTaskScheduledTime.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(13))].Value = ((double)(dblServiceTaskScheduledTime.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(13))].Value = global::System.DBNull.Value;
            // Optional strings map only null to DBNull. An empty string "" is still sent as an
            // empty string, so callers who want NULL must pass null.
            if ((memDescription == null)) this.Adapter.InsertCommand.Parameters[((int)(14))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(14))].Value = ((string)(memDescription));
            if ((dblServiceTaskETTR.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(15))].Value = ((double)(dblServiceTaskETTR.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(15))].Value = global::System.DBNull.Value;
            // Booleans are not nullable, so they are always written. A false value is stored as
            // false, never as NULL.
            this.Adapter.InsertCommand.Parameters[((int)(16))].Value = ((bool)(ysnOpen));
            this.Adapter.InsertCommand.Parameters[((int)(17))].Value = ((bool)(ysnRescheduled));
            // This is another nullable id: no value becomes DBNull, and any value is cast to int
            // unchanged.
            if ((lngRescheduleTypeID.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(18))].Value = ((int)(lngRescheduleTypeID.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(18))].Value = global::System.DBNull.Value;
            if ((memRescheduleNotes == null)) this.Adapter.InsertCommand.Parameters[((int)(19))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(19))].Value = ((string)(memRescheduleNotes));
            if ((lngRescheduledTaskID.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(20))].Value = ((int)(lngRescheduledTaskID.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(20))].Value = global::System.DBNull.Value;
            this.Adapter.InsertCommand.Parameters[((int)(21))].Value = ((bool)(ysnBilled));
            this.Adapter.InsertCommand.Parameters[((int)(22))].Value = ((bool)(ysnCallBack));
            if ((lngCallBackTaskID.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(23))].Value = ((int)(lngCallBackTaskID.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(23))].Value = global::System.DBNull.Value;
            this.Adapter.InsertCommand.Parameters[((int)(24))].Value = ((bool)(ysnProblemAlert));
            this.Adapter.InsertCommand.Parameters[((int)(25))].Value = ((bool)(ysnInHouse));
            // The tax group id is sent as a short (Int16). Callers holding an int must narrow it
            // before calling.
            this.Adapter.InsertCommand.Parameters[((int)(26))].Value = ((short)(intTaxGroupTypeID));
            // The second required string. If this throws, parameters 0 through 26 already hold
            // this call's values, but nothing has been executed. Any later successful call
            // overwrites all 62 positions, so those leftover values are never sent.
            if ((strLabourRateID == null)) throw new global::System.ArgumentNullException("strLabourRateID");
            else this.Adapter.InsertCommand.Parameters[((int)(27))].Value = ((string)(strLabourRateID));
            // The third and last required string. A null here leaves parameters 0 through 27 set
            // and the command unexecuted.
            if ((strTravelRateID == null)) throw new global::System.ArgumentNullException("strTravelRateID");
            else this.Adapter.InsertCommand.Parameters[((int)(28))].Value = ((string)(strTravelRateID));
            // The surcharges are non-nullable decimals. Zero is sent as 0, so there is no way to
            // store NULL through this method.
            this.Adapter.InsertCommand.Parameters[((int)(29))].Value = ((decimal)(dblLabourSurcharge));
            this.Adapter.InsertCommand.Parameters[((int)(30))].Value = ((decimal)(dblTravelSurcharge));
            if ((memInvoiceComments == null)) this.Adapter.InsertCommand.Parameters[((int)(31))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(31))].Value = ((string)(memInvoiceComments));
            // These three flags follow the same rule as the other bools and are always sent.
            this.Adapter.InsertCommand.Parameters[((int)(32))].Value = ((bool)(ysnPMDue));
            this.Adapter.InsertCommand.Parameters[((int)(33))].Value = ((bool)(ysnPMPerformed));
            this.Adapter.InsertCommand.Parameters[((int)(34))].Value = ((bool)(ysnFlagTask));
            if ((memFlagTaskComments == null)) this.Adapter.InsertCommand.Parameters[((int)(35))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(35))].Value = ((string)(memFlagTaskComments));
            // The invoice number is optional here, unlike the task number, so a null becomes
            // DBNull instead of throwing.
            if ((strInvoiceNumber == null)) this.Adapter.InsertCommand.Parameters[((int)(36))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(36))].Value = ((string)(strInvoiceNumber));
            if ((dtmInvoiceDate.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(37))].Value = ((System.DateTime)(dtmInvoiceDate.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(37))].Value = global::System.DBNull.Value;
            if ((memWorkPerformed == null)) this.Adapter.InsertCommand.Parameters[((int)(38))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(38))].Value = ((string)(memWorkPerformed));
            if ((lngResolutionCodeID.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(39))].Value = ((int)(lngResolutionCodeID.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(39))].Value = global::System.DBNull.Value;
            if ((memNextTaskComments == null)) this.Adapter.InsertCommand.Parameters[((int)(40))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(40))].Value = ((string)(memNextTaskComments));
            if ((memLastTaskComments == null)) this.Adapter.InsertCommand.Parameters[((int)(41))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(41))].Value = ((string)(memLastTaskComments));
            // Despite their prefix, the billed amounts, parts cost and expense values (indices 42
            // through 45, 49 and 50) are nullable decimals. They are sent as decimal, or as DBNull
            // when they have no value.
            if ((dblBilledLabour.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(42))].Value = ((decimal)(dblBilledLabour.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(42))].Value = global::System.DBNull.Value;
            if ((dblBilledTravel.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(43))].Value = ((decimal)(dblBilledTravel.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(43))].Value = global::System.DBNull.Value;
            if ((dblBilledParts.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(44))].Value = ((decimal)(dblBilledParts.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(44))].Value = global::System.DBNull.Value;
            if ((dblPartsCost.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(45))].Value = ((decimal)(dblPartsCost.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(45))].Value = global::System.DBNull.Value;
            // Both included-flags are shorts and not bools. Whatever short value the caller passes
            // is sent as is, with no range check here.
            this.Adapter.InsertCommand.Parameters[((int)(46))].Value = ((short)(intLabourIncludedFlag));
            this.Adapter.InsertCommand.Parameters[((int)(47))].Value = ((short)(intTravelIncludedFlag));
            if ((strCustomerPONumber == null)) this.Adapter.InsertCommand.Parameters[((int)(48))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(48))].Value = ((string)(strCustomerPONumber));
            // The expense amount and cost are optional decimals. A missing value becomes NULL
            // rather than 0.
            if ((dblExpenseAmount.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(49))].Value = ((decimal)(dblExpenseAmount.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(49))].Value = global::System.DBNull.Value;
            if ((dblExpenseCost.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(50))].Value = ((decimal)(dblExpenseCost.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(50))].Value = global::System.DBNull.Value;
            if ((lngKitID.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(51))].Value = ((int)(lngKitID.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(51))].Value = global::System.DBNull.Value;
            if ((lngReferenceID.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(52))].Value = ((int)(lngReferenceID.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(52))].Value = global::System.DBNull.Value;
            if ((memReference == null)) this.Adapter.InsertCommand.Parameters[((int)(53))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(53))].Value = ((string)(memReference));
            // The creating user is optional. Null becomes DBNull, and this method fills in no
            // default.
            if ((sCreatedUser == null)) this.Adapter.InsertCommand.Parameters[((int)(54))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(54))].Value = ((string)(sCreatedUser));
            // The estimate flag is a plain bool and is always sent.
            this.Adapter.InsertCommand.Parameters[((int)(55))].Value = ((bool)(ysnEstimate));
            if ((lngPaymentTypeID.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(56))].Value = ((int)(lngPaymentTypeID.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(56))].Value = global::System.DBNull.Value;
            if ((sPaymentReference == null)) this.Adapter.InsertCommand.Parameters[((int)(57))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(57))].Value = ((string)(sPaymentReference));
            // The discounts are nullable doubles, unlike the decimal billed amounts above. A
            // fractional value passes through in double precision.
            if ((dblDiscountParts.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(58))].Value = ((double)(dblDiscountParts.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(58))].Value = global::System.DBNull.Value;
            if ((dblDiscountLabour.HasValue == true)) this.Adapter.InsertCommand.Parameters[((int)(59))].Value = ((double)(dblDiscountLabour.Value));
            else this.Adapter.InsertCommand.Parameters[((int)(59))].Value = global::System.DBNull.Value;
            // The two discount descriptions are the last optional strings and fill the final
            // positions, 60 and 61.
            if ((sDiscountPartsDesc == null)) this.Adapter.InsertCommand.Parameters[((int)(60))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(60))].Value = ((string)(sDiscountPartsDesc));
            if ((sDiscountLabourDesc == null)) this.Adapter.InsertCommand.Parameters[((int)(61))].Value = global::System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[((int)(61))].Value = ((string)(sDiscountLabourDesc));
            // The state is captured before any Open call, so the finally block can restore the
            // caller's original situation.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so this tests only the Open bit. Open (1) and
            // Open|Executing (5) both have the bit set and skip Open(). Closed (0) and Broken (16)
            // give 0 and lead to Open().
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            // The value is assigned only inside the try. If ExecuteNonQuery throws, the return
            // statement is never reached, so no default value is needed.
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert and returns the affected row count as reported
                // by the provider. For a single-row insert this is normally 1.
                int rowsAffected = this.Adapter.InsertCommand.ExecuteNonQuery();
                returnValue = rowsAffected;
            }
            finally {
                // The connection is closed only when this method opened it from Closed. A
                // connection the caller already had open stays open, which lets the caller run
                // several commands on one connection. The close runs in finally, so it also
                // happens when the insert throws, and the exception then propagates.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The row count is returned unchanged. Callers that need the new row's key cannot get
            // it from this value.
            return returnValue;
        }
    }
}
