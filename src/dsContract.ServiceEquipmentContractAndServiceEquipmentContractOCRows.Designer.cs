#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsContract : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceEquipmentContractRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnArchived {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnArchivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnArchived\' in table \'tblServiceEquipmentContract\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnArchivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnIgnoreYieldAlerts {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContract.ysnIgnoreYieldAlertsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnIgnoreYieldAlerts\' in table \'tblServiceEquipmentContract\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.ysnIgnoreYieldAlertsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblBaseRenewalRate {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblBaseRenewalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBaseRenewalRate\' in table \'tblServiceEquipmentContract\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblBaseRenewalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblAdditionalRenewalRate {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblAdditionalRenewalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAdditionalRenewalRate\' in table \'tblServiceEquipmentContra" +
                                "ct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblAdditionalRenewalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblMeterRenewalRate {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContract.dblMeterRenewalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMeterRenewalRate\' in table \'tblServiceEquipmentContract" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContract.dblMeterRenewalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRow tblContractRow {
                get {
                    return ((tblContractRow)(this.GetParentRow(this.Table.ParentRelations["relContract1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relContract1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow tblServiceEquipmentRow {
                get {
                    return ((tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relSE1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSE1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.lngSEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tabletblServiceEquipmentContract.lngSEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strCustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerIDNull() {
                this[this.tabletblServiceEquipmentContract.strCustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrContractIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strContractIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrContractIDNull() {
                this[this.tabletblServiceEquipmentContract.strContractIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceEquipmentContract.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmStartDateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dtmStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                this[this.tabletblServiceEquipmentContract.dtmStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmEndDateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dtmEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmEndDateNull() {
                this[this.tabletblServiceEquipmentContract.dtmEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrContractTermNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strContractTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrContractTermNull() {
                this[this.tabletblServiceEquipmentContract.strContractTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillingIntervalPeriodNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strBillingIntervalPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillingIntervalPeriodNull() {
                this[this.tabletblServiceEquipmentContract.strBillingIntervalPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillingIntervalMeterNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strBillingIntervalMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillingIntervalMeterNull() {
                this[this.tabletblServiceEquipmentContract.strBillingIntervalMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.intLabourIncludedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourIncludedFlagNull() {
                this[this.tabletblServiceEquipmentContract.intLabourIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.intLabourSurchargeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourSurchargeFlagNull() {
                this[this.tabletblServiceEquipmentContract.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLabourRateIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strLabourRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLabourRateIDNull() {
                this[this.tabletblServiceEquipmentContract.strLabourRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.intTravelIncludedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelIncludedFlagNull() {
                this[this.tabletblServiceEquipmentContract.intTravelIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.intTravelSurchargeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelSurchargeFlagNull() {
                this[this.tabletblServiceEquipmentContract.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTravelRateIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strTravelRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTravelRateIDNull() {
                this[this.tabletblServiceEquipmentContract.strTravelRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngDefaultPriorityNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.lngDefaultPriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngDefaultPriorityNull() {
                this[this.tabletblServiceEquipmentContract.lngDefaultPriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemServiceContractTextNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.memServiceContractTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemServiceContractTextNull() {
                this[this.tabletblServiceEquipmentContract.memServiceContractTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnUseEstimateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnUseEstimateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnUseEstimateNull() {
                this[this.tabletblServiceEquipmentContract.ysnUseEstimateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnActiveNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnActiveNull() {
                this[this.tabletblServiceEquipmentContract.ysnActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMeteredNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnMeteredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMeteredNull() {
                this[this.tabletblServiceEquipmentContract.ysnMeteredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnBilledNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnBilledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnBilledNull() {
                this[this.tabletblServiceEquipmentContract.ysnBilledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnZoneChargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnZoneChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnZoneChargeNull() {
                this[this.tabletblServiceEquipmentContract.ysnZoneChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourHoursRemainingNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblLabourHoursRemainingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourHoursRemainingNull() {
                this[this.tabletblServiceEquipmentContract.dblLabourHoursRemainingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelHoursRemainingNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblTravelHoursRemainingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelHoursRemainingNull() {
                this[this.tabletblServiceEquipmentContract.dblTravelHoursRemainingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCancelledNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnCancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCancelledNull() {
                this[this.tabletblServiceEquipmentContract.ysnCancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintInterestCompoundPeriodFlagNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.intInterestCompoundPeriodFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintInterestCompoundPeriodFlagNull() {
                this[this.tabletblServiceEquipmentContract.intInterestCompoundPeriodFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblInterestRateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblInterestRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblInterestRateNull() {
                this[this.tabletblServiceEquipmentContract.dblInterestRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBuyOutRateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblBuyOutRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBuyOutRateNull() {
                this[this.tabletblServiceEquipmentContract.dblBuyOutRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnLeaseNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnLeaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnLeaseNull() {
                this[this.tabletblServiceEquipmentContract.ysnLeaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPeriodBillingInArrearsNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnPeriodBillingInArrearsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPeriodBillingInArrearsNull() {
                this[this.tabletblServiceEquipmentContract.ysnPeriodBillingInArrearsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerPONull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strCustomerPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerPONull() {
                this[this.tabletblServiceEquipmentContract.strCustomerPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrProviderIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strProviderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrProviderIDNull() {
                this[this.tabletblServiceEquipmentContract.strProviderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblLabourSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblServiceEquipmentContract.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblTravelSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblServiceEquipmentContract.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBaseChargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblBaseChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBaseChargeNull() {
                this[this.tabletblServiceEquipmentContract.dblBaseChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblZoneChargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblZoneChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblZoneChargeNull() {
                this[this.tabletblServiceEquipmentContract.dblZoneChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAccessoryChargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblAccessoryChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAccessoryChargeNull() {
                this[this.tabletblServiceEquipmentContract.dblAccessoryChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTotalContractValueNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblTotalContractValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTotalContractValueNull() {
                this[this.tabletblServiceEquipmentContract.dblTotalContractValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblABTDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblABTDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblABTDNull() {
                this[this.tabletblServiceEquipmentContract.dblABTDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblContractValueNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblContractValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblContractValueNull() {
                this[this.tabletblServiceEquipmentContract.dblContractValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourHoursIncludedNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblLabourHoursIncludedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourHoursIncludedNull() {
                this[this.tabletblServiceEquipmentContract.dblLabourHoursIncludedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelHoursIncludedNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblTravelHoursIncludedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelHoursIncludedNull() {
                this[this.tabletblServiceEquipmentContract.dblTravelHoursIncludedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillToID_PBNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strBillToID_PBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillToID_PBNull() {
                this[this.tabletblServiceEquipmentContract.strBillToID_PBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnManualZoneNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnManualZoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnManualZoneNull() {
                this[this.tabletblServiceEquipmentContract.ysnManualZoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCopyBlockNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnCopyBlockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCopyBlockNull() {
                this[this.tabletblServiceEquipmentContract.ysnCopyBlockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrEmailStatusNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.strEmailStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrEmailStatusNull() {
                this[this.tabletblServiceEquipmentContract.strEmailStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnEmailAutoNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnEmailAutoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnEmailAutoNull() {
                this[this.tabletblServiceEquipmentContract.ysnEmailAutoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRenewalBaseChargeNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblRenewalBaseChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRenewalBaseChargeNull() {
                this[this.tabletblServiceEquipmentContract.dblRenewalBaseChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnArchivedNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnArchivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnArchivedNull() {
                this[this.tabletblServiceEquipmentContract.ysnArchivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnIgnoreYieldAlertsNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.ysnIgnoreYieldAlertsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnIgnoreYieldAlertsNull() {
                this[this.tabletblServiceEquipmentContract.ysnIgnoreYieldAlertsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBaseRenewalRateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblBaseRenewalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBaseRenewalRateNull() {
                this[this.tabletblServiceEquipmentContract.dblBaseRenewalRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAdditionalRenewalRateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblAdditionalRenewalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAdditionalRenewalRateNull() {
                this[this.tabletblServiceEquipmentContract.dblAdditionalRenewalRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMeterRenewalRateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContract.dblMeterRenewalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMeterRenewalRateNull() {
                this[this.tabletblServiceEquipmentContract.dblMeterRenewalRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCRow[] GettblServiceEquipmentContractOCRows() {
                if ((this.Table.ChildRelations["relOCSECID"] == null)) {
                    return new tblServiceEquipmentContractOCRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractOCRow[])(this.GetChildRows(this.Table.ChildRelations["relOCSECID"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryRow[] GettblServiceEquipmentContractAccessoryRows() {
                if ((this.Table.ChildRelations["relSEC1"] == null)) {
                    return new tblServiceEquipmentContractAccessoryRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractAccessoryRow[])(this.GetChildRows(this.Table.ChildRelations["relSEC1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRow[] GettblServiceEquipmentContractMeterRows() {
                if ((this.Table.ChildRelations["relSEC11"] == null)) {
                    return new tblServiceEquipmentContractMeterRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterRow[])(this.GetChildRows(this.Table.ChildRelations["relSEC11"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow[] GettblServiceEquipmentContractMeterConsolidatedRows() {
                if ((this.Table.ChildRelations["relSEC5"] == null)) {
                    return new tblServiceEquipmentContractMeterConsolidatedRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterConsolidatedRow[])(this.GetChildRows(this.Table.ChildRelations["relSEC5"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractOCRow : global::System.Data.DataRow {
            private tblServiceEquipmentContractOCDataTable tabletblServiceEquipmentContractOC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractOCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractOC = ((tblServiceEquipmentContractOCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngOCID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractOC.lngOCIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractOC.lngOCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractOC.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractOC\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractOC.lngSECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractOC.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblServiceEquipmentContractOC\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractOC.dblAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractOC.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceEquipmentContractOC" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractOC.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relOCSECID"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relOCSECID"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractOC.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentContractOC.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractOC.dblAmountColumn);
            }
        }
    }
}

#pragma warning restore 1591
