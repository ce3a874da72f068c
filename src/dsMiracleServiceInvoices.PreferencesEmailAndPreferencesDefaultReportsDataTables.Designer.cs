namespace LorveVik {
    public partial class dsMiracleServiceInvoices {
        partial class tblPreferencesEmailDataTable {
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn strSOSubjectColumn {
                get {
                    return this.columnstrSOSubject;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn strSOBodyColumn {
                get {
                    return this.columnstrSOBody;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn strTaskSubjectColumn {
                get {
                    return this.columnstrTaskSubject;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn strTaskBodyColumn {
                get {
                    return this.columnstrTaskBody;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn strPrinterNameColumn {
                get {
                    return this.columnstrPrinterName;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn strDriverNameColumn {
                get {
                    return this.columnstrDriverName;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn strDriverPortColumn {
                get {
                    return this.columnstrDriverPort;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn lngSleepIntervalColumn {
                get {
                    return this.columnlngSleepInterval;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn ysnDeleteColumn {
                get {
                    return this.columnysnDelete;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn sFaxServerColumn {
                get {
                    return this.columnsFaxServer;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MDSubjectColumn {
                get {
                    return this.columnMDSubject;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MDBodyEndColumn {
                get {
                    return this.columnMDBodyEnd;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MDAutoMsgColumn {
                get {
                    return this.columnMDAutoMsg;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MDBodyColumn {
                get {
                    return this.columnMDBody;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn ysnShowCPURLColumn {
                get {
                    return this.columnysnShowCPURL;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public tblPreferencesEmailRow this[int index] {
                get {
                    return ((tblPreferencesEmailRow)(this.Rows[index]));
                }
            }
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesEmailRowChangingEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesEmailRowChangingEvent -= value;
                }
            }
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesEmailRowChangedEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesEmailRowChangedEvent -= value;
                }
            }
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesEmailRowDeletingEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesEmailRowDeletingEvent -= value;
                }
            }
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesEmailRowDeletedEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesEmailRowDeletedEvent -= value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public void AddtblPreferencesEmailRow(tblPreferencesEmailRow row) {
                this.Rows.Add(row);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public tblPreferencesEmailRow AddtblPreferencesEmailRow(int lngEmailApp, string lngAttachFileType, string strAttachFileVersion, string strAttachFilePathInv, string strAttachFilePathPO, string strAttachFilePathSC, string strAttachFilePathSO, string strAttachFilePathTask, string strInvSubject, string strInvBody, string strPOSubject, string strPOBody, string strSCSubject, string strSCBody, string strSOSubject, string strSOBody, string strTaskSubject, string strTaskBody, string strPrinterName, string strDriverName, string strDriverPort, int lngSleepInterval, bool ysnDelete, string sFaxServer, string MDSubject, string MDBodyEnd, string MDAutoMsg, string MDBody, bool ysnShowCPURL) {
                tblPreferencesEmailRow rowtblPreferencesEmailRow = ((tblPreferencesEmailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lngEmailApp,
                        lngAttachFileType,
                        strAttachFileVersion,
                        strAttachFilePathInv,
                        strAttachFilePathPO,
                        strAttachFilePathSC,
                        strAttachFilePathSO,
                        strAttachFilePathTask,
                        strInvSubject,
                        strInvBody,
                        strPOSubject,
                        strPOBody,
                        strSCSubject,
                        strSCBody,
                        strSOSubject,
                        strSOBody,
                        strTaskSubject,
                        strTaskBody,
                        strPrinterName,
                        strDriverName,
                        strDriverPort,
                        lngSleepInterval,
                        ysnDelete,
                        sFaxServer,
                        MDSubject,
                        MDBodyEnd,
                        MDAutoMsg,
                        MDBody,
                        ysnShowCPURL};
                rowtblPreferencesEmailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPreferencesEmailRow);
                return rowtblPreferencesEmailRow;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone() {
                tblPreferencesEmailDataTable cln = ((tblPreferencesEmailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance() {
                return new tblPreferencesEmailDataTable();
            }
            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars() {
                this.columnlngEmailApp = base.Columns["lngEmailApp"];
                this.columnlngAttachFileType = base.Columns["lngAttachFileType"];
                this.columnstrAttachFileVersion = base.Columns["strAttachFileVersion"];
                this.columnstrAttachFilePathInv = base.Columns["strAttachFilePathInv"];
                this.columnstrAttachFilePathPO = base.Columns["strAttachFilePathPO"];
                this.columnstrAttachFilePathSC = base.Columns["strAttachFilePathSC"];
                this.columnstrAttachFilePathSO = base.Columns["strAttachFilePathSO"];
                this.columnstrAttachFilePathTask = base.Columns["strAttachFilePathTask"];
                this.columnstrInvSubject = base.Columns["strInvSubject"];
                this.columnstrInvBody = base.Columns["strInvBody"];
                this.columnstrPOSubject = base.Columns["strPOSubject"];
                this.columnstrPOBody = base.Columns["strPOBody"];
                this.columnstrSCSubject = base.Columns["strSCSubject"];
                this.columnstrSCBody = base.Columns["strSCBody"];
                this.columnstrSOSubject = base.Columns["strSOSubject"];
                this.columnstrSOBody = base.Columns["strSOBody"];
                this.columnstrTaskSubject = base.Columns["strTaskSubject"];
                this.columnstrTaskBody = base.Columns["strTaskBody"];
                this.columnstrPrinterName = base.Columns["strPrinterName"];
                this.columnstrDriverName = base.Columns["strDriverName"];
                this.columnstrDriverPort = base.Columns["strDriverPort"];
                this.columnlngSleepInterval = base.Columns["lngSleepInterval"];
                this.columnysnDelete = base.Columns["ysnDelete"];
                this.columnsFaxServer = base.Columns["sFaxServer"];
                this.columnMDSubject = base.Columns["MDSubject"];
                this.columnMDBodyEnd = base.Columns["MDBodyEnd"];
                this.columnMDAutoMsg = base.Columns["MDAutoMsg"];
                this.columnMDBody = base.Columns["MDBody"];
                this.columnysnShowCPURL = base.Columns["ysnShowCPURL"];
            }
            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass() {
                this.columnlngEmailApp = new System.Data.DataColumn("lngEmailApp", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngEmailApp);
                this.columnlngAttachFileType = new System.Data.DataColumn("lngAttachFileType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngAttachFileType);
                this.columnstrAttachFileVersion = new System.Data.DataColumn("strAttachFileVersion", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFileVersion);
                this.columnstrAttachFilePathInv = new System.Data.DataColumn("strAttachFilePathInv", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathInv);
                this.columnstrAttachFilePathPO = new System.Data.DataColumn("strAttachFilePathPO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathPO);
                this.columnstrAttachFilePathSC = new System.Data.DataColumn("strAttachFilePathSC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathSC);
                this.columnstrAttachFilePathSO = new System.Data.DataColumn("strAttachFilePathSO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathSO);
                this.columnstrAttachFilePathTask = new System.Data.DataColumn("strAttachFilePathTask", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathTask);
                this.columnstrInvSubject = new System.Data.DataColumn("strInvSubject", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvSubject);
                this.columnstrInvBody = new System.Data.DataColumn("strInvBody", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvBody);
                this.columnstrPOSubject = new System.Data.DataColumn("strPOSubject", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPOSubject);
                this.columnstrPOBody = new System.Data.DataColumn("strPOBody", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPOBody);
                this.columnstrSCSubject = new System.Data.DataColumn("strSCSubject", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSCSubject);
                this.columnstrSCBody = new System.Data.DataColumn("strSCBody", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSCBody);
                this.columnstrSOSubject = new System.Data.DataColumn("strSOSubject", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSOSubject);
                this.columnstrSOBody = new System.Data.DataColumn("strSOBody", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSOBody);
                this.columnstrTaskSubject = new System.Data.DataColumn("strTaskSubject", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTaskSubject);
                this.columnstrTaskBody = new System.Data.DataColumn("strTaskBody", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTaskBody);
                this.columnstrPrinterName = new System.Data.DataColumn("strPrinterName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPrinterName);
                this.columnstrDriverName = new System.Data.DataColumn("strDriverName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDriverName);
                this.columnstrDriverPort = new System.Data.DataColumn("strDriverPort", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDriverPort);
                this.columnlngSleepInterval = new System.Data.DataColumn("lngSleepInterval", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSleepInterval);
                this.columnysnDelete = new System.Data.DataColumn("ysnDelete", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnDelete);
                this.columnsFaxServer = new System.Data.DataColumn("sFaxServer", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsFaxServer);
                this.columnMDSubject = new System.Data.DataColumn("MDSubject", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDSubject);
                this.columnMDBodyEnd = new System.Data.DataColumn("MDBodyEnd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDBodyEnd);
                this.columnMDAutoMsg = new System.Data.DataColumn("MDAutoMsg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDAutoMsg);
                this.columnMDBody = new System.Data.DataColumn("MDBody", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDBody);
                this.columnysnShowCPURL = new System.Data.DataColumn("ysnShowCPURL", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnShowCPURL);
                this.columnlngAttachFileType.MaxLength = 50;
                this.columnstrAttachFileVersion.MaxLength = 50;
                this.columnstrAttachFilePathInv.MaxLength = 100;
                this.columnstrAttachFilePathPO.MaxLength = 100;
                this.columnstrAttachFilePathSC.MaxLength = 100;
                this.columnstrAttachFilePathSO.MaxLength = 100;
                this.columnstrAttachFilePathTask.MaxLength = 100;
                this.columnstrInvSubject.MaxLength = 50;
                this.columnstrInvBody.MaxLength = 100;
                this.columnstrPOSubject.MaxLength = 50;
                this.columnstrPOBody.MaxLength = 100;
                this.columnstrSCSubject.MaxLength = 50;
                this.columnstrSCBody.MaxLength = 100;
                this.columnstrSOSubject.MaxLength = 50;
                this.columnstrSOBody.MaxLength = 100;
                this.columnstrTaskSubject.MaxLength = 50;
                this.columnstrTaskBody.MaxLength = 100;
                this.columnstrPrinterName.MaxLength = 100;
                this.columnstrDriverName.MaxLength = 100;
                this.columnstrDriverPort.MaxLength = 50;
                this.columnsFaxServer.MaxLength = 255;
                this.columnMDSubject.MaxLength = 50;
                this.columnMDBodyEnd.MaxLength = 536870910;
                this.columnMDAutoMsg.MaxLength = 536870910;
                this.columnMDBody.MaxLength = 536870910;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public tblPreferencesEmailRow NewtblPreferencesEmailRow() {
                return ((tblPreferencesEmailRow)(this.NewRow()));
            }
            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new tblPreferencesEmailRow(builder);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType() {
                return typeof(tblPreferencesEmailRow);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPreferencesEmailRowChangedEvent != null)) {
                    this.tblPreferencesEmailRowChangedEvent(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPreferencesEmailRowChangingEvent != null)) {
                    this.tblPreferencesEmailRowChangingEvent(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPreferencesEmailRowDeletedEvent != null)) {
                    this.tblPreferencesEmailRowDeletedEvent(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPreferencesEmailRowDeletingEvent != null)) {
                    this.tblPreferencesEmailRowDeletingEvent(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public void RemovetblPreferencesEmailRow(tblPreferencesEmailRow row) {
                this.Rows.Remove(row);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                dsMiracleServiceInvoices ds = new dsMiracleServiceInvoices();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblPreferencesEmailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class tblPreferencesDefaultReportsDataTable : System.Data.TypedTableBase<tblPreferencesDefaultReportsRow> {
            private System.Data.DataColumn columnLogoFilePath;
            private System.Data.DataColumn columnysnShowCompanyName;
            private System.Data.DataColumn columnsCRMReportPath_UNC;
            private System.Data.DataColumn columnsCRMDatabasePath_UNC;
            private tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowChangingEvent;
            private tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowChangedEvent;
            private tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowDeletingEvent;
            private tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowDeletedEvent;
            [System.Diagnostics.DebuggerNonUserCode]
            public tblPreferencesDefaultReportsDataTable() {
                this.TableName = "tblPreferencesDefaultReports";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [System.Diagnostics.DebuggerNonUserCode]
            internal tblPreferencesDefaultReportsDataTable(System.Data.DataTable table) {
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
            [System.Diagnostics.DebuggerNonUserCode]
            protected tblPreferencesDefaultReportsDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn LogoFilePathColumn {
                get {
                    return this.columnLogoFilePath;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn ysnShowCompanyNameColumn {
                get {
                    return this.columnysnShowCompanyName;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn sCRMReportPath_UNCColumn {
                get {
                    return this.columnsCRMReportPath_UNC;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn sCRMDatabasePath_UNCColumn {
                get {
                    return this.columnsCRMDatabasePath_UNC;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public tblPreferencesDefaultReportsRow this[int index] {
                get {
                    return ((tblPreferencesDefaultReportsRow)(this.Rows[index]));
                }
            }
            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesDefaultReportsRowChangingEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesDefaultReportsRowChangingEvent -= value;
                }
            }
            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesDefaultReportsRowChangedEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesDefaultReportsRowChangedEvent -= value;
                }
            }
            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesDefaultReportsRowDeletingEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesDefaultReportsRowDeletingEvent -= value;
                }
            }
            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblPreferencesDefaultReportsRowDeletedEvent += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblPreferencesDefaultReportsRowDeletedEvent -= value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public void AddtblPreferencesDefaultReportsRow(tblPreferencesDefaultReportsRow row) {
                this.Rows.Add(row);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public tblPreferencesDefaultReportsRow AddtblPreferencesDefaultReportsRow(string LogoFilePath, bool ysnShowCompanyName, string sCRMReportPath_UNC, string sCRMDatabasePath_UNC) {
                tblPreferencesDefaultReportsRow rowtblPreferencesDefaultReportsRow = ((tblPreferencesDefaultReportsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LogoFilePath,
                        ysnShowCompanyName,
                        sCRMReportPath_UNC,
                        sCRMDatabasePath_UNC};
                rowtblPreferencesDefaultReportsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPreferencesDefaultReportsRow);
                return rowtblPreferencesDefaultReportsRow;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone() {
                tblPreferencesDefaultReportsDataTable cln = ((tblPreferencesDefaultReportsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance() {
                return new tblPreferencesDefaultReportsDataTable();
            }
            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars() {
                this.columnLogoFilePath = base.Columns["LogoFilePath"];
                this.columnysnShowCompanyName = base.Columns["ysnShowCompanyName"];
                this.columnsCRMReportPath_UNC = base.Columns["sCRMReportPath_UNC"];
                this.columnsCRMDatabasePath_UNC = base.Columns["sCRMDatabasePath_UNC"];
            }
            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass() {
                this.columnLogoFilePath = new System.Data.DataColumn("LogoFilePath", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoFilePath);
                this.columnysnShowCompanyName = new System.Data.DataColumn("ysnShowCompanyName", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnShowCompanyName);
                this.columnsCRMReportPath_UNC = new System.Data.DataColumn("sCRMReportPath_UNC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCRMReportPath_UNC);
                this.columnsCRMDatabasePath_UNC = new System.Data.DataColumn("sCRMDatabasePath_UNC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCRMDatabasePath_UNC);
                this.columnLogoFilePath.MaxLength = 255;
                this.columnsCRMReportPath_UNC.MaxLength = 255;
                this.columnsCRMDatabasePath_UNC.MaxLength = 255;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public tblPreferencesDefaultReportsRow NewtblPreferencesDefaultReportsRow() {
                return ((tblPreferencesDefaultReportsRow)(this.NewRow()));
            }
        }
    }
}
