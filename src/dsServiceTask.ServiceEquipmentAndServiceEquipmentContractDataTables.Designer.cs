namespace LorveVik {
    using System;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {
        public partial class tblServiceEquipmentDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSEID = new global::System.Data.DataColumn("lngSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEID);
                this.columnstrSerialNumber = new global::System.Data.DataColumn("strSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSerialNumber);
                this.columnstrUnitID = new global::System.Data.DataColumn("strUnitID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUnitID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrCustomerID = new global::System.Data.DataColumn("strCustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCustomerID);
                this.columndtmMWEDate = new global::System.Data.DataColumn("dtmMWEDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmMWEDate);
                this.columnstrLocation = new global::System.Data.DataColumn("strLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLocation);
                this.columnstrModemNumber = new global::System.Data.DataColumn("strModemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrModemNumber);
                this.columndtmInstallDate = new global::System.Data.DataColumn("dtmInstallDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmInstallDate);
                this.columndtmPurchaseDate = new global::System.Data.DataColumn("dtmPurchaseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmPurchaseDate);
                this.columnlngPMDays = new global::System.Data.DataColumn("lngPMDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPMDays);
                this.columndtmPMLastDate = new global::System.Data.DataColumn("dtmPMLastDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmPMLastDate);
                this.columndtmLastServiceDate = new global::System.Data.DataColumn("dtmLastServiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmLastServiceDate);
                this.columnmemNextCallComments = new global::System.Data.DataColumn("memNextCallComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemNextCallComments);
                this.columnstrSupplierID = new global::System.Data.DataColumn("strSupplierID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSupplierID);
                this.columnysnActive = new global::System.Data.DataColumn("ysnActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnActive);
                this.columnysnMetered = new global::System.Data.DataColumn("ysnMetered", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnMetered);
                this.columnstrLabourRateID = new global::System.Data.DataColumn("strLabourRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLabourRateID);
                this.columnstrTravelRateID = new global::System.Data.DataColumn("strTravelRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTravelRateID);
                this.columnintLabourIncludedFlag = new global::System.Data.DataColumn("intLabourIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourIncludedFlag);
                this.columnintTravelIncludedFlag = new global::System.Data.DataColumn("intTravelIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelIncludedFlag);
                this.columnintLabourSurchargeFlag = new global::System.Data.DataColumn("intLabourSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourSurchargeFlag);
                this.columnintTravelSurchargeFlag = new global::System.Data.DataColumn("intTravelSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelSurchargeFlag);
                this.columnintPMFrequencyFlag = new global::System.Data.DataColumn("intPMFrequencyFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintPMFrequencyFlag);
                this.columnstrPMPeriod = new global::System.Data.DataColumn("strPMPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPMPeriod);
                this.columndtmPMStartDate = new global::System.Data.DataColumn("dtmPMStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmPMStartDate);
                this.columnlngPMClicks = new global::System.Data.DataColumn("lngPMClicks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPMClicks);
                this.columnlngPMLastMeter = new global::System.Data.DataColumn("lngPMLastMeter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPMLastMeter);
                this.columndblCost = new global::System.Data.DataColumn("dblCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblCost);
                this.columndblLabourSurcharge = new global::System.Data.DataColumn("dblLabourSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourSurcharge);
                this.columndblTravelSurcharge = new global::System.Data.DataColumn("dblTravelSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelSurcharge);
                this.columnlngMCMNID = new global::System.Data.DataColumn("lngMCMNID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngMCMNID);
                this.columndblMileagePrice = new global::System.Data.DataColumn("dblMileagePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMileagePrice);
                this.columnysnPMFixedSchedule = new global::System.Data.DataColumn("ysnPMFixedSchedule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPMFixedSchedule);
                this.columnysnChild = new global::System.Data.DataColumn("ysnChild", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnChild);
                this.columnstrIPAddress = new global::System.Data.DataColumn("strIPAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrIPAddress);
                this.columnstrSEEmail = new global::System.Data.DataColumn("strSEEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSEEmail);
                this.columnlngRequesterID = new global::System.Data.DataColumn("lngRequesterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRequesterID);
                this.columnysnSECompanyOwned = new global::System.Data.DataColumn("ysnSECompanyOwned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSECompanyOwned);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSEID}, true));
                this.columnlngSEID.AutoIncrement = true;
                this.columnlngSEID.AutoIncrementSeed = -1;
                this.columnlngSEID.AutoIncrementStep = -1;
                this.columnlngSEID.AllowDBNull = false;
                this.columnlngSEID.Unique = true;
                this.columnstrSerialNumber.MaxLength = 25;
                this.columnstrUnitID.MaxLength = 15;
                this.columnstrDescription.MaxLength = 50;
                this.columnstrCustomerID.MaxLength = 15;
                this.columnstrLocation.MaxLength = 50;
                this.columnstrModemNumber.MaxLength = 20;
                this.columnmemNextCallComments.MaxLength = 536870910;
                this.columnstrSupplierID.MaxLength = 15;
                this.columnstrLabourRateID.MaxLength = 15;
                this.columnstrTravelRateID.MaxLength = 15;
                this.columnstrPMPeriod.MaxLength = 20;
                this.columnstrIPAddress.MaxLength = 255;
                this.columnstrSEEmail.MaxLength = 255;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow NewtblServiceEquipmentRow() {
                return ((tblServiceEquipmentRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentRowChanged != null)) {
                    this.tblServiceEquipmentRowChanged(this, new tblServiceEquipmentRowChangeEvent(((tblServiceEquipmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentRowChanging != null)) {
                    this.tblServiceEquipmentRowChanging(this, new tblServiceEquipmentRowChangeEvent(((tblServiceEquipmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentRowDeleted != null)) {
                    this.tblServiceEquipmentRowDeleted(this, new tblServiceEquipmentRowChangeEvent(((tblServiceEquipmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentRowDeleting != null)) {
                    this.tblServiceEquipmentRowDeleting(this, new tblServiceEquipmentRowChangeEvent(((tblServiceEquipmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentRow(tblServiceEquipmentRow row) {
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
                attribute2.FixedValue = "tblServiceEquipmentDataTable";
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblServiceEquipmentContractDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractRow> {
            
            private global::System.Data.DataColumn columnlngSECID;
            
            private global::System.Data.DataColumn columnlngSEID;
            
            private global::System.Data.DataColumn columnstrCustomerID;
            
            private global::System.Data.DataColumn columnstrContractID;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columndtmStartDate;
            
            private global::System.Data.DataColumn columndtmEndDate;
            
            private global::System.Data.DataColumn columnstrContractTerm;
            
            private global::System.Data.DataColumn columnstrBillingIntervalPeriod;
            
            private global::System.Data.DataColumn columnstrBillingIntervalMeter;
            
            private global::System.Data.DataColumn columnintLabourIncludedFlag;
            
            private global::System.Data.DataColumn columnintLabourSurchargeFlag;
            
            private global::System.Data.DataColumn columnstrLabourRateID;
            
            private global::System.Data.DataColumn columnintTravelIncludedFlag;
            
            private global::System.Data.DataColumn columnintTravelSurchargeFlag;
            
            private global::System.Data.DataColumn columnstrTravelRateID;
            
            private global::System.Data.DataColumn columnlngDefaultPriority;
            
            private global::System.Data.DataColumn columnmemServiceContractText;
            
            private global::System.Data.DataColumn columnysnUseEstimate;
            
            private global::System.Data.DataColumn columnysnActive;
            
            private global::System.Data.DataColumn columnysnMetered;
            
            private global::System.Data.DataColumn columnysnBilled;
            
            private global::System.Data.DataColumn columnysnZoneCharge;
            
            private global::System.Data.DataColumn columndblLabourHoursRemaining;
            
            private global::System.Data.DataColumn columndblTravelHoursRemaining;
            
            private global::System.Data.DataColumn columnysnCancelled;
            
            private global::System.Data.DataColumn columnintInterestCompoundPeriodFlag;
            
            private global::System.Data.DataColumn columndblInterestRate;
            
            private global::System.Data.DataColumn columndblBuyOutRate;
            
            private global::System.Data.DataColumn columnysnLease;
            
            private global::System.Data.DataColumn columnysnPeriodBillingInArrears;
            
            private global::System.Data.DataColumn columnstrCustomerPO;
            
            private global::System.Data.DataColumn columnstrProviderID;
            
            private global::System.Data.DataColumn columndblLabourSurcharge;
            
            private global::System.Data.DataColumn columndblTravelSurcharge;
            
            private global::System.Data.DataColumn columndblBaseCharge;
            
            private global::System.Data.DataColumn columndblZoneCharge;
            
            private global::System.Data.DataColumn columndblAccessoryCharge;
            
            private global::System.Data.DataColumn columndblTotalContractValue;
            
            private global::System.Data.DataColumn columndblABTD;
            
            private global::System.Data.DataColumn columndblContractValue;
            
            private global::System.Data.DataColumn columndblLabourHoursIncluded;
            
            private global::System.Data.DataColumn columndblTravelHoursIncluded;
            
            private global::System.Data.DataColumn columnstrBillToID_PB;
            
            private global::System.Data.DataColumn columnysnManualZone;
            
            private global::System.Data.DataColumn columnysnCopyBlock;
            
            private global::System.Data.DataColumn columnstrEmailStatus;
            
            private global::System.Data.DataColumn columnysnEmailAuto;
            
            private global::System.Data.DataColumn columndblRenewalBaseCharge;
            
            private global::System.Data.DataColumn columnysnArchived;
            
            private global::System.Data.DataColumn columnysnIgnoreYieldAlerts;
            
            private global::System.Data.DataColumn columndblBaseRenewalRate;
            
            private global::System.Data.DataColumn columndblAdditionalRenewalRate;
            
            private global::System.Data.DataColumn columndblMeterRenewalRate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractDataTable() {
                this.TableName = "tblServiceEquipmentContract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentContractDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn strCustomerIDColumn {
                get {
                    return this.columnstrCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strContractIDColumn {
                get {
                    return this.columnstrContractID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmStartDateColumn {
                get {
                    return this.columndtmStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmEndDateColumn {
                get {
                    return this.columndtmEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strContractTermColumn {
                get {
                    return this.columnstrContractTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillingIntervalPeriodColumn {
                get {
                    return this.columnstrBillingIntervalPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillingIntervalMeterColumn {
                get {
                    return this.columnstrBillingIntervalMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourIncludedFlagColumn {
                get {
                    return this.columnintLabourIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourSurchargeFlagColumn {
                get {
                    return this.columnintLabourSurchargeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLabourRateIDColumn {
                get {
                    return this.columnstrLabourRateID;
                }
            }
            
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

            public event tblServiceEquipmentContractRowChangeEventHandler tblServiceEquipmentContractRowChanging;

            public event tblServiceEquipmentContractRowChangeEventHandler tblServiceEquipmentContractRowChanged;
            
            public event tblServiceEquipmentContractRowChangeEventHandler tblServiceEquipmentContractRowDeleting;
        }
    }
}
