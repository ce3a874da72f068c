#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblServiceEquipmentContractDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractRow> {
            
            public event tblServiceEquipmentContractRowChangeEventHandler tblServiceEquipmentContractRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractRow(tblServiceEquipmentContractRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow AddtblServiceEquipmentContractRow(tblServiceEquipmentRow parenttblServiceEquipmentRowByrelSE1, tblBillToRow parenttblBillToRowByrelCustomer2, tblContractRow parenttblContractRowByrelContract1, string strDescription, System.DateTime dtmStartDate, System.DateTime dtmEndDate, string strContractTerm, string strBillingIntervalPeriod, string strBillingIntervalMeter, short intLabourIncludedFlag, short intLabourSurchargeFlag, string strLabourRateID, short intTravelIncludedFlag, short intTravelSurchargeFlag, string strTravelRateID, int lngDefaultPriority, string memServiceContractText, bool ysnUseEstimate, bool ysnActive, bool ysnMetered, bool ysnBilled, bool ysnZoneCharge, double dblLabourHoursRemaining, double dblTravelHoursRemaining, bool ysnCancelled, short intInterestCompoundPeriodFlag, double dblInterestRate, double dblBuyOutRate, bool ysnLease, bool ysnPeriodBillingInArrears, string strCustomerPO, tblProvidersRow parenttblProvidersRowByrelProvider1, decimal dblLabourSurcharge, decimal dblTravelSurcharge, decimal dblBaseCharge, decimal dblZoneCharge, decimal dblAccessoryCharge, decimal dblTotalContractValue, decimal dblABTD, decimal dblContractValue, double dblLabourHoursIncluded, double dblTravelHoursIncluded, tblBillToRow parenttblBillToRowByrelCustomer3, bool ysnManualZone, bool ysnCopyBlock, string strEmailStatus, bool ysnEmailAuto, decimal dblRenewalBaseCharge, bool ysnArchived, bool ysnIgnoreYieldAlerts, double dblBaseRenewalRate, double dblAdditionalRenewalRate, double dblMeterRenewalRate) {
                tblServiceEquipmentContractRow rowtblServiceEquipmentContractRow = ((tblServiceEquipmentContractRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        null,
                        strDescription,
                        dtmStartDate,
                        dtmEndDate,
                        strContractTerm,
                        strBillingIntervalPeriod,
                        strBillingIntervalMeter,
                        intLabourIncludedFlag,
                        intLabourSurchargeFlag,
                        strLabourRateID,
                        intTravelIncludedFlag,
                        intTravelSurchargeFlag,
                        strTravelRateID,
                        lngDefaultPriority,
                        memServiceContractText,
                        ysnUseEstimate,
                        ysnActive,
                        ysnMetered,
                        ysnBilled,
                        ysnZoneCharge,
                        dblLabourHoursRemaining,
                        dblTravelHoursRemaining,
                        ysnCancelled,
                        intInterestCompoundPeriodFlag,
                        dblInterestRate,
                        dblBuyOutRate,
                        ysnLease,
                        ysnPeriodBillingInArrears,
                        strCustomerPO,
                        null,
                        dblLabourSurcharge,
                        dblTravelSurcharge,
                        dblBaseCharge,
                        dblZoneCharge,
                        dblAccessoryCharge,
                        dblTotalContractValue,
                        dblABTD,
                        dblContractValue,
                        dblLabourHoursIncluded,
                        dblTravelHoursIncluded,
                        null,
                        ysnManualZone,
                        ysnCopyBlock,
                        strEmailStatus,
                        ysnEmailAuto,
                        dblRenewalBaseCharge,
                        ysnArchived,
                        ysnIgnoreYieldAlerts,
                        dblBaseRenewalRate,
                        dblAdditionalRenewalRate,
                        dblMeterRenewalRate};
                if ((parenttblServiceEquipmentRowByrelSE1 != null)) {
                    columnValuesArray[1] = parenttblServiceEquipmentRowByrelSE1[0];
                }
                if ((parenttblBillToRowByrelCustomer2 != null)) {
                    columnValuesArray[2] = parenttblBillToRowByrelCustomer2[0];
                }
                if ((parenttblContractRowByrelContract1 != null)) {
                    columnValuesArray[3] = parenttblContractRowByrelContract1[0];
                }
                if ((parenttblProvidersRowByrelProvider1 != null)) {
                    columnValuesArray[32] = parenttblProvidersRowByrelProvider1[0];
                }
                if ((parenttblBillToRowByrelCustomer3 != null)) {
                    columnValuesArray[43] = parenttblBillToRowByrelCustomer3[0];
                }
                rowtblServiceEquipmentContractRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentContractRow);
                return rowtblServiceEquipmentContractRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow FindBylngSECID(int lngSECID) {
                return ((tblServiceEquipmentContractRow)(this.Rows.Find(new object[] {
                            lngSECID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractDataTable cln = ((tblServiceEquipmentContractDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columnlngSEID = base.Columns["lngSEID"];
                this.columnstrCustomerID = base.Columns["strCustomerID"];
                this.columnstrContractID = base.Columns["strContractID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columndtmStartDate = base.Columns["dtmStartDate"];
                this.columndtmEndDate = base.Columns["dtmEndDate"];
                this.columnstrContractTerm = base.Columns["strContractTerm"];
                this.columnstrBillingIntervalPeriod = base.Columns["strBillingIntervalPeriod"];
                this.columnstrBillingIntervalMeter = base.Columns["strBillingIntervalMeter"];
                this.columnintLabourIncludedFlag = base.Columns["intLabourIncludedFlag"];
                this.columnintLabourSurchargeFlag = base.Columns["intLabourSurchargeFlag"];
                this.columnstrLabourRateID = base.Columns["strLabourRateID"];
                this.columnintTravelIncludedFlag = base.Columns["intTravelIncludedFlag"];
                this.columnintTravelSurchargeFlag = base.Columns["intTravelSurchargeFlag"];
                this.columnstrTravelRateID = base.Columns["strTravelRateID"];
                this.columnlngDefaultPriority = base.Columns["lngDefaultPriority"];
                this.columnmemServiceContractText = base.Columns["memServiceContractText"];
                this.columnysnUseEstimate = base.Columns["ysnUseEstimate"];
                this.columnysnActive = base.Columns["ysnActive"];
                this.columnysnMetered = base.Columns["ysnMetered"];
                this.columnysnBilled = base.Columns["ysnBilled"];
                this.columnysnZoneCharge = base.Columns["ysnZoneCharge"];
                this.columndblLabourHoursRemaining = base.Columns["dblLabourHoursRemaining"];
                this.columndblTravelHoursRemaining = base.Columns["dblTravelHoursRemaining"];
                this.columnysnCancelled = base.Columns["ysnCancelled"];
                this.columnintInterestCompoundPeriodFlag = base.Columns["intInterestCompoundPeriodFlag"];
                this.columndblInterestRate = base.Columns["dblInterestRate"];
                this.columndblBuyOutRate = base.Columns["dblBuyOutRate"];
                this.columnysnLease = base.Columns["ysnLease"];
                this.columnysnPeriodBillingInArrears = base.Columns["ysnPeriodBillingInArrears"];
                this.columnstrCustomerPO = base.Columns["strCustomerPO"];
                this.columnstrProviderID = base.Columns["strProviderID"];
                this.columndblLabourSurcharge = base.Columns["dblLabourSurcharge"];
                this.columndblTravelSurcharge = base.Columns["dblTravelSurcharge"];
                this.columndblBaseCharge = base.Columns["dblBaseCharge"];
                this.columndblZoneCharge = base.Columns["dblZoneCharge"];
                this.columndblAccessoryCharge = base.Columns["dblAccessoryCharge"];
                this.columndblTotalContractValue = base.Columns["dblTotalContractValue"];
                this.columndblABTD = base.Columns["dblABTD"];
                this.columndblContractValue = base.Columns["dblContractValue"];
                this.columndblLabourHoursIncluded = base.Columns["dblLabourHoursIncluded"];
                this.columndblTravelHoursIncluded = base.Columns["dblTravelHoursIncluded"];
                this.columnstrBillToID_PB = base.Columns["strBillToID_PB"];
                this.columnysnManualZone = base.Columns["ysnManualZone"];
                this.columnysnCopyBlock = base.Columns["ysnCopyBlock"];
                this.columnstrEmailStatus = base.Columns["strEmailStatus"];
                this.columnysnEmailAuto = base.Columns["ysnEmailAuto"];
                this.columndblRenewalBaseCharge = base.Columns["dblRenewalBaseCharge"];
                this.columnysnArchived = base.Columns["ysnArchived"];
                this.columnysnIgnoreYieldAlerts = base.Columns["ysnIgnoreYieldAlerts"];
                this.columndblBaseRenewalRate = base.Columns["dblBaseRenewalRate"];
                this.columndblAdditionalRenewalRate = base.Columns["dblAdditionalRenewalRate"];
                this.columndblMeterRenewalRate = base.Columns["dblMeterRenewalRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columnlngSEID = new global::System.Data.DataColumn("lngSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEID);
                this.columnstrCustomerID = new global::System.Data.DataColumn("strCustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCustomerID);
                this.columnstrContractID = new global::System.Data.DataColumn("strContractID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrContractID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columndtmStartDate = new global::System.Data.DataColumn("dtmStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmStartDate);
                this.columndtmEndDate = new global::System.Data.DataColumn("dtmEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmEndDate);
                this.columnstrContractTerm = new global::System.Data.DataColumn("strContractTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrContractTerm);
                this.columnstrBillingIntervalPeriod = new global::System.Data.DataColumn("strBillingIntervalPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillingIntervalPeriod);
                this.columnstrBillingIntervalMeter = new global::System.Data.DataColumn("strBillingIntervalMeter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillingIntervalMeter);
                this.columnintLabourIncludedFlag = new global::System.Data.DataColumn("intLabourIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourIncludedFlag);
                this.columnintLabourSurchargeFlag = new global::System.Data.DataColumn("intLabourSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourSurchargeFlag);
                this.columnstrLabourRateID = new global::System.Data.DataColumn("strLabourRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLabourRateID);
                this.columnintTravelIncludedFlag = new global::System.Data.DataColumn("intTravelIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelIncludedFlag);
                this.columnintTravelSurchargeFlag = new global::System.Data.DataColumn("intTravelSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelSurchargeFlag);
                this.columnstrTravelRateID = new global::System.Data.DataColumn("strTravelRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTravelRateID);
                this.columnlngDefaultPriority = new global::System.Data.DataColumn("lngDefaultPriority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultPriority);
                this.columnmemServiceContractText = new global::System.Data.DataColumn("memServiceContractText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemServiceContractText);
                this.columnysnUseEstimate = new global::System.Data.DataColumn("ysnUseEstimate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnUseEstimate);
                this.columnysnActive = new global::System.Data.DataColumn("ysnActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnActive);
                this.columnysnMetered = new global::System.Data.DataColumn("ysnMetered", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnMetered);
                this.columnysnBilled = new global::System.Data.DataColumn("ysnBilled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnBilled);
                this.columnysnZoneCharge = new global::System.Data.DataColumn("ysnZoneCharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnZoneCharge);
                this.columndblLabourHoursRemaining = new global::System.Data.DataColumn("dblLabourHoursRemaining", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourHoursRemaining);
                this.columndblTravelHoursRemaining = new global::System.Data.DataColumn("dblTravelHoursRemaining", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelHoursRemaining);
                this.columnysnCancelled = new global::System.Data.DataColumn("ysnCancelled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCancelled);
                this.columnintInterestCompoundPeriodFlag = new global::System.Data.DataColumn("intInterestCompoundPeriodFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintInterestCompoundPeriodFlag);
                this.columndblInterestRate = new global::System.Data.DataColumn("dblInterestRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblInterestRate);
                this.columndblBuyOutRate = new global::System.Data.DataColumn("dblBuyOutRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBuyOutRate);
                this.columnysnLease = new global::System.Data.DataColumn("ysnLease", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnLease);
                this.columnysnPeriodBillingInArrears = new global::System.Data.DataColumn("ysnPeriodBillingInArrears", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPeriodBillingInArrears);
                this.columnstrCustomerPO = new global::System.Data.DataColumn("strCustomerPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCustomerPO);
                this.columnstrProviderID = new global::System.Data.DataColumn("strProviderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrProviderID);
                this.columndblLabourSurcharge = new global::System.Data.DataColumn("dblLabourSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourSurcharge);
                this.columndblTravelSurcharge = new global::System.Data.DataColumn("dblTravelSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelSurcharge);
                this.columndblBaseCharge = new global::System.Data.DataColumn("dblBaseCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBaseCharge);
                this.columndblZoneCharge = new global::System.Data.DataColumn("dblZoneCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblZoneCharge);
                this.columndblAccessoryCharge = new global::System.Data.DataColumn("dblAccessoryCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAccessoryCharge);
                this.columndblTotalContractValue = new global::System.Data.DataColumn("dblTotalContractValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTotalContractValue);
                this.columndblABTD = new global::System.Data.DataColumn("dblABTD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblABTD);
                this.columndblContractValue = new global::System.Data.DataColumn("dblContractValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblContractValue);
                this.columndblLabourHoursIncluded = new global::System.Data.DataColumn("dblLabourHoursIncluded", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourHoursIncluded);
                this.columndblTravelHoursIncluded = new global::System.Data.DataColumn("dblTravelHoursIncluded", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelHoursIncluded);
                this.columnstrBillToID_PB = new global::System.Data.DataColumn("strBillToID_PB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillToID_PB);
                this.columnysnManualZone = new global::System.Data.DataColumn("ysnManualZone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnManualZone);
                this.columnysnCopyBlock = new global::System.Data.DataColumn("ysnCopyBlock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCopyBlock);
                this.columnstrEmailStatus = new global::System.Data.DataColumn("strEmailStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrEmailStatus);
                this.columnysnEmailAuto = new global::System.Data.DataColumn("ysnEmailAuto", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnEmailAuto);
                this.columndblRenewalBaseCharge = new global::System.Data.DataColumn("dblRenewalBaseCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblRenewalBaseCharge);
                this.columnysnArchived = new global::System.Data.DataColumn("ysnArchived", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnArchived);
                this.columnysnIgnoreYieldAlerts = new global::System.Data.DataColumn("ysnIgnoreYieldAlerts", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnIgnoreYieldAlerts);
                this.columndblBaseRenewalRate = new global::System.Data.DataColumn("dblBaseRenewalRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBaseRenewalRate);
                this.columndblAdditionalRenewalRate = new global::System.Data.DataColumn("dblAdditionalRenewalRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAdditionalRenewalRate);
                this.columndblMeterRenewalRate = new global::System.Data.DataColumn("dblMeterRenewalRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMeterRenewalRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSECID}, true));
                this.columnlngSECID.AutoIncrement = true;
                this.columnlngSECID.AutoIncrementSeed = -1;
                this.columnlngSECID.AutoIncrementStep = -1;
                this.columnlngSECID.AllowDBNull = false;
                this.columnlngSECID.Unique = true;
                this.columnstrCustomerID.MaxLength = 15;
                this.columnstrContractID.MaxLength = 15;
                this.columnstrDescription.MaxLength = 50;
                this.columnstrContractTerm.MaxLength = 20;
                this.columnstrBillingIntervalPeriod.MaxLength = 20;
                this.columnstrBillingIntervalMeter.MaxLength = 20;
                this.columnstrLabourRateID.MaxLength = 15;
                this.columnstrTravelRateID.MaxLength = 15;
                this.columnmemServiceContractText.MaxLength = 536870910;
                this.columnstrCustomerPO.MaxLength = 20;
                this.columnstrProviderID.MaxLength = 5;
                this.columnstrBillToID_PB.MaxLength = 15;
                this.columnstrEmailStatus.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow NewtblServiceEquipmentContractRow() {
                return ((tblServiceEquipmentContractRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractRowChanged != null)) {
                    this.tblServiceEquipmentContractRowChanged(this, new tblServiceEquipmentContractRowChangeEvent(((tblServiceEquipmentContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractRowChanging != null)) {
                    this.tblServiceEquipmentContractRowChanging(this, new tblServiceEquipmentContractRowChangeEvent(((tblServiceEquipmentContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractRowDeleted != null)) {
                    this.tblServiceEquipmentContractRowDeleted(this, new tblServiceEquipmentContractRowChangeEvent(((tblServiceEquipmentContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractRowDeleting != null)) {
                    this.tblServiceEquipmentContractRowDeleting(this, new tblServiceEquipmentContractRowChangeEvent(((tblServiceEquipmentContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractRow(tblServiceEquipmentContractRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsServiceTask ds = new dsServiceTask();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblServiceEquipmentContractDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractAccessoryDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractAccessoryRow> {
            
            private global::System.Data.DataColumn columnlngSECAccessoryID;
            
            private global::System.Data.DataColumn columnlngSECID;
            
            private global::System.Data.DataColumn columnlngSEID;
            
            private global::System.Data.DataColumn columndblAccessoryValue;
            
            private global::System.Data.DataColumn columndblRenewalAccessoryValue;
            
            public event tblServiceEquipmentContractAccessoryRowChangeEventHandler tblServiceEquipmentContractAccessoryRowChanging;
            
            public event tblServiceEquipmentContractAccessoryRowChangeEventHandler tblServiceEquipmentContractAccessoryRowChanged;
            
            public event tblServiceEquipmentContractAccessoryRowChangeEventHandler tblServiceEquipmentContractAccessoryRowDeleting;
            
            public event tblServiceEquipmentContractAccessoryRowChangeEventHandler tblServiceEquipmentContractAccessoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryDataTable() {
                this.TableName = "tblServiceEquipmentContractAccessory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractAccessoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblServiceEquipmentContractAccessoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECAccessoryIDColumn {
                get {
                    return this.columnlngSECAccessoryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDColumn {
                get {
                    return this.columnlngSEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAccessoryValueColumn {
                get {
                    return this.columndblAccessoryValue;
                }
            }
        }
    }
}

#pragma warning restore 1591
