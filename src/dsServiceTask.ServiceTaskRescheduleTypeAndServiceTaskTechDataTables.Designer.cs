namespace LorveVik {
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblServiceTaskRescheduleTypeDataTable : TypedTableBase<tblServiceTaskRescheduleTypeRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn lngRescheduleTypeIDColumn {
                get {
                    return this.columnlngRescheduleTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn intSortOrderColumn {
                get {
                    return this.columnintSortOrder;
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
            public tblServiceTaskRescheduleTypeRow this[int index] {
                get {
                    return ((tblServiceTaskRescheduleTypeRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskRescheduleTypeRowChangeEventHandler tblServiceTaskRescheduleTypeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblServiceTaskRescheduleTypeRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblServiceTaskRescheduleTypeRowChangingEvent -= value;
                }
            }
            
            public event tblServiceTaskRescheduleTypeRowChangeEventHandler tblServiceTaskRescheduleTypeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblServiceTaskRescheduleTypeRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblServiceTaskRescheduleTypeRowChangedEvent -= value;
                }
            }
            
            public event tblServiceTaskRescheduleTypeRowChangeEventHandler tblServiceTaskRescheduleTypeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblServiceTaskRescheduleTypeRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblServiceTaskRescheduleTypeRowDeletingEvent -= value;
                }
            }
            
            public event tblServiceTaskRescheduleTypeRowChangeEventHandler tblServiceTaskRescheduleTypeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblServiceTaskRescheduleTypeRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblServiceTaskRescheduleTypeRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskRescheduleTypeRow(tblServiceTaskRescheduleTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleTypeRow AddtblServiceTaskRescheduleTypeRow(string strDescription, short intSortOrder) {
                tblServiceTaskRescheduleTypeRow rowtblServiceTaskRescheduleTypeRow = ((tblServiceTaskRescheduleTypeRow)(NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        strDescription,
                        intSortOrder};
                rowtblServiceTaskRescheduleTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceTaskRescheduleTypeRow);
                return rowtblServiceTaskRescheduleTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleTypeRow FindBylngRescheduleTypeID(int lngRescheduleTypeID) {
                return ((tblServiceTaskRescheduleTypeRow)(this.Rows.Find(new object[] {
                            lngRescheduleTypeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                tblServiceTaskRescheduleTypeDataTable cln = ((tblServiceTaskRescheduleTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new tblServiceTaskRescheduleTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngRescheduleTypeID = base.Columns["lngRescheduleTypeID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnintSortOrder = base.Columns["intSortOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngRescheduleTypeID = new DataColumn("lngRescheduleTypeID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRescheduleTypeID);
                this.columnstrDescription = new DataColumn("strDescription", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnintSortOrder = new DataColumn("intSortOrder", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSortOrder);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnlngRescheduleTypeID}, true));
                this.columnlngRescheduleTypeID.AutoIncrement = true;
                this.columnlngRescheduleTypeID.AutoIncrementSeed = -1;
                this.columnlngRescheduleTypeID.AutoIncrementStep = -1;
                this.columnlngRescheduleTypeID.AllowDBNull = false;
                this.columnlngRescheduleTypeID.Unique = true;
                this.columnstrDescription.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleTypeRow NewtblServiceTaskRescheduleTypeRow() {
                return ((tblServiceTaskRescheduleTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblServiceTaskRescheduleTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskRescheduleTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskRescheduleTypeRowChangedEvent != null)) {
                    this.tblServiceTaskRescheduleTypeRowChangedEvent(this, new tblServiceTaskRescheduleTypeRowChangeEvent(((tblServiceTaskRescheduleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskRescheduleTypeRowChangingEvent != null)) {
                    this.tblServiceTaskRescheduleTypeRowChangingEvent(this, new tblServiceTaskRescheduleTypeRowChangeEvent(((tblServiceTaskRescheduleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskRescheduleTypeRowDeletedEvent != null)) {
                    this.tblServiceTaskRescheduleTypeRowDeletedEvent(this, new tblServiceTaskRescheduleTypeRowChangeEvent(((tblServiceTaskRescheduleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskRescheduleTypeRowDeletingEvent != null)) {
                    this.tblServiceTaskRescheduleTypeRowDeletingEvent(this, new tblServiceTaskRescheduleTypeRowChangeEvent(((tblServiceTaskRescheduleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskRescheduleTypeRow(tblServiceTaskRescheduleTypeRow row) {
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
                attribute2.FixedValue = "tblServiceTaskRescheduleTypeDataTable";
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
        public partial class tblServiceTaskTechDataTable : TypedTableBase<tblServiceTaskTechRow> {
            
            private DataColumn columnlngServiceTaskTechID;
            
            private DataColumn columnlngServiceTaskID;
            
            private DataColumn columnstrProviderID;
            
            private DataColumn columndtmAssignedDate;
            
            private DataColumn columndblAssignedTime;
            
            private DataColumn columndtmLabourStartDate;
            
            private DataColumn columndblLabourStartTime;
            
            private DataColumn columndtmTravelStartDate;
            
            private DataColumn columndblTravelStartTime;
            
            private DataColumn columndtmLabourEndDate;
            
            private DataColumn columndblLabourEndTime;
            
            private DataColumn columndtmTravelEndDate;
            
            private DataColumn columndblTravelEndTime;
            
            private DataColumn columndblBilledLabourHours;
            
            private DataColumn columndblBilledTravelHours;
            
            private DataColumn columndblOverTimeTravelHours;
            
            private DataColumn columndblOverTimeLabourHours;
            
            private DataColumn columnintMileage;
            
            private DataColumn columnysnCalculateMileage;
            
            private DataColumn columnysnWebClosed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechDataTable() {
                this.TableName = "tblServiceTaskTech";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskTechDataTable(DataTable table) {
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
            protected tblServiceTaskTechDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn lngServiceTaskTechIDColumn {
                get {
                    return this.columnlngServiceTaskTechID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn lngServiceTaskIDColumn {
                get {
                    return this.columnlngServiceTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn strProviderIDColumn {
                get {
                    return this.columnstrProviderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dtmAssignedDateColumn {
                get {
                    return this.columndtmAssignedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dblAssignedTimeColumn {
                get {
                    return this.columndblAssignedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dtmLabourStartDateColumn {
                get {
                    return this.columndtmLabourStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dblLabourStartTimeColumn {
                get {
                    return this.columndblLabourStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dtmTravelStartDateColumn {
                get {
                    return this.columndtmTravelStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dblTravelStartTimeColumn {
                get {
                    return this.columndblTravelStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dtmLabourEndDateColumn {
                get {
                    return this.columndtmLabourEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dblLabourEndTimeColumn {
                get {
                    return this.columndblLabourEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dtmTravelEndDateColumn {
                get {
                    return this.columndtmTravelEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dblTravelEndTimeColumn {
                get {
                    return this.columndblTravelEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dblBilledLabourHoursColumn {
                get {
                    return this.columndblBilledLabourHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dblBilledTravelHoursColumn {
                get {
                    return this.columndblBilledTravelHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dblOverTimeTravelHoursColumn {
                get {
                    return this.columndblOverTimeTravelHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn dblOverTimeLabourHoursColumn {
                get {
                    return this.columndblOverTimeLabourHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn intMileageColumn {
                get {
                    return this.columnintMileage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ysnCalculateMileageColumn {
                get {
                    return this.columnysnCalculateMileage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ysnWebClosedColumn {
                get {
                    return this.columnysnWebClosed;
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
            public tblServiceTaskTechRow this[int index] {
                get {
                    return ((tblServiceTaskTechRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskTechRowChangeEventHandler tblServiceTaskTechRowChanging;
            
            public event tblServiceTaskTechRowChangeEventHandler tblServiceTaskTechRowChanged;
            
            public event tblServiceTaskTechRowChangeEventHandler tblServiceTaskTechRowDeleting;
            
            public event tblServiceTaskTechRowChangeEventHandler tblServiceTaskTechRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskTechRow(tblServiceTaskTechRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRow AddtblServiceTaskTechRow(tblServiceTaskRow parenttblServiceTaskRowByrelServiceTaskTech1, tblProvidersRow parenttblProvidersRowByrelServiceTaskTech2, System.DateTime dtmAssignedDate, double dblAssignedTime, System.DateTime dtmLabourStartDate, double dblLabourStartTime, System.DateTime dtmTravelStartDate, double dblTravelStartTime, System.DateTime dtmLabourEndDate, double dblLabourEndTime, System.DateTime dtmTravelEndDate, double dblTravelEndTime, double dblBilledLabourHours, double dblBilledTravelHours, double dblOverTimeTravelHours, double dblOverTimeLabourHours, short intMileage, bool ysnCalculateMileage, bool ysnWebClosed) {
                tblServiceTaskTechRow rowtblServiceTaskTechRow = ((tblServiceTaskTechRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        dtmAssignedDate,
                        dblAssignedTime,
                        dtmLabourStartDate,
                        dblLabourStartTime,
                        dtmTravelStartDate,
                        dblTravelStartTime,
                        dtmLabourEndDate,
                        dblLabourEndTime,
                        dtmTravelEndDate,
                        dblTravelEndTime,
                        dblBilledLabourHours,
                        dblBilledTravelHours,
                        dblOverTimeTravelHours,
                        dblOverTimeLabourHours,
                        intMileage,
                        ysnCalculateMileage,
                        ysnWebClosed};
                if ((parenttblServiceTaskRowByrelServiceTaskTech1 != null)) {
                    columnValuesArray[1] = parenttblServiceTaskRowByrelServiceTaskTech1[0];
                }
                if ((parenttblProvidersRowByrelServiceTaskTech2 != null)) {
                    columnValuesArray[2] = parenttblProvidersRowByrelServiceTaskTech2[0];
                }
                rowtblServiceTaskTechRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceTaskTechRow);
                return rowtblServiceTaskTechRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRow FindBylngServiceTaskTechID(int lngServiceTaskTechID) {
                return ((tblServiceTaskTechRow)(this.Rows.Find(new object[] {
                            lngServiceTaskTechID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                tblServiceTaskTechDataTable cln = ((tblServiceTaskTechDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new tblServiceTaskTechDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceTaskTechID = base.Columns["lngServiceTaskTechID"];
                this.columnlngServiceTaskID = base.Columns["lngServiceTaskID"];
                this.columnstrProviderID = base.Columns["strProviderID"];
                this.columndtmAssignedDate = base.Columns["dtmAssignedDate"];
                this.columndblAssignedTime = base.Columns["dblAssignedTime"];
                this.columndtmLabourStartDate = base.Columns["dtmLabourStartDate"];
                this.columndblLabourStartTime = base.Columns["dblLabourStartTime"];
                this.columndtmTravelStartDate = base.Columns["dtmTravelStartDate"];
                this.columndblTravelStartTime = base.Columns["dblTravelStartTime"];
                this.columndtmLabourEndDate = base.Columns["dtmLabourEndDate"];
                this.columndblLabourEndTime = base.Columns["dblLabourEndTime"];
                this.columndtmTravelEndDate = base.Columns["dtmTravelEndDate"];
                this.columndblTravelEndTime = base.Columns["dblTravelEndTime"];
                this.columndblBilledLabourHours = base.Columns["dblBilledLabourHours"];
                this.columndblBilledTravelHours = base.Columns["dblBilledTravelHours"];
                this.columndblOverTimeTravelHours = base.Columns["dblOverTimeTravelHours"];
                this.columndblOverTimeLabourHours = base.Columns["dblOverTimeLabourHours"];
                this.columnintMileage = base.Columns["intMileage"];
                this.columnysnCalculateMileage = base.Columns["ysnCalculateMileage"];
                this.columnysnWebClosed = base.Columns["ysnWebClosed"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngServiceTaskTechID = new DataColumn("lngServiceTaskTechID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskTechID);
                this.columnlngServiceTaskID = new DataColumn("lngServiceTaskID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskID);
                this.columnstrProviderID = new DataColumn("strProviderID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrProviderID);
                this.columndtmAssignedDate = new DataColumn("dtmAssignedDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmAssignedDate);
                this.columndblAssignedTime = new DataColumn("dblAssignedTime", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAssignedTime);
                this.columndtmLabourStartDate = new DataColumn("dtmLabourStartDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmLabourStartDate);
                this.columndblLabourStartTime = new DataColumn("dblLabourStartTime", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourStartTime);
                this.columndtmTravelStartDate = new DataColumn("dtmTravelStartDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmTravelStartDate);
                this.columndblTravelStartTime = new DataColumn("dblTravelStartTime", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelStartTime);
                this.columndtmLabourEndDate = new DataColumn("dtmLabourEndDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmLabourEndDate);
                this.columndblLabourEndTime = new DataColumn("dblLabourEndTime", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourEndTime);
                this.columndtmTravelEndDate = new DataColumn("dtmTravelEndDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmTravelEndDate);
                this.columndblTravelEndTime = new DataColumn("dblTravelEndTime", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelEndTime);
                this.columndblBilledLabourHours = new DataColumn("dblBilledLabourHours", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBilledLabourHours);
                this.columndblBilledTravelHours = new DataColumn("dblBilledTravelHours", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBilledTravelHours);
                this.columndblOverTimeTravelHours = new DataColumn("dblOverTimeTravelHours", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOverTimeTravelHours);
                this.columndblOverTimeLabourHours = new DataColumn("dblOverTimeLabourHours", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOverTimeLabourHours);
                this.columnintMileage = new DataColumn("intMileage", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnintMileage);
                this.columnysnCalculateMileage = new DataColumn("ysnCalculateMileage", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCalculateMileage);
                this.columnysnWebClosed = new DataColumn("ysnWebClosed", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnWebClosed);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnlngServiceTaskTechID}, true));
                this.columnlngServiceTaskTechID.AutoIncrement = true;
                this.columnlngServiceTaskTechID.AutoIncrementSeed = -1;
                this.columnlngServiceTaskTechID.AutoIncrementStep = -1;
                this.columnlngServiceTaskTechID.AllowDBNull = false;
                this.columnlngServiceTaskTechID.Unique = true;
                this.columnstrProviderID.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRow NewtblServiceTaskTechRow() {
                return ((tblServiceTaskTechRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblServiceTaskTechRow(builder);
            }
        }
    }
}
#pragma warning restore 1591
