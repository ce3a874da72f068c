namespace LorveVik {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPreferences : global::System.Data.DataSet {
        public partial class tblPreferencesEmailDataTable : global::System.Data.TypedTableBase<tblPreferencesEmailRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDriverPortColumn {
                get {
                    return this.columnstrDriverPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSleepIntervalColumn {
                get {
                    return this.columnlngSleepInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnDeleteColumn {
                get {
                    return this.columnysnDelete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sFaxServerColumn {
                get {
                    return this.columnsFaxServer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDSubjectColumn {
                get {
                    return this.columnMDSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDBodyEndColumn {
                get {
                    return this.columnMDBodyEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDAutoMsgColumn {
                get {
                    return this.columnMDAutoMsg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDBodyColumn {
                get {
                    return this.columnMDBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnShowCPURLColumn {
                get {
                    return this.columnysnShowCPURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strReplyAddressColumn {
                get {
                    return this.columnstrReplyAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnIncludeNewMeterReadingsColumn {
                get {
                    return this.columnysnIncludeNewMeterReadings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvBodyColumn {
                get {
                    return this.columnstrInvBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPOBodyColumn {
                get {
                    return this.columnstrPOBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSOBodyColumn {
                get {
                    return this.columnstrSOBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSCBodyColumn {
                get {
                    return this.columnstrSCBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTaskBodyColumn {
                get {
                    return this.columnstrTaskBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strAttachFilePathStatColumn {
                get {
                    return this.columnstrAttachFilePathStat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strStatSubjectColumn {
                get {
                    return this.columnstrStatSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strStatBodyColumn {
                get {
                    return this.columnstrStatBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intInternalSendingTypeColumn {
                get {
                    return this.columnintInternalSendingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sInternalEmailColumn {
                get {
                    return this.columnsInternalEmail;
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
            public tblPreferencesEmailRow this[int index] {
                get {
                    return ((tblPreferencesEmailRow)(this.Rows[index]));
                }
            }
            
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowChanging;
            
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowChanged;
            
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowDeleting;
            
            public event tblPreferencesEmailRowChangeEventHandler tblPreferencesEmailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPreferencesEmailRow(tblPreferencesEmailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesEmailRow AddtblPreferencesEmailRow(int lngEmailApp, string lngAttachFileType, string strAttachFileVersion, string strAttachFilePathInv, string strAttachFilePathPO, string strAttachFilePathSC, string strAttachFilePathSO, string strAttachFilePathTask, string strInvSubject, string strPOSubject, string strSCSubject, string strSOSubject, string strTaskSubject, string strPrinterName, string strDriverName, string strDriverPort, int lngSleepInterval, bool ysnDelete, string sFaxServer, string MDSubject, string MDBodyEnd, string MDAutoMsg, string MDBody, bool ysnShowCPURL, string strReplyAddress, bool ysnIncludeNewMeterReadings, string strInvBody, string strPOBody, string strSOBody, string strSCBody, string strTaskBody, string strAttachFilePathStat, string strStatSubject, string strStatBody, short intInternalSendingType, string sInternalEmail) {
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
                        strPOSubject,
                        strSCSubject,
                        strSOSubject,
                        strTaskSubject,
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
                        ysnShowCPURL,
                        strReplyAddress,
                        ysnIncludeNewMeterReadings,
                        strInvBody,
                        strPOBody,
                        strSOBody,
                        strSCBody,
                        strTaskBody,
                        strAttachFilePathStat,
                        strStatSubject,
                        strStatBody,
                        intInternalSendingType,
                        sInternalEmail};
                rowtblPreferencesEmailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPreferencesEmailRow);
                return rowtblPreferencesEmailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPreferencesEmailDataTable cln = ((tblPreferencesEmailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPreferencesEmailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnstrPOSubject = base.Columns["strPOSubject"];
                this.columnstrSCSubject = base.Columns["strSCSubject"];
                this.columnstrSOSubject = base.Columns["strSOSubject"];
                this.columnstrTaskSubject = base.Columns["strTaskSubject"];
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
                this.columnstrReplyAddress = base.Columns["strReplyAddress"];
                this.columnysnIncludeNewMeterReadings = base.Columns["ysnIncludeNewMeterReadings"];
                this.columnstrInvBody = base.Columns["strInvBody"];
                this.columnstrPOBody = base.Columns["strPOBody"];
                this.columnstrSOBody = base.Columns["strSOBody"];
                this.columnstrSCBody = base.Columns["strSCBody"];
                this.columnstrTaskBody = base.Columns["strTaskBody"];
                this.columnstrAttachFilePathStat = base.Columns["strAttachFilePathStat"];
                this.columnstrStatSubject = base.Columns["strStatSubject"];
                this.columnstrStatBody = base.Columns["strStatBody"];
                this.columnintInternalSendingType = base.Columns["intInternalSendingType"];
                this.columnsInternalEmail = base.Columns["sInternalEmail"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngEmailApp = new global::System.Data.DataColumn("lngEmailApp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngEmailApp);
                this.columnlngAttachFileType = new global::System.Data.DataColumn("lngAttachFileType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngAttachFileType);
                this.columnstrAttachFileVersion = new global::System.Data.DataColumn("strAttachFileVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFileVersion);
                this.columnstrAttachFilePathInv = new global::System.Data.DataColumn("strAttachFilePathInv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathInv);
                this.columnstrAttachFilePathPO = new global::System.Data.DataColumn("strAttachFilePathPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathPO);
                this.columnstrAttachFilePathSC = new global::System.Data.DataColumn("strAttachFilePathSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathSC);
                this.columnstrAttachFilePathSO = new global::System.Data.DataColumn("strAttachFilePathSO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathSO);
                this.columnstrAttachFilePathTask = new global::System.Data.DataColumn("strAttachFilePathTask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathTask);
                this.columnstrInvSubject = new global::System.Data.DataColumn("strInvSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvSubject);
                this.columnstrPOSubject = new global::System.Data.DataColumn("strPOSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPOSubject);
                this.columnstrSCSubject = new global::System.Data.DataColumn("strSCSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSCSubject);
                this.columnstrSOSubject = new global::System.Data.DataColumn("strSOSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSOSubject);
                this.columnstrTaskSubject = new global::System.Data.DataColumn("strTaskSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTaskSubject);
                this.columnstrPrinterName = new global::System.Data.DataColumn("strPrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPrinterName);
                this.columnstrDriverName = new global::System.Data.DataColumn("strDriverName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDriverName);
                this.columnstrDriverPort = new global::System.Data.DataColumn("strDriverPort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDriverPort);
                this.columnlngSleepInterval = new global::System.Data.DataColumn("lngSleepInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSleepInterval);
                this.columnysnDelete = new global::System.Data.DataColumn("ysnDelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnDelete);
                this.columnsFaxServer = new global::System.Data.DataColumn("sFaxServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsFaxServer);
                this.columnMDSubject = new global::System.Data.DataColumn("MDSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDSubject);
                this.columnMDBodyEnd = new global::System.Data.DataColumn("MDBodyEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDBodyEnd);
                this.columnMDAutoMsg = new global::System.Data.DataColumn("MDAutoMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDAutoMsg);
                this.columnMDBody = new global::System.Data.DataColumn("MDBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDBody);
                this.columnysnShowCPURL = new global::System.Data.DataColumn("ysnShowCPURL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnShowCPURL);
                this.columnstrReplyAddress = new global::System.Data.DataColumn("strReplyAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrReplyAddress);
                this.columnysnIncludeNewMeterReadings = new global::System.Data.DataColumn("ysnIncludeNewMeterReadings", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnIncludeNewMeterReadings);
                this.columnstrInvBody = new global::System.Data.DataColumn("strInvBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvBody);
                this.columnstrPOBody = new global::System.Data.DataColumn("strPOBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPOBody);
                this.columnstrSOBody = new global::System.Data.DataColumn("strSOBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSOBody);
                this.columnstrSCBody = new global::System.Data.DataColumn("strSCBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSCBody);
                this.columnstrTaskBody = new global::System.Data.DataColumn("strTaskBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTaskBody);
                this.columnstrAttachFilePathStat = new global::System.Data.DataColumn("strAttachFilePathStat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttachFilePathStat);
                this.columnstrStatSubject = new global::System.Data.DataColumn("strStatSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrStatSubject);
                this.columnstrStatBody = new global::System.Data.DataColumn("strStatBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrStatBody);
                this.columnintInternalSendingType = new global::System.Data.DataColumn("intInternalSendingType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintInternalSendingType);
                this.columnsInternalEmail = new global::System.Data.DataColumn("sInternalEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsInternalEmail);
                this.columnlngAttachFileType.MaxLength = 50;
                this.columnstrAttachFileVersion.MaxLength = 50;
                this.columnstrAttachFilePathInv.MaxLength = 100;
                this.columnstrAttachFilePathPO.MaxLength = 100;
                this.columnstrAttachFilePathSC.MaxLength = 100;
                this.columnstrAttachFilePathSO.MaxLength = 100;
                this.columnstrAttachFilePathTask.MaxLength = 100;
                this.columnstrInvSubject.MaxLength = 50;
                this.columnstrPOSubject.MaxLength = 50;
                this.columnstrSCSubject.MaxLength = 50;
                this.columnstrSOSubject.MaxLength = 50;
                this.columnstrTaskSubject.MaxLength = 50;
                this.columnstrPrinterName.MaxLength = 100;
                this.columnstrDriverName.MaxLength = 100;
                this.columnstrDriverPort.MaxLength = 50;
                this.columnsFaxServer.MaxLength = 255;
                this.columnMDSubject.MaxLength = 50;
                this.columnMDBodyEnd.MaxLength = 536870910;
                this.columnMDAutoMsg.MaxLength = 536870910;
                this.columnMDBody.MaxLength = 536870910;
                this.columnstrReplyAddress.MaxLength = 100;
                this.columnstrInvBody.MaxLength = 536870910;
                this.columnstrPOBody.MaxLength = 536870910;
                this.columnstrSOBody.MaxLength = 536870910;
                this.columnstrSCBody.MaxLength = 536870910;
                this.columnstrTaskBody.MaxLength = 536870910;
                this.columnstrAttachFilePathStat.MaxLength = 100;
                this.columnstrStatSubject.MaxLength = 50;
                this.columnstrStatBody.MaxLength = 536870910;
                this.columnsInternalEmail.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesEmailRow NewtblPreferencesEmailRow() {
                return ((tblPreferencesEmailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPreferencesEmailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPreferencesEmailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPreferencesEmailRowChanged != null)) {
                    this.tblPreferencesEmailRowChanged(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPreferencesEmailRowChanging != null)) {
                    this.tblPreferencesEmailRowChanging(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPreferencesEmailRowDeleted != null)) {
                    this.tblPreferencesEmailRowDeleted(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPreferencesEmailRowDeleting != null)) {
                    this.tblPreferencesEmailRowDeleting(this, new tblPreferencesEmailRowChangeEvent(((tblPreferencesEmailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPreferencesEmailRow(tblPreferencesEmailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPreferences ds = new dsPreferences();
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
                attribute2.FixedValue = "tblPreferencesEmailDataTable";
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
        public partial class tblPreferencesPagingDataTable : global::System.Data.TypedTableBase<tblPreferencesPagingRow> {
            private global::System.Data.DataColumn columnysnCustomerID;
            private global::System.Data.DataColumn columnysnCompanyName;
            private global::System.Data.DataColumn columnysnCompanyAddress;
            private global::System.Data.DataColumn columnysnLastCallComments;
            private global::System.Data.DataColumn columnysnRequester;
            private global::System.Data.DataColumn columnysnSerialNumber;
            private global::System.Data.DataColumn columnysnModelNumber;
            private global::System.Data.DataColumn columnysnUnitID;
            private global::System.Data.DataColumn columnysnLocation;
            private global::System.Data.DataColumn columnysnLastMeterReading;
            private global::System.Data.DataColumn columnysnProblemDescription;
            private global::System.Data.DataColumn columnysnTargetTime;
            private global::System.Data.DataColumn columnstrPathToPagerApp;
            private global::System.Data.DataColumn columnstrPagerService;
            private global::System.Data.DataColumn columnysnCallType;
            private global::System.Data.DataColumn columnysnTaskNumber;
            private global::System.Data.DataColumn columnysnContractID;
            private global::System.Data.DataColumn columnysnContractType;
            private global::System.Data.DataColumn columnysnPMDue;
            private global::System.Data.DataColumn columnContractEndDate;
            private global::System.Data.DataColumn columnSMTPHost;
            private global::System.Data.DataColumn columnSMTPPort;
            private global::System.Data.DataColumn columnSMTPTimeout;
            private global::System.Data.DataColumn columnSMTPAuthenticate;
            private global::System.Data.DataColumn columnSMTPSenderAddress;
            private global::System.Data.DataColumn columnSMTPSenderName;
            private global::System.Data.DataColumn columnSMTPSubjectText;
            private global::System.Data.DataColumn columnnSubjectData;
            private global::System.Data.DataColumn columnSMTPUserName;
            private global::System.Data.DataColumn columnSMTPPassword;
            private global::System.Data.DataColumn columnysnRequesterPhone;
            private global::System.Data.DataColumn columnysnSSL;
            private global::System.Data.DataColumn columnysnPriority;
            private global::System.Data.DataColumn columnysnCustomerPO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesPagingDataTable() {
                this.TableName = "tblPreferencesPaging";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesPagingDataTable(global::System.Data.DataTable table) {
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
            protected tblPreferencesPagingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCustomerIDColumn {
                get {
                    return this.columnysnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCompanyNameColumn {
                get {
                    return this.columnysnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCompanyAddressColumn {
                get {
                    return this.columnysnCompanyAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnLastCallCommentsColumn {
                get {
                    return this.columnysnLastCallComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnRequesterColumn {
                get {
                    return this.columnysnRequester;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSerialNumberColumn {
                get {
                    return this.columnysnSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnModelNumberColumn {
                get {
                    return this.columnysnModelNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnUnitIDColumn {
                get {
                    return this.columnysnUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnLocationColumn {
                get {
                    return this.columnysnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnLastMeterReadingColumn {
                get {
                    return this.columnysnLastMeterReading;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnProblemDescriptionColumn {
                get {
                    return this.columnysnProblemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTargetTimeColumn {
                get {
                    return this.columnysnTargetTime;
                }
            }
        }
    }
}
