namespace LorveVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblServiceContractTypeDataTable : global::System.Data.TypedTableBase<tblServiceContractTypeRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceContractTypeRowDeleting != null)) {
                    this.tblServiceContractTypeRowDeleting(this, new tblServiceContractTypeRowChangeEvent(((tblServiceContractTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceContractTypeRow(tblServiceContractTypeRow row) {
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
                attribute2.FixedValue = "tblServiceContractTypeDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblServiceEquipmentDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentRow> {
            
            private global::System.Data.DataColumn columnlngSEID;
            
            private global::System.Data.DataColumn columnstrSerialNumber;
            
            private global::System.Data.DataColumn columnstrUnitID;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnstrCustomerID;
            
            private global::System.Data.DataColumn columndtmMWEDate;
            
            private global::System.Data.DataColumn columnstrLocation;
            
            private global::System.Data.DataColumn columnstrModemNumber;
            
            private global::System.Data.DataColumn columndtmInstallDate;
            
            private global::System.Data.DataColumn columndtmPurchaseDate;
            
            private global::System.Data.DataColumn columnlngPMDays;
            
            private global::System.Data.DataColumn columndtmPMLastDate;
            
            private global::System.Data.DataColumn columndtmLastServiceDate;
            
            private global::System.Data.DataColumn columnmemNextCallComments;
            
            private global::System.Data.DataColumn columnstrSupplierID;
            
            private global::System.Data.DataColumn columnysnActive;
            
            private global::System.Data.DataColumn columnysnMetered;
            
            private global::System.Data.DataColumn columnstrLabourRateID;
            
            private global::System.Data.DataColumn columnstrTravelRateID;
            
            private global::System.Data.DataColumn columnintLabourIncludedFlag;
            
            private global::System.Data.DataColumn columnintTravelIncludedFlag;
            
            private global::System.Data.DataColumn columnintLabourSurchargeFlag;
            
            private global::System.Data.DataColumn columnintTravelSurchargeFlag;
            
            private global::System.Data.DataColumn columnintPMFrequencyFlag;
            
            private global::System.Data.DataColumn columnstrPMPeriod;
            
            private global::System.Data.DataColumn columndtmPMStartDate;
            
            private global::System.Data.DataColumn columnlngPMClicks;
            
            private global::System.Data.DataColumn columnlngPMLastMeter;
            
            private global::System.Data.DataColumn columndblCost;
            
            private global::System.Data.DataColumn columndblLabourSurcharge;
            
            private global::System.Data.DataColumn columndblTravelSurcharge;
            
            private global::System.Data.DataColumn columnlngMCMNID;
            
            private global::System.Data.DataColumn columndblMileagePrice;
            
            private global::System.Data.DataColumn columnysnPMFixedSchedule;
            
            private global::System.Data.DataColumn columnysnChild;
            
            private global::System.Data.DataColumn columnstrIPAddress;
            
            private global::System.Data.DataColumn columnstrSEEmail;
            
            private global::System.Data.DataColumn columnlngRequesterID;
            
            private global::System.Data.DataColumn columnysnSECompanyOwned;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentDataTable() {
                this.TableName = "tblServiceEquipment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDColumn {
                get {
                    return this.columnlngSEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSerialNumberColumn {
                get {
                    return this.columnstrSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strUnitIDColumn {
                get {
                    return this.columnstrUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCustomerIDColumn {
                get {
                    return this.columnstrCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmMWEDateColumn {
                get {
                    return this.columndtmMWEDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLocationColumn {
                get {
                    return this.columnstrLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strModemNumberColumn {
                get {
                    return this.columnstrModemNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmInstallDateColumn {
                get {
                    return this.columndtmInstallDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmPurchaseDateColumn {
                get {
                    return this.columndtmPurchaseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPMDaysColumn {
                get {
                    return this.columnlngPMDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmPMLastDateColumn {
                get {
                    return this.columndtmPMLastDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmLastServiceDateColumn {
                get {
                    return this.columndtmLastServiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memNextCallCommentsColumn {
                get {
                    return this.columnmemNextCallComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSupplierIDColumn {
                get {
                    return this.columnstrSupplierID;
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
            public global::System.Data.DataColumn strLabourRateIDColumn {
                get {
                    return this.columnstrLabourRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTravelRateIDColumn {
                get {
                    return this.columnstrTravelRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourIncludedFlagColumn {
                get {
                    return this.columnintLabourIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelIncludedFlagColumn {
                get {
                    return this.columnintTravelIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourSurchargeFlagColumn {
                get {
                    return this.columnintLabourSurchargeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelSurchargeFlagColumn {
                get {
                    return this.columnintTravelSurchargeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intPMFrequencyFlagColumn {
                get {
                    return this.columnintPMFrequencyFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPMPeriodColumn {
                get {
                    return this.columnstrPMPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmPMStartDateColumn {
                get {
                    return this.columndtmPMStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPMClicksColumn {
                get {
                    return this.columnlngPMClicks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPMLastMeterColumn {
                get {
                    return this.columnlngPMLastMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblCostColumn {
                get {
                    return this.columndblCost;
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
            public global::System.Data.DataColumn lngMCMNIDColumn {
                get {
                    return this.columnlngMCMNID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMileagePriceColumn {
                get {
                    return this.columndblMileagePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMFixedScheduleColumn {
                get {
                    return this.columnysnPMFixedSchedule;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnChildColumn {
                get {
                    return this.columnysnChild;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strIPAddressColumn {
                get {
                    return this.columnstrIPAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSEEmailColumn {
                get {
                    return this.columnstrSEEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRequesterIDColumn {
                get {
                    return this.columnlngRequesterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSECompanyOwnedColumn {
                get {
                    return this.columnysnSECompanyOwned;
                }
            }

            public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowChanging;
            public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowChanged;
            public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowDeleting;
            public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow this[int index] {
                get {
                    return ((tblServiceEquipmentRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentRow(tblServiceEquipmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow AddtblServiceEquipmentRow(string strSerialNumber, string strUnitID, string strDescription, tblBillToRow parenttblBillToRowByrelCustomer1, System.DateTime dtmMWEDate, string strLocation, string strModemNumber, System.DateTime dtmInstallDate, System.DateTime dtmPurchaseDate, int lngPMDays, System.DateTime dtmPMLastDate, System.DateTime dtmLastServiceDate, string memNextCallComments, string strSupplierID, bool ysnActive, bool ysnMetered, string strLabourRateID, string strTravelRateID, short intLabourIncludedFlag, short intTravelIncludedFlag, short intLabourSurchargeFlag, short intTravelSurchargeFlag, short intPMFrequencyFlag, string strPMPeriod, System.DateTime dtmPMStartDate, int lngPMClicks, int lngPMLastMeter, decimal dblCost, decimal dblLabourSurcharge, decimal dblTravelSurcharge, tblMCMNRow parenttblMCMNRowByrelSEMCMN, decimal dblMileagePrice, bool ysnPMFixedSchedule, bool ysnChild, string strIPAddress, string strSEEmail, tblRequesterRow parenttblRequesterRowByrelSEReq, bool ysnSECompanyOwned) {
                tblServiceEquipmentRow rowtblServiceEquipmentRow = ((tblServiceEquipmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        strSerialNumber,
                        strUnitID,
                        strDescription,
                        null,
                        dtmMWEDate,
                        strLocation,
                        strModemNumber,
                        dtmInstallDate,
                        dtmPurchaseDate,
                        lngPMDays,
                        dtmPMLastDate,
                        dtmLastServiceDate,
                        memNextCallComments,
                        strSupplierID,
                        ysnActive,
                        ysnMetered,
                        strLabourRateID,
                        strTravelRateID,
                        intLabourIncludedFlag,
                        intTravelIncludedFlag,
                        intLabourSurchargeFlag,
                        intTravelSurchargeFlag,
                        intPMFrequencyFlag,
                        strPMPeriod,
                        dtmPMStartDate,
                        lngPMClicks,
                        lngPMLastMeter,
                        dblCost,
                        dblLabourSurcharge,
                        dblTravelSurcharge,
                        null,
                        dblMileagePrice,
                        ysnPMFixedSchedule,
                        ysnChild,
                        strIPAddress,
                        strSEEmail,
                        null,
                        ysnSECompanyOwned};
                if ((parenttblBillToRowByrelCustomer1 != null)) {
                    columnValuesArray[4] = parenttblBillToRowByrelCustomer1[0];
                }
                if ((parenttblMCMNRowByrelSEMCMN != null)) {
                    columnValuesArray[31] = parenttblMCMNRowByrelSEMCMN[0];
                }
                if ((parenttblRequesterRowByrelSEReq != null)) {
                    columnValuesArray[37] = parenttblRequesterRowByrelSEReq[0];
                }
                rowtblServiceEquipmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentRow);
                return rowtblServiceEquipmentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow FindBylngSEID(int lngSEID) {
                return ((tblServiceEquipmentRow)(this.Rows.Find(new object[] {
                            lngSEID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentDataTable cln = ((tblServiceEquipmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSEID = base.Columns["lngSEID"];
                this.columnstrSerialNumber = base.Columns["strSerialNumber"];
                this.columnstrUnitID = base.Columns["strUnitID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrCustomerID = base.Columns["strCustomerID"];
                this.columndtmMWEDate = base.Columns["dtmMWEDate"];
                this.columnstrLocation = base.Columns["strLocation"];
                this.columnstrModemNumber = base.Columns["strModemNumber"];
                this.columndtmInstallDate = base.Columns["dtmInstallDate"];
                this.columndtmPurchaseDate = base.Columns["dtmPurchaseDate"];
                this.columnlngPMDays = base.Columns["lngPMDays"];
                this.columndtmPMLastDate = base.Columns["dtmPMLastDate"];
                this.columndtmLastServiceDate = base.Columns["dtmLastServiceDate"];
                this.columnmemNextCallComments = base.Columns["memNextCallComments"];
                this.columnstrSupplierID = base.Columns["strSupplierID"];
                this.columnysnActive = base.Columns["ysnActive"];
                this.columnysnMetered = base.Columns["ysnMetered"];
                this.columnstrLabourRateID = base.Columns["strLabourRateID"];
                this.columnstrTravelRateID = base.Columns["strTravelRateID"];
                this.columnintLabourIncludedFlag = base.Columns["intLabourIncludedFlag"];
                this.columnintTravelIncludedFlag = base.Columns["intTravelIncludedFlag"];
                this.columnintLabourSurchargeFlag = base.Columns["intLabourSurchargeFlag"];
                this.columnintTravelSurchargeFlag = base.Columns["intTravelSurchargeFlag"];
                this.columnintPMFrequencyFlag = base.Columns["intPMFrequencyFlag"];
                this.columnstrPMPeriod = base.Columns["strPMPeriod"];
                this.columndtmPMStartDate = base.Columns["dtmPMStartDate"];
                this.columnlngPMClicks = base.Columns["lngPMClicks"];
                this.columnlngPMLastMeter = base.Columns["lngPMLastMeter"];
                this.columndblCost = base.Columns["dblCost"];
                this.columndblLabourSurcharge = base.Columns["dblLabourSurcharge"];
                this.columndblTravelSurcharge = base.Columns["dblTravelSurcharge"];
                this.columnlngMCMNID = base.Columns["lngMCMNID"];
                this.columndblMileagePrice = base.Columns["dblMileagePrice"];
                this.columnysnPMFixedSchedule = base.Columns["ysnPMFixedSchedule"];
                this.columnysnChild = base.Columns["ysnChild"];
                this.columnstrIPAddress = base.Columns["strIPAddress"];
                this.columnstrSEEmail = base.Columns["strSEEmail"];
                this.columnlngRequesterID = base.Columns["lngRequesterID"];
                this.columnysnSECompanyOwned = base.Columns["ysnSECompanyOwned"];
            }
        }
    }
}
