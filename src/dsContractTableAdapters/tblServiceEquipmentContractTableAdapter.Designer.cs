namespace LorveVik.dsContractTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tblServiceEquipmentContractTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> lngSEID, string strCustomerID, string strContractID, string strDescription, global::System.Nullable<global::System.DateTime> dtmStartDate, global::System.Nullable<global::System.DateTime> dtmEndDate, string strContractTerm, string strBillingIntervalPeriod, string strBillingIntervalMeter, global::System.Nullable<short> intLabourIncludedFlag, global::System.Nullable<short> intLabourSurchargeFlag, string strLabourRateID, global::System.Nullable<short> intTravelIncludedFlag, global::System.Nullable<short> intTravelSurchargeFlag, string strTravelRateID, global::System.Nullable<int> lngDefaultPriority, string memServiceContractText, bool ysnUseEstimate, bool ysnActive, bool ysnMetered, bool ysnBilled, bool ysnZoneCharge, global::System.Nullable<double> dblLabourHoursRemaining, global::System.Nullable<double> dblTravelHoursRemaining, bool ysnCancelled, global::System.Nullable<short> intInterestCompoundPeriodFlag, global::System.Nullable<double> dblInterestRate, global::System.Nullable<double> dblBuyOutRate, bool ysnLease, bool ysnPeriodBillingInArrears, string strCustomerPO, string strProviderID, global::System.Nullable<decimal> dblLabourSurcharge, global::System.Nullable<decimal> dblTravelSurcharge, global::System.Nullable<decimal> dblBaseCharge, global::System.Nullable<decimal> dblZoneCharge, global::System.Nullable<decimal> dblAccessoryCharge, global::System.Nullable<decimal> dblTotalContractValue, global::System.Nullable<decimal> dblABTD, global::System.Nullable<decimal> dblContractValue, double dblLabourHoursIncluded, double dblTravelHoursIncluded, string strBillToID_PB, bool ysnManualZone, bool ysnCopyBlock, string strEmailStatus, bool ysnEmailAuto, global::System.Nullable<decimal> dblRenewalBaseCharge, bool ysnArchived, bool ysnIgnoreYieldAlerts, global::System.Nullable<double> dblBaseRenewalRate, global::System.Nullable<double> dblAdditionalRenewalRate, global::System.Nullable<double> dblMeterRenewalRate) {
            if ((lngSEID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(lngSEID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((strCustomerID == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(strCustomerID));
            }
            if ((strContractID == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(strContractID));
            }
            if ((strDescription == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(strDescription));
            }
            if ((dtmStartDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(dtmStartDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((dtmEndDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(dtmEndDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((strContractTerm == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(strContractTerm));
            }
            if ((strBillingIntervalPeriod == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(strBillingIntervalPeriod));
            }
            if ((strBillingIntervalMeter == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(strBillingIntervalMeter));
            }
            if ((intLabourIncludedFlag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((short)(intLabourIncludedFlag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((intLabourSurchargeFlag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((short)(intLabourSurchargeFlag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((strLabourRateID == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(strLabourRateID));
            }
            if ((intTravelIncludedFlag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((short)(intTravelIncludedFlag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((intTravelSurchargeFlag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((short)(intTravelSurchargeFlag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((strTravelRateID == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(strTravelRateID));
            }
            if ((lngDefaultPriority.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(lngDefaultPriority.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((memServiceContractText == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(memServiceContractText));
            }
            this.Adapter.InsertCommand.Parameters[17].Value = ((bool)(ysnUseEstimate));
            this.Adapter.InsertCommand.Parameters[18].Value = ((bool)(ysnActive));
            this.Adapter.InsertCommand.Parameters[19].Value = ((bool)(ysnMetered));
            this.Adapter.InsertCommand.Parameters[20].Value = ((bool)(ysnBilled));
            this.Adapter.InsertCommand.Parameters[21].Value = ((bool)(ysnZoneCharge));
            if ((dblLabourHoursRemaining.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(dblLabourHoursRemaining.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((dblTravelHoursRemaining.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(dblTravelHoursRemaining.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[24].Value = ((bool)(ysnCancelled));
            if ((intInterestCompoundPeriodFlag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((short)(intInterestCompoundPeriodFlag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((dblInterestRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(dblInterestRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((dblBuyOutRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(dblBuyOutRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[28].Value = ((bool)(ysnLease));
            this.Adapter.InsertCommand.Parameters[29].Value = ((bool)(ysnPeriodBillingInArrears));
            if ((strCustomerPO == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(strCustomerPO));
            }
            if ((strProviderID == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(strProviderID));
            }
            if ((dblLabourSurcharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(dblLabourSurcharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((dblTravelSurcharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(dblTravelSurcharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((dblBaseCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(dblBaseCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((dblZoneCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(dblZoneCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((dblAccessoryCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(dblAccessoryCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((dblTotalContractValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(dblTotalContractValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((dblABTD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(dblABTD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((dblContractValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(dblContractValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[40].Value = ((double)(dblLabourHoursIncluded));
            this.Adapter.InsertCommand.Parameters[41].Value = ((double)(dblTravelHoursIncluded));
            if ((strBillToID_PB == null)) {
                throw new global::System.ArgumentNullException("strBillToID_PB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(strBillToID_PB));
            }
            this.Adapter.InsertCommand.Parameters[43].Value = ((bool)(ysnManualZone));
            this.Adapter.InsertCommand.Parameters[44].Value = ((bool)(ysnCopyBlock));
            if ((strEmailStatus == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(strEmailStatus));
            }
            this.Adapter.InsertCommand.Parameters[46].Value = ((bool)(ysnEmailAuto));
            if ((dblRenewalBaseCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(dblRenewalBaseCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[48].Value = ((bool)(ysnArchived));
            this.Adapter.InsertCommand.Parameters[49].Value = ((bool)(ysnIgnoreYieldAlerts));
            if ((dblBaseRenewalRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(dblBaseRenewalRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((dblAdditionalRenewalRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(dblAdditionalRenewalRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((dblMeterRenewalRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(dblMeterRenewalRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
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
