namespace LorveVik {
    
    
    public partial class dsServiceTask : global::System.Data.DataSet {
        public partial class tblMCMNDataTable : global::System.Data.TypedTableBase<tblMCMNRow> {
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
                attribute2.FixedValue = "tblMCMNDataTable";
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
        public partial class tblContractDataTable : global::System.Data.TypedTableBase<tblContractRow> {
            
            private global::System.Data.DataColumn columnstrContractID;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnstrContractTerm;
            
            private global::System.Data.DataColumn columnstrBillingIntervalPeriod;
            
            private global::System.Data.DataColumn columndblLabourHoursIncluded;
            
            private global::System.Data.DataColumn columndblTravelHoursIncluded;
            
            private global::System.Data.DataColumn columnstrLabourRateID;
            
            private global::System.Data.DataColumn columnmemComments;
            
            private global::System.Data.DataColumn columnmemServiceContractText;
            
            private global::System.Data.DataColumn columnstrBillingIntervalMeter;
            
            private global::System.Data.DataColumn columnintLabourIncludedFlag;
            
            private global::System.Data.DataColumn columnintLabourSurchargeFlag;
            
            private global::System.Data.DataColumn columnintTravelIncludedFlag;
            
            private global::System.Data.DataColumn columnintTravelSurchargeFlag;
            
            private global::System.Data.DataColumn columnstrTravelRateID;
            
            private global::System.Data.DataColumn columnysnZoneCharge;
            
            private global::System.Data.DataColumn columnysnUseContractTax;
            
            private global::System.Data.DataColumn columndblPartsPercent;
            
            private global::System.Data.DataColumn columndblLabourPercent;
            
            private global::System.Data.DataColumn columndblTravelPercent;
            
            private global::System.Data.DataColumn columndblLabourSurcharge;
            
            private global::System.Data.DataColumn columndblTravelSurcharge;
            
            private global::System.Data.DataColumn columndblBaseCharge;
            
            private global::System.Data.DataColumn columnysnCopyBlock;
            
            private global::System.Data.DataColumn columnysnPeriodBillingInArrears;
            
            private global::System.Data.DataColumn columnlngTaxCategoryID;
            
            private global::System.Data.DataColumn columnysnTaxMeters;
            
            private global::System.Data.DataColumn columndblMileagePrice;
            
            private global::System.Data.DataColumn columnlngID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractDataTable() {
                this.TableName = "tblContract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblContractDataTable(global::System.Data.DataTable table) {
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
            protected tblContractDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn strLabourRateIDColumn {
                get {
                    return this.columnstrLabourRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memCommentsColumn {
                get {
                    return this.columnmemComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memServiceContractTextColumn {
                get {
                    return this.columnmemServiceContractText;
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
            public global::System.Data.DataColumn ysnZoneChargeColumn {
                get {
                    return this.columnysnZoneCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnUseContractTaxColumn {
                get {
                    return this.columnysnUseContractTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPartsPercentColumn {
                get {
                    return this.columndblPartsPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourPercentColumn {
                get {
                    return this.columndblLabourPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelPercentColumn {
                get {
                    return this.columndblTravelPercent;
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
            public global::System.Data.DataColumn ysnCopyBlockColumn {
                get {
                    return this.columnysnCopyBlock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPeriodBillingInArrearsColumn {
                get {
                    return this.columnysnPeriodBillingInArrears;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaxCategoryIDColumn {
                get {
                    return this.columnlngTaxCategoryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxMetersColumn {
                get {
                    return this.columnysnTaxMeters;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMileagePriceColumn {
                get {
                    return this.columndblMileagePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngIDColumn {
                get {
                    return this.columnlngID;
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
            public tblContractRow this[int index] {
                get {
                    return ((tblContractRow)(this.Rows[index]));
                }
            }
            
            public event tblContractRowChangeEventHandler tblContractRowChanging;
            
            public event tblContractRowChangeEventHandler tblContractRowChanged;
            
            public event tblContractRowChangeEventHandler tblContractRowDeleting;
            
            public event tblContractRowChangeEventHandler tblContractRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblContractRow(tblContractRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRow AddtblContractRow(string strContractID, string strDescription, string strContractTerm, string strBillingIntervalPeriod, double dblLabourHoursIncluded, double dblTravelHoursIncluded, string strLabourRateID, string memComments, string memServiceContractText, string strBillingIntervalMeter, short intLabourIncludedFlag, short intLabourSurchargeFlag, short intTravelIncludedFlag, short intTravelSurchargeFlag, string strTravelRateID, bool ysnZoneCharge, bool ysnUseContractTax, double dblPartsPercent, double dblLabourPercent, double dblTravelPercent, decimal dblLabourSurcharge, decimal dblTravelSurcharge, decimal dblBaseCharge, bool ysnCopyBlock, bool ysnPeriodBillingInArrears, int lngTaxCategoryID, bool ysnTaxMeters, decimal dblMileagePrice) {
                tblContractRow rowtblContractRow = ((tblContractRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        strContractID,
                        strDescription,
                        strContractTerm,
                        strBillingIntervalPeriod,
                        dblLabourHoursIncluded,
                        dblTravelHoursIncluded,
                        strLabourRateID,
                        memComments,
                        memServiceContractText,
                        strBillingIntervalMeter,
                        intLabourIncludedFlag,
                        intLabourSurchargeFlag,
                        intTravelIncludedFlag,
                        intTravelSurchargeFlag,
                        strTravelRateID,
                        ysnZoneCharge,
                        ysnUseContractTax,
                        dblPartsPercent,
                        dblLabourPercent,
                        dblTravelPercent,
                        dblLabourSurcharge,
                        dblTravelSurcharge,
                        dblBaseCharge,
                        ysnCopyBlock,
                        ysnPeriodBillingInArrears,
                        lngTaxCategoryID,
                        ysnTaxMeters,
                        dblMileagePrice,
                        null};
                rowtblContractRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblContractRow);
                return rowtblContractRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRow FindBystrContractID(string strContractID) {
                return ((tblContractRow)(this.Rows.Find(new object[] {
                            strContractID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblContractDataTable cln = ((tblContractDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblContractDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstrContractID = base.Columns["strContractID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrContractTerm = base.Columns["strContractTerm"];
                this.columnstrBillingIntervalPeriod = base.Columns["strBillingIntervalPeriod"];
                this.columndblLabourHoursIncluded = base.Columns["dblLabourHoursIncluded"];
                this.columndblTravelHoursIncluded = base.Columns["dblTravelHoursIncluded"];
                this.columnstrLabourRateID = base.Columns["strLabourRateID"];
                this.columnmemComments = base.Columns["memComments"];
                this.columnmemServiceContractText = base.Columns["memServiceContractText"];
                this.columnstrBillingIntervalMeter = base.Columns["strBillingIntervalMeter"];
                this.columnintLabourIncludedFlag = base.Columns["intLabourIncludedFlag"];
                this.columnintLabourSurchargeFlag = base.Columns["intLabourSurchargeFlag"];
                this.columnintTravelIncludedFlag = base.Columns["intTravelIncludedFlag"];
                this.columnintTravelSurchargeFlag = base.Columns["intTravelSurchargeFlag"];
                this.columnstrTravelRateID = base.Columns["strTravelRateID"];
                this.columnysnZoneCharge = base.Columns["ysnZoneCharge"];
                this.columnysnUseContractTax = base.Columns["ysnUseContractTax"];
                this.columndblPartsPercent = base.Columns["dblPartsPercent"];
                this.columndblLabourPercent = base.Columns["dblLabourPercent"];
                this.columndblTravelPercent = base.Columns["dblTravelPercent"];
                this.columndblLabourSurcharge = base.Columns["dblLabourSurcharge"];
                this.columndblTravelSurcharge = base.Columns["dblTravelSurcharge"];
                this.columndblBaseCharge = base.Columns["dblBaseCharge"];
                this.columnysnCopyBlock = base.Columns["ysnCopyBlock"];
                this.columnysnPeriodBillingInArrears = base.Columns["ysnPeriodBillingInArrears"];
                this.columnlngTaxCategoryID = base.Columns["lngTaxCategoryID"];
                this.columnysnTaxMeters = base.Columns["ysnTaxMeters"];
                this.columndblMileagePrice = base.Columns["dblMileagePrice"];
                this.columnlngID = base.Columns["lngID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstrContractID = new global::System.Data.DataColumn("strContractID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrContractID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrContractTerm = new global::System.Data.DataColumn("strContractTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrContractTerm);
                this.columnstrBillingIntervalPeriod = new global::System.Data.DataColumn("strBillingIntervalPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillingIntervalPeriod);
                this.columndblLabourHoursIncluded = new global::System.Data.DataColumn("dblLabourHoursIncluded", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourHoursIncluded);
                this.columndblTravelHoursIncluded = new global::System.Data.DataColumn("dblTravelHoursIncluded", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelHoursIncluded);
                this.columnstrLabourRateID = new global::System.Data.DataColumn("strLabourRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLabourRateID);
                this.columnmemComments = new global::System.Data.DataColumn("memComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemComments);
                this.columnmemServiceContractText = new global::System.Data.DataColumn("memServiceContractText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemServiceContractText);
                this.columnstrBillingIntervalMeter = new global::System.Data.DataColumn("strBillingIntervalMeter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillingIntervalMeter);
                this.columnintLabourIncludedFlag = new global::System.Data.DataColumn("intLabourIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourIncludedFlag);
                this.columnintLabourSurchargeFlag = new global::System.Data.DataColumn("intLabourSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourSurchargeFlag);
                this.columnintTravelIncludedFlag = new global::System.Data.DataColumn("intTravelIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelIncludedFlag);
                this.columnintTravelSurchargeFlag = new global::System.Data.DataColumn("intTravelSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelSurchargeFlag);
                this.columnstrTravelRateID = new global::System.Data.DataColumn("strTravelRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTravelRateID);
                this.columnysnZoneCharge = new global::System.Data.DataColumn("ysnZoneCharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnZoneCharge);
                this.columnysnUseContractTax = new global::System.Data.DataColumn("ysnUseContractTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnUseContractTax);
                this.columndblPartsPercent = new global::System.Data.DataColumn("dblPartsPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPartsPercent);
                this.columndblLabourPercent = new global::System.Data.DataColumn("dblLabourPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourPercent);
                this.columndblTravelPercent = new global::System.Data.DataColumn("dblTravelPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelPercent);
                this.columndblLabourSurcharge = new global::System.Data.DataColumn("dblLabourSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourSurcharge);
                this.columndblTravelSurcharge = new global::System.Data.DataColumn("dblTravelSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelSurcharge);
                this.columndblBaseCharge = new global::System.Data.DataColumn("dblBaseCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBaseCharge);
                this.columnysnCopyBlock = new global::System.Data.DataColumn("ysnCopyBlock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCopyBlock);
                this.columnysnPeriodBillingInArrears = new global::System.Data.DataColumn("ysnPeriodBillingInArrears", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPeriodBillingInArrears);
                this.columnlngTaxCategoryID = new global::System.Data.DataColumn("lngTaxCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaxCategoryID);
                this.columnysnTaxMeters = new global::System.Data.DataColumn("ysnTaxMeters", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxMeters);
                this.columndblMileagePrice = new global::System.Data.DataColumn("dblMileagePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMileagePrice);
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstrContractID}, true));
                this.columnstrContractID.AllowDBNull = false;
                this.columnstrContractID.Unique = true;
                this.columnstrContractID.MaxLength = 15;
                this.columnstrDescription.MaxLength = 50;
                this.columnstrContractTerm.MaxLength = 20;
                this.columnstrBillingIntervalPeriod.MaxLength = 20;
                this.columnstrLabourRateID.MaxLength = 15;
                this.columnmemComments.MaxLength = 536870910;
                this.columnmemServiceContractText.MaxLength = 536870910;
                this.columnstrBillingIntervalMeter.MaxLength = 20;
                this.columnstrTravelRateID.MaxLength = 15;
                this.columnlngID.AutoIncrement = true;
                this.columnlngID.AutoIncrementSeed = -1;
                this.columnlngID.AutoIncrementStep = -1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRow NewtblContractRow() {
                return ((tblContractRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblContractRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblContractRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblContractRowChanged != null)) {
                    this.tblContractRowChanged(this, new tblContractRowChangeEvent(((tblContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblContractRowChanging != null)) {
                    this.tblContractRowChanging(this, new tblContractRowChangeEvent(((tblContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblContractRowDeleted != null)) {
                    this.tblContractRowDeleted(this, new tblContractRowChangeEvent(((tblContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblContractRowDeleting != null)) {
                    this.tblContractRowDeleting(this, new tblContractRowChangeEvent(((tblContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblContractRow(tblContractRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
