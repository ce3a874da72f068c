namespace LorveVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsContract")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsContract : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblServiceEquipmentContractDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelIncludedFlagColumn {
                get {
                    return this.columnintTravelIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelSurchargeFlagColumn {
                get {
                    return this.columnintTravelSurchargeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTravelRateIDColumn {
                get {
                    return this.columnstrTravelRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultPriorityColumn {
                get {
                    return this.columnlngDefaultPriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memServiceContractTextColumn {
                get {
                    return this.columnmemServiceContractText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnUseEstimateColumn {
                get {
                    return this.columnysnUseEstimate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnActiveColumn {
                get {
                    return this.columnysnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnMeteredColumn {
                get {
                    return this.columnysnMetered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnBilledColumn {
                get {
                    return this.columnysnBilled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnZoneChargeColumn {
                get {
                    return this.columnysnZoneCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourHoursRemainingColumn {
                get {
                    return this.columndblLabourHoursRemaining;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelHoursRemainingColumn {
                get {
                    return this.columndblTravelHoursRemaining;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCancelledColumn {
                get {
                    return this.columnysnCancelled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intInterestCompoundPeriodFlagColumn {
                get {
                    return this.columnintInterestCompoundPeriodFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblInterestRateColumn {
                get {
                    return this.columndblInterestRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBuyOutRateColumn {
                get {
                    return this.columndblBuyOutRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnLeaseColumn {
                get {
                    return this.columnysnLease;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPeriodBillingInArrearsColumn {
                get {
                    return this.columnysnPeriodBillingInArrears;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCustomerPOColumn {
                get {
                    return this.columnstrCustomerPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strProviderIDColumn {
                get {
                    return this.columnstrProviderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourSurchargeColumn {
                get {
                    return this.columndblLabourSurcharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelSurchargeColumn {
                get {
                    return this.columndblTravelSurcharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBaseChargeColumn {
                get {
                    return this.columndblBaseCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblZoneChargeColumn {
                get {
                    return this.columndblZoneCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAccessoryChargeColumn {
                get {
                    return this.columndblAccessoryCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTotalContractValueColumn {
                get {
                    return this.columndblTotalContractValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblABTDColumn {
                get {
                    return this.columndblABTD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblContractValueColumn {
                get {
                    return this.columndblContractValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourHoursIncludedColumn {
                get {
                    return this.columndblLabourHoursIncluded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelHoursIncludedColumn {
                get {
                    return this.columndblTravelHoursIncluded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillToID_PBColumn {
                get {
                    return this.columnstrBillToID_PB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnManualZoneColumn {
                get {
                    return this.columnysnManualZone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCopyBlockColumn {
                get {
                    return this.columnysnCopyBlock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strEmailStatusColumn {
                get {
                    return this.columnstrEmailStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnEmailAutoColumn {
                get {
                    return this.columnysnEmailAuto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblRenewalBaseChargeColumn {
                get {
                    return this.columndblRenewalBaseCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnArchivedColumn {
                get {
                    return this.columnysnArchived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnIgnoreYieldAlertsColumn {
                get {
                    return this.columnysnIgnoreYieldAlerts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBaseRenewalRateColumn {
                get {
                    return this.columndblBaseRenewalRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAdditionalRenewalRateColumn {
                get {
                    return this.columndblAdditionalRenewalRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMeterRenewalRateColumn {
                get {
                    return this.columndblMeterRenewalRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractRowChangeEventHandler tblServiceEquipmentContractRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractRowChangeEventHandler tblServiceEquipmentContractRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractRowChangeEventHandler tblServiceEquipmentContractRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractRowChangeEventHandler tblServiceEquipmentContractRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractRow(tblServiceEquipmentContractRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow AddtblServiceEquipmentContractRow(tblServiceEquipmentRow parenttblServiceEquipmentRowByrelSE1, string strCustomerID, tblContractRow parenttblContractRowByrelContract1, string strDescription, System.DateTime dtmStartDate, System.DateTime dtmEndDate, string strContractTerm, string strBillingIntervalPeriod, string strBillingIntervalMeter, short intLabourIncludedFlag, short intLabourSurchargeFlag, string strLabourRateID, short intTravelIncludedFlag, short intTravelSurchargeFlag, string strTravelRateID, int lngDefaultPriority, string memServiceContractText, bool ysnUseEstimate, bool ysnActive, bool ysnMetered, bool ysnBilled, bool ysnZoneCharge, double dblLabourHoursRemaining, double dblTravelHoursRemaining, bool ysnCancelled, short intInterestCompoundPeriodFlag, double dblInterestRate, double dblBuyOutRate, bool ysnLease, bool ysnPeriodBillingInArrears, string strCustomerPO, string strProviderID, decimal dblLabourSurcharge, decimal dblTravelSurcharge, decimal dblBaseCharge, decimal dblZoneCharge, decimal dblAccessoryCharge, decimal dblTotalContractValue, decimal dblABTD, decimal dblContractValue, double dblLabourHoursIncluded, double dblTravelHoursIncluded, string strBillToID_PB, bool ysnManualZone, bool ysnCopyBlock, string strEmailStatus, bool ysnEmailAuto, decimal dblRenewalBaseCharge, bool ysnArchived, bool ysnIgnoreYieldAlerts, double dblBaseRenewalRate, double dblAdditionalRenewalRate, double dblMeterRenewalRate) {
                tblServiceEquipmentContractRow rowtblServiceEquipmentContractRow = ((tblServiceEquipmentContractRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strCustomerID,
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
                        strProviderID,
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
                        strBillToID_PB,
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
                if ((parenttblContractRowByrelContract1 != null)) {
                    columnValuesArray[3] = parenttblContractRowByrelContract1[0];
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
        }
    }
}
