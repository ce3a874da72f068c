namespace LorveVik {
    using LorveVik;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        public partial class tblServiceEquipmentDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentRow> {
            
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
            
            public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowChanging;
            
            public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowChanged;
            
            public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowDeleting;
            
            public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentRow(tblServiceEquipmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow AddtblServiceEquipmentRow(string strSerialNumber, string strUnitID, string strDescription, string strCustomerID, System.DateTime dtmMWEDate, string strLocation, string strModemNumber, System.DateTime dtmInstallDate, System.DateTime dtmPurchaseDate, int lngPMDays, System.DateTime dtmPMLastDate, System.DateTime dtmLastServiceDate, string memNextCallComments, string strSupplierID, bool ysnActive, bool ysnMetered, string strLabourRateID, string strTravelRateID, short intLabourIncludedFlag, short intTravelIncludedFlag, short intLabourSurchargeFlag, short intTravelSurchargeFlag, short intPMFrequencyFlag, string strPMPeriod, System.DateTime dtmPMStartDate, int lngPMClicks, int lngPMLastMeter, decimal dblCost, decimal dblLabourSurcharge, decimal dblTravelSurcharge, tblMCMNRow parenttblMCMNRowByrelSEMCMN, decimal dblMileagePrice, bool ysnPMFixedSchedule, bool ysnChild) {
                tblServiceEquipmentRow rowtblServiceEquipmentRow = ((tblServiceEquipmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        strSerialNumber,
                        strUnitID,
                        strDescription,
                        strCustomerID,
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
                        ysnChild};
                if ((parenttblMCMNRowByrelSEMCMN != null)) {
                    columnValuesArray[31] = parenttblMCMNRowByrelSEMCMN[0];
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
            }
            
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
                dsMiracleServiceInvoices ds = new dsMiracleServiceInvoices();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblMCMNDataTable : global::System.Data.TypedTableBase<tblMCMNRow> {
            
            private global::System.Data.DataColumn columnlngMCMNID;
            
            private global::System.Data.DataColumn columnstrModelClass;
            
            private global::System.Data.DataColumn columnstrModelNumber;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnstrManufacturer;
            
            private global::System.Data.DataColumn columnysnMetered;
            
            private global::System.Data.DataColumn columnmemComments;
            
            private global::System.Data.DataColumn columnintProblemAlertDays;
            
            private global::System.Data.DataColumn columnintCallBackDays;
            
            private global::System.Data.DataColumn columnintPMFrequencyFlag;
            
            private global::System.Data.DataColumn columnintPMDays;
            
            private global::System.Data.DataColumn columnlngPMClicks;
            
            private global::System.Data.DataColumn columnstrPMPeriod;
            
            private global::System.Data.DataColumn columncurContractValue;
            
            private global::System.Data.DataColumn columnlngDefaultTaskPMTypeID;
            
            private global::System.Data.DataColumn columnlngDefaultRequestPMTypeID;
            
            private global::System.Data.DataColumn columnysnPMFixedSchedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNDataTable() {
                this.TableName = "tblMCMN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMCMNDataTable(global::System.Data.DataTable table) {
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
            protected tblMCMNDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngMCMNIDColumn {
                get {
                    return this.columnlngMCMNID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strModelClassColumn {
                get {
                    return this.columnstrModelClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strModelNumberColumn {
                get {
                    return this.columnstrModelNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strManufacturerColumn {
                get {
                    return this.columnstrManufacturer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnMeteredColumn {
                get {
                    return this.columnysnMetered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memCommentsColumn {
                get {
                    return this.columnmemComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intProblemAlertDaysColumn {
                get {
                    return this.columnintProblemAlertDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intCallBackDaysColumn {
                get {
                    return this.columnintCallBackDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intPMFrequencyFlagColumn {
                get {
                    return this.columnintPMFrequencyFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intPMDaysColumn {
                get {
                    return this.columnintPMDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPMClicksColumn {
                get {
                    return this.columnlngPMClicks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPMPeriodColumn {
                get {
                    return this.columnstrPMPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn curContractValueColumn {
                get {
                    return this.columncurContractValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultTaskPMTypeIDColumn {
                get {
                    return this.columnlngDefaultTaskPMTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultRequestPMTypeIDColumn {
                get {
                    return this.columnlngDefaultRequestPMTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMFixedScheduleColumn {
                get {
                    return this.columnysnPMFixedSchedule;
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
            public tblMCMNRow this[int index] {
                get {
                    return ((tblMCMNRow)(this.Rows[index]));
                }
            }
            
            public event tblMCMNRowChangeEventHandler tblMCMNRowChanging;
        }
    }
}
