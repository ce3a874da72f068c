namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsContract : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CRM_ContractEquipmentDataTable : global::System.Data.TypedTableBase<CRM_ContractEquipmentRow> {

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
            public global::System.Data.DataColumn dblTotalBaseColumn {
                get {
                    return this.columndblTotalBase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dcmTotalAditionalColumn {
                get {
                    return this.columndcmTotalAditional;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTotalOtherColumn {
                get {
                    return this.columndblTotalOther;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTotalContractColumn {
                get {
                    return this.columndblTotalContract;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCategoriesIncludedColumn {
                get {
                    return this.columnstrCategoriesIncluded;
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
            public global::System.Data.DataColumn ysnCancelledColumn {
                get {
                    return this.columnysnCancelled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCustomerIDColumn {
                get {
                    return this.columnstrCustomerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCompanyNameColumn {
                get {
                    return this.columnstrCompanyName;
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
            public CRM_ContractEquipmentRow this[int index] {
                get {
                    return ((CRM_ContractEquipmentRow)(this.Rows[index]));
                }
            }

            public event CRM_ContractEquipmentRowChangeEventHandler CRM_ContractEquipmentRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CRM_ContractEquipmentRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CRM_ContractEquipmentRowChangingEvent -= value;
                }
            }

            public event CRM_ContractEquipmentRowChangeEventHandler CRM_ContractEquipmentRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CRM_ContractEquipmentRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CRM_ContractEquipmentRowChangedEvent -= value;
                }
            }

            public event CRM_ContractEquipmentRowChangeEventHandler CRM_ContractEquipmentRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CRM_ContractEquipmentRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CRM_ContractEquipmentRowDeletingEvent -= value;
                }
            }

            public event CRM_ContractEquipmentRowChangeEventHandler CRM_ContractEquipmentRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CRM_ContractEquipmentRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CRM_ContractEquipmentRowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCRM_ContractEquipmentRow(CRM_ContractEquipmentRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_ContractEquipmentRow AddCRM_ContractEquipmentRow(string strSECID, System.DateTime dtmStartDate, System.DateTime dtmEndDate, string strContractTerm, string strBillingIntervalPeriod, string strBillingIntervalMeter, string strContractID, string strDescription, decimal dblTotalBase, decimal dcmTotalAditional, decimal dblTotalOther, decimal dblTotalContract, string strCategoriesIncluded, bool ysnActive, bool ysnMetered, bool ysnBilled, bool ysnCancelled, string strCustomerID, string strCompanyName) {
                CRM_ContractEquipmentRow rowCRM_ContractEquipmentRow = ((CRM_ContractEquipmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        strSECID,
                        dtmStartDate,
                        dtmEndDate,
                        strContractTerm,
                        strBillingIntervalPeriod,
                        strBillingIntervalMeter,
                        strContractID,
                        strDescription,
                        dblTotalBase,
                        dcmTotalAditional,
                        dblTotalOther,
                        dblTotalContract,
                        strCategoriesIncluded,
                        ysnActive,
                        ysnMetered,
                        ysnBilled,
                        ysnCancelled,
                        strCustomerID,
                        strCompanyName};
                rowCRM_ContractEquipmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCRM_ContractEquipmentRow);
                return rowCRM_ContractEquipmentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CRM_ContractEquipmentDataTable cln = ((CRM_ContractEquipmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CRM_ContractEquipmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstrSECID = base.Columns["strSECID"];
                this.columndtmStartDate = base.Columns["dtmStartDate"];
                this.columndtmEndDate = base.Columns["dtmEndDate"];
                this.columnstrContractTerm = base.Columns["strContractTerm"];
                this.columnstrBillingIntervalPeriod = base.Columns["strBillingIntervalPeriod"];
                this.columnstrBillingIntervalMeter = base.Columns["strBillingIntervalMeter"];
                this.columnstrContractID = base.Columns["strContractID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columndblTotalBase = base.Columns["dblTotalBase"];
                this.columndcmTotalAditional = base.Columns["dcmTotalAditional"];
                this.columndblTotalOther = base.Columns["dblTotalOther"];
                this.columndblTotalContract = base.Columns["dblTotalContract"];
                this.columnstrCategoriesIncluded = base.Columns["strCategoriesIncluded"];
                this.columnysnActive = base.Columns["ysnActive"];
                this.columnysnMetered = base.Columns["ysnMetered"];
                this.columnysnBilled = base.Columns["ysnBilled"];
                this.columnysnCancelled = base.Columns["ysnCancelled"];
                this.columnstrCustomerID = base.Columns["strCustomerID"];
                this.columnstrCompanyName = base.Columns["strCompanyName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstrSECID = new global::System.Data.DataColumn("strSECID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSECID);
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
                this.columnstrContractID = new global::System.Data.DataColumn("strContractID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrContractID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columndblTotalBase = new global::System.Data.DataColumn("dblTotalBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTotalBase);
                this.columndcmTotalAditional = new global::System.Data.DataColumn("dcmTotalAditional", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcmTotalAditional);
                this.columndblTotalOther = new global::System.Data.DataColumn("dblTotalOther", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTotalOther);
                this.columndblTotalContract = new global::System.Data.DataColumn("dblTotalContract", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTotalContract);
                this.columnstrCategoriesIncluded = new global::System.Data.DataColumn("strCategoriesIncluded", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCategoriesIncluded);
                this.columnysnActive = new global::System.Data.DataColumn("ysnActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnActive);
                this.columnysnMetered = new global::System.Data.DataColumn("ysnMetered", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnMetered);
                this.columnysnBilled = new global::System.Data.DataColumn("ysnBilled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnBilled);
                this.columnysnCancelled = new global::System.Data.DataColumn("ysnCancelled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCancelled);
                this.columnstrCustomerID = new global::System.Data.DataColumn("strCustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCustomerID);
                this.columnstrCompanyName = new global::System.Data.DataColumn("strCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCompanyName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_ContractEquipmentRow NewCRM_ContractEquipmentRow() {
                return ((CRM_ContractEquipmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CRM_ContractEquipmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CRM_ContractEquipmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CRM_ContractEquipmentRowChangedEvent != null)) {
                    this.CRM_ContractEquipmentRowChangedEvent(this, new CRM_ContractEquipmentRowChangeEvent(((CRM_ContractEquipmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CRM_ContractEquipmentRowChangingEvent != null)) {
                    this.CRM_ContractEquipmentRowChangingEvent(this, new CRM_ContractEquipmentRowChangeEvent(((CRM_ContractEquipmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CRM_ContractEquipmentRowDeletedEvent != null)) {
                    this.CRM_ContractEquipmentRowDeletedEvent(this, new CRM_ContractEquipmentRowChangeEvent(((CRM_ContractEquipmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CRM_ContractEquipmentRowDeletingEvent != null)) {
                    this.CRM_ContractEquipmentRowDeletingEvent(this, new CRM_ContractEquipmentRowChangeEvent(((CRM_ContractEquipmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCRM_ContractEquipmentRow(CRM_ContractEquipmentRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsContract ds = new dsContract();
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
                attribute2.FixedValue = "CRM_ContractEquipmentDataTable";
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
        public partial class CRM_EquipmentDataTable : global::System.Data.TypedTableBase<CRM_EquipmentRow> {
            private global::System.Data.DataColumn columnlngSEID;
            private global::System.Data.DataColumn columnstrSerialNumber;
            private global::System.Data.DataColumn columnstrUnitID;
            private global::System.Data.DataColumn columnstrModelClass;
            private global::System.Data.DataColumn columnstrModelNumber;
            private global::System.Data.DataColumn columnstrDescription;
            private global::System.Data.DataColumn columnstrLocation;
            private global::System.Data.DataColumn columndblBaseCharge;
            private global::System.Data.DataColumn columnstrSECID;
            private global::System.Data.DataColumn columnbPrimary;
            private global::System.Data.DataColumn columnstrSECID_SEID;

            private CRM_EquipmentRowChangeEventHandler CRM_EquipmentRowChangingEvent;

            private CRM_EquipmentRowChangeEventHandler CRM_EquipmentRowChangedEvent;

            private CRM_EquipmentRowChangeEventHandler CRM_EquipmentRowDeletingEvent;

            private CRM_EquipmentRowChangeEventHandler CRM_EquipmentRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_EquipmentDataTable() {
                this.TableName = "CRM_Equipment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRM_EquipmentDataTable(global::System.Data.DataTable table) {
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
            protected CRM_EquipmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn strLocationColumn {
                get {
                    return this.columnstrLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBaseChargeColumn {
                get {
                    return this.columndblBaseCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSECIDColumn {
                get {
                    return this.columnstrSECID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bPrimaryColumn {
                get {
                    return this.columnbPrimary;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSECID_SEIDColumn {
                get {
                    return this.columnstrSECID_SEID;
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
            public CRM_EquipmentRow this[int index] {
                get {
                    return ((CRM_EquipmentRow)(this.Rows[index]));
                }
            }

            public event CRM_EquipmentRowChangeEventHandler CRM_EquipmentRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CRM_EquipmentRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CRM_EquipmentRowChangingEvent -= value;
                }
            }

            public event CRM_EquipmentRowChangeEventHandler CRM_EquipmentRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CRM_EquipmentRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CRM_EquipmentRowChangedEvent -= value;
                }
            }

            public event CRM_EquipmentRowChangeEventHandler CRM_EquipmentRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CRM_EquipmentRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CRM_EquipmentRowDeletingEvent -= value;
                }
            }

            public event CRM_EquipmentRowChangeEventHandler CRM_EquipmentRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CRM_EquipmentRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CRM_EquipmentRowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCRM_EquipmentRow(CRM_EquipmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_EquipmentRow AddCRM_EquipmentRow(int lngSEID, string strSerialNumber, string strUnitID, string strModelClass, string strModelNumber, string strDescription, string strLocation, decimal dblBaseCharge, CRM_ContractEquipmentRow parentCRM_ContractEquipmentRowByrl_Contract_, bool bPrimary, string strSECID_SEID) {
                CRM_EquipmentRow rowCRM_EquipmentRow = ((CRM_EquipmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lngSEID,
                        strSerialNumber,
                        strUnitID,
                        strModelClass,
                        strModelNumber,
                        strDescription,
                        strLocation,
                        dblBaseCharge,
                        null,
                        bPrimary,
                        strSECID_SEID};
                if ((parentCRM_ContractEquipmentRowByrl_Contract_ != null)) {
                    columnValuesArray[8] = parentCRM_ContractEquipmentRowByrl_Contract_[0];
                }
                rowCRM_EquipmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCRM_EquipmentRow);
                return rowCRM_EquipmentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CRM_EquipmentDataTable cln = ((CRM_EquipmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CRM_EquipmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSEID = base.Columns["lngSEID"];
                this.columnstrSerialNumber = base.Columns["strSerialNumber"];
                this.columnstrUnitID = base.Columns["strUnitID"];
                this.columnstrModelClass = base.Columns["strModelClass"];
                this.columnstrModelNumber = base.Columns["strModelNumber"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrLocation = base.Columns["strLocation"];
                this.columndblBaseCharge = base.Columns["dblBaseCharge"];
                this.columnstrSECID = base.Columns["strSECID"];
                this.columnbPrimary = base.Columns["bPrimary"];
                this.columnstrSECID_SEID = base.Columns["strSECID_SEID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSEID = new global::System.Data.DataColumn("lngSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEID);
                this.columnstrSerialNumber = new global::System.Data.DataColumn("strSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSerialNumber);
                this.columnstrUnitID = new global::System.Data.DataColumn("strUnitID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUnitID);
                this.columnstrModelClass = new global::System.Data.DataColumn("strModelClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrModelClass);
                this.columnstrModelNumber = new global::System.Data.DataColumn("strModelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrModelNumber);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrLocation = new global::System.Data.DataColumn("strLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLocation);
                this.columndblBaseCharge = new global::System.Data.DataColumn("dblBaseCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBaseCharge);
                this.columnstrSECID = new global::System.Data.DataColumn("strSECID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSECID);
                this.columnbPrimary = new global::System.Data.DataColumn("bPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbPrimary);
                this.columnstrSECID_SEID = new global::System.Data.DataColumn("strSECID_SEID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSECID_SEID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_EquipmentRow NewCRM_EquipmentRow() {
                return ((CRM_EquipmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CRM_EquipmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CRM_EquipmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CRM_EquipmentRowChangedEvent != null)) {
                    this.CRM_EquipmentRowChangedEvent(this, new CRM_EquipmentRowChangeEvent(((CRM_EquipmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CRM_EquipmentRowChangingEvent != null)) {
                    this.CRM_EquipmentRowChangingEvent(this, new CRM_EquipmentRowChangeEvent(((CRM_EquipmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CRM_EquipmentRowDeletedEvent != null)) {
                    this.CRM_EquipmentRowDeletedEvent(this, new CRM_EquipmentRowChangeEvent(((CRM_EquipmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CRM_EquipmentRowDeletingEvent != null)) {
                    this.CRM_EquipmentRowDeletingEvent(this, new CRM_EquipmentRowChangeEvent(((CRM_EquipmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCRM_EquipmentRow(CRM_EquipmentRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
