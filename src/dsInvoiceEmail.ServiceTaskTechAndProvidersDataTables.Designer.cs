using System;

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceEmail : global::System.Data.DataSet {


        public partial class tblServiceTaskTechDataTable : global::System.Data.TypedTableBase<tblServiceTaskTechRow> {
            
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
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskTechDataTable cln = ((tblServiceTaskTechDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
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
                this.columnlngServiceTaskTechID = new global::System.Data.DataColumn("lngServiceTaskTechID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskTechID);
                this.columnlngServiceTaskID = new global::System.Data.DataColumn("lngServiceTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskID);
                this.columnstrProviderID = new global::System.Data.DataColumn("strProviderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrProviderID);
                this.columndtmAssignedDate = new global::System.Data.DataColumn("dtmAssignedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmAssignedDate);
                this.columndblAssignedTime = new global::System.Data.DataColumn("dblAssignedTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAssignedTime);
                this.columndtmLabourStartDate = new global::System.Data.DataColumn("dtmLabourStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmLabourStartDate);
                this.columndblLabourStartTime = new global::System.Data.DataColumn("dblLabourStartTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourStartTime);
                this.columndtmTravelStartDate = new global::System.Data.DataColumn("dtmTravelStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmTravelStartDate);
                this.columndblTravelStartTime = new global::System.Data.DataColumn("dblTravelStartTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelStartTime);
                this.columndtmLabourEndDate = new global::System.Data.DataColumn("dtmLabourEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmLabourEndDate);
                this.columndblLabourEndTime = new global::System.Data.DataColumn("dblLabourEndTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourEndTime);
                this.columndtmTravelEndDate = new global::System.Data.DataColumn("dtmTravelEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmTravelEndDate);
                this.columndblTravelEndTime = new global::System.Data.DataColumn("dblTravelEndTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelEndTime);
                this.columndblBilledLabourHours = new global::System.Data.DataColumn("dblBilledLabourHours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBilledLabourHours);
                this.columndblBilledTravelHours = new global::System.Data.DataColumn("dblBilledTravelHours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBilledTravelHours);
                this.columndblOverTimeTravelHours = new global::System.Data.DataColumn("dblOverTimeTravelHours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOverTimeTravelHours);
                this.columndblOverTimeLabourHours = new global::System.Data.DataColumn("dblOverTimeLabourHours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOverTimeLabourHours);
                this.columnintMileage = new global::System.Data.DataColumn("intMileage", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintMileage);
                this.columnysnCalculateMileage = new global::System.Data.DataColumn("ysnCalculateMileage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCalculateMileage);
                this.columnysnWebClosed = new global::System.Data.DataColumn("ysnWebClosed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnWebClosed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskTechRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskTechRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskTechRowChanged != null)) {
                    this.tblServiceTaskTechRowChanged(this, new tblServiceTaskTechRowChangeEvent(((tblServiceTaskTechRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskTechRowChanging != null)) {
                    this.tblServiceTaskTechRowChanging(this, new tblServiceTaskTechRowChangeEvent(((tblServiceTaskTechRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskTechRowDeleted != null)) {
                    this.tblServiceTaskTechRowDeleted(this, new tblServiceTaskTechRowChangeEvent(((tblServiceTaskTechRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskTechRowDeleting != null)) {
                    this.tblServiceTaskTechRowDeleting(this, new tblServiceTaskTechRowChangeEvent(((tblServiceTaskTechRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskTechRow(tblServiceTaskTechRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsInvoiceEmail ds = new dsInvoiceEmail();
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
                attribute2.FixedValue = "tblServiceTaskTechDataTable";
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
        public partial class tblProvidersDataTable : global::System.Data.TypedTableBase<tblProvidersRow> {
            
            private global::System.Data.DataColumn columnProviderID;
            
            private global::System.Data.DataColumn columnProviderName;
            
            private global::System.Data.DataColumn columnProviderPhone;
            
            private global::System.Data.DataColumn columnProviderLogin;
            
            private global::System.Data.DataColumn columnProviderPassword;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnstrZoneID;
            
            private global::System.Data.DataColumn columnstrPagerPIN;
            
            private global::System.Data.DataColumn columnlngLengthOfPage;
            
            private global::System.Data.DataColumn columnstrEmail;
            
            private global::System.Data.DataColumn columnysnWebAdmin;
            
            private global::System.Data.DataColumn columndblMileageCost;
            
            private global::System.Data.DataColumn columnWarehouseID;

            private global::System.Data.DataColumn columnsPIN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersDataTable() {
                this.TableName = "tblProviders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblProvidersDataTable(global::System.Data.DataTable table) {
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
            protected tblProvidersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderIDColumn {
                get {
                    return this.columnProviderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderNameColumn {
                get {
                    return this.columnProviderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderPhoneColumn {
                get {
                    return this.columnProviderPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderLoginColumn {
                get {
                    return this.columnProviderLogin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderPasswordColumn {
                get {
                    return this.columnProviderPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strZoneIDColumn {
                get {
                    return this.columnstrZoneID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPagerPINColumn {
                get {
                    return this.columnstrPagerPIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLengthOfPageColumn {
                get {
                    return this.columnlngLengthOfPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strEmailColumn {
                get {
                    return this.columnstrEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnWebAdminColumn {
                get {
                    return this.columnysnWebAdmin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMileageCostColumn {
                get {
                    return this.columndblMileageCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseIDColumn {
                get {
                    return this.columnWarehouseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sPINColumn {
                get {
                    return this.columnsPIN;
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
            public tblProvidersRow this[int index] {
                get {
                    return ((tblProvidersRow)(this.Rows[index]));
                }
            }
            
            public event tblProvidersRowChangeEventHandler tblProvidersRowChanging;
            
            public event tblProvidersRowChangeEventHandler tblProvidersRowChanged;
            
            public event tblProvidersRowChangeEventHandler tblProvidersRowDeleting;
            
            public event tblProvidersRowChangeEventHandler tblProvidersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblProvidersRow(tblProvidersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow AddtblProvidersRow(string ProviderID, string ProviderName, string ProviderPhone, string ProviderLogin, string ProviderPassword, bool Active, string strZoneID, string strPagerPIN, int lngLengthOfPage, string strEmail, bool ysnWebAdmin, decimal dblMileageCost, string WarehouseID, string sPIN) {
                tblProvidersRow rowtblProvidersRow = ((tblProvidersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProviderID,
                        ProviderName,
                        ProviderPhone,
                        ProviderLogin,
                        ProviderPassword,
                        Active,
                        strZoneID,
                        strPagerPIN,
                        lngLengthOfPage,
                        strEmail,
                        ysnWebAdmin,
                        dblMileageCost,
                        WarehouseID,
                        sPIN};
                rowtblProvidersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblProvidersRow);
                return rowtblProvidersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow FindByProviderID(string ProviderID) {
                return ((tblProvidersRow)(this.Rows.Find(new object[] {
                            ProviderID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblProvidersDataTable cln = ((tblProvidersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblProvidersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProviderID = base.Columns["ProviderID"];
                this.columnProviderName = base.Columns["ProviderName"];
                this.columnProviderPhone = base.Columns["ProviderPhone"];
                this.columnProviderLogin = base.Columns["ProviderLogin"];
                this.columnProviderPassword = base.Columns["ProviderPassword"];
                this.columnActive = base.Columns["Active"];
                this.columnstrZoneID = base.Columns["strZoneID"];
                this.columnstrPagerPIN = base.Columns["strPagerPIN"];
                this.columnlngLengthOfPage = base.Columns["lngLengthOfPage"];
                this.columnstrEmail = base.Columns["strEmail"];
                this.columnysnWebAdmin = base.Columns["ysnWebAdmin"];
                this.columndblMileageCost = base.Columns["dblMileageCost"];
                this.columnWarehouseID = base.Columns["WarehouseID"];
                this.columnsPIN = base.Columns["sPIN"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProviderID = new global::System.Data.DataColumn("ProviderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderID);
                this.columnProviderName = new global::System.Data.DataColumn("ProviderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderName);
                this.columnProviderPhone = new global::System.Data.DataColumn("ProviderPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderPhone);
                this.columnProviderLogin = new global::System.Data.DataColumn("ProviderLogin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderLogin);
                this.columnProviderPassword = new global::System.Data.DataColumn("ProviderPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderPassword);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnstrZoneID = new global::System.Data.DataColumn("strZoneID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrZoneID);
                this.columnstrPagerPIN = new global::System.Data.DataColumn("strPagerPIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPagerPIN);
                this.columnlngLengthOfPage = new global::System.Data.DataColumn("lngLengthOfPage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLengthOfPage);
                this.columnstrEmail = new global::System.Data.DataColumn("strEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrEmail);
                this.columnysnWebAdmin = new global::System.Data.DataColumn("ysnWebAdmin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnWebAdmin);
                this.columndblMileageCost = new global::System.Data.DataColumn("dblMileageCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMileageCost);
                this.columnWarehouseID = new global::System.Data.DataColumn("WarehouseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseID);
                this.columnsPIN = new global::System.Data.DataColumn("sPIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsPIN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProviderID}, true));
                this.columnProviderID.AllowDBNull = false;
                this.columnProviderID.Unique = true;
                this.columnProviderID.MaxLength = 5;
                this.columnProviderName.MaxLength = 30;
                this.columnProviderPhone.MaxLength = 17;
                this.columnProviderLogin.MaxLength = 20;
                this.columnProviderPassword.MaxLength = 20;
                this.columnstrZoneID.MaxLength = 5;
                this.columnstrPagerPIN.MaxLength = 15;
                this.columnstrEmail.MaxLength = 255;
                this.columnWarehouseID.MaxLength = 15;
                this.columnsPIN.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow NewtblProvidersRow() {
                return ((tblProvidersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblProvidersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblProvidersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblProvidersRowChanged != null)) {
                    this.tblProvidersRowChanged(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblProvidersRowChanging != null)) {
                    this.tblProvidersRowChanging(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblProvidersRowDeleted != null)) {
                    this.tblProvidersRowDeleted(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblProvidersRowDeleting != null)) {
                    this.tblProvidersRowDeleting(this, new tblProvidersRowChangeEvent(((tblProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblProvidersRow(tblProvidersRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
