#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
        
        public partial class tblServiceTaskDataTable : global::System.Data.TypedTableBase<tblServiceTaskRow> {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngServiceTaskID = new global::System.Data.DataColumn("lngServiceTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskID);
                this.columnstrServiceTaskNumber = new global::System.Data.DataColumn("strServiceTaskNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrServiceTaskNumber);
                this.columnlngServiceRequestID = new global::System.Data.DataColumn("lngServiceRequestID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceRequestID);
                this.columnlngSEID = new global::System.Data.DataColumn("lngSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEID);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columnlngServiceTaskTypeID = new global::System.Data.DataColumn("lngServiceTaskTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskTypeID);
                this.columnlngPriorityID = new global::System.Data.DataColumn("lngPriorityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPriorityID);
                this.columndtmServiceTaskCreatedDate = new global::System.Data.DataColumn("dtmServiceTaskCreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmServiceTaskCreatedDate);
                this.columndblServiceTaskCreatedTime = new global::System.Data.DataColumn("dblServiceTaskCreatedTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblServiceTaskCreatedTime);
                this.columndtmServiceTaskStartDate = new global::System.Data.DataColumn("dtmServiceTaskStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmServiceTaskStartDate);
                this.columndblServiceTaskStartTime = new global::System.Data.DataColumn("dblServiceTaskStartTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblServiceTaskStartTime);
                this.columndtmServiceTaskEndDate = new global::System.Data.DataColumn("dtmServiceTaskEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmServiceTaskEndDate);
                this.columndblServiceTaskEndTime = new global::System.Data.DataColumn("dblServiceTaskEndTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblServiceTaskEndTime);
                this.columndtmServiceTaskScheduledDate = new global::System.Data.DataColumn("dtmServiceTaskScheduledDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmServiceTaskScheduledDate);
                this.columndblServiceTaskScheduledTime = new global::System.Data.DataColumn("dblServiceTaskScheduledTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblServiceTaskScheduledTime);
                this.columnmemDescription = new global::System.Data.DataColumn("memDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemDescription);
                this.columndblServiceTaskETTR = new global::System.Data.DataColumn("dblServiceTaskETTR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblServiceTaskETTR);
                this.columnysnOpen = new global::System.Data.DataColumn("ysnOpen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnOpen);
                this.columnysnRescheduled = new global::System.Data.DataColumn("ysnRescheduled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnRescheduled);
                this.columnlngRescheduleTypeID = new global::System.Data.DataColumn("lngRescheduleTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRescheduleTypeID);
                this.columnmemRescheduleNotes = new global::System.Data.DataColumn("memRescheduleNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemRescheduleNotes);
                this.columnlngRescheduledTaskID = new global::System.Data.DataColumn("lngRescheduledTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRescheduledTaskID);
                this.columnysnBilled = new global::System.Data.DataColumn("ysnBilled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnBilled);
                this.columnysnCallBack = new global::System.Data.DataColumn("ysnCallBack", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCallBack);
                this.columnlngCallBackTaskID = new global::System.Data.DataColumn("lngCallBackTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngCallBackTaskID);
                this.columnysnProblemAlert = new global::System.Data.DataColumn("ysnProblemAlert", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnProblemAlert);
                this.columnysnInHouse = new global::System.Data.DataColumn("ysnInHouse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnInHouse);
                this.columnintTaxGroupTypeID = new global::System.Data.DataColumn("intTaxGroupTypeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTaxGroupTypeID);
                this.columnstrLabourRateID = new global::System.Data.DataColumn("strLabourRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLabourRateID);
                this.columnstrTravelRateID = new global::System.Data.DataColumn("strTravelRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTravelRateID);
                this.columndblLabourSurcharge = new global::System.Data.DataColumn("dblLabourSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourSurcharge);
                this.columndblTravelSurcharge = new global::System.Data.DataColumn("dblTravelSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelSurcharge);
                this.columnmemInvoiceComments = new global::System.Data.DataColumn("memInvoiceComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemInvoiceComments);
                this.columnysnPMDue = new global::System.Data.DataColumn("ysnPMDue", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPMDue);
                this.columnysnPMPerformed = new global::System.Data.DataColumn("ysnPMPerformed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPMPerformed);
                this.columnysnFlagTask = new global::System.Data.DataColumn("ysnFlagTask", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnFlagTask);
                this.columnmemFlagTaskComments = new global::System.Data.DataColumn("memFlagTaskComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemFlagTaskComments);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.columndtmInvoiceDate = new global::System.Data.DataColumn("dtmInvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmInvoiceDate);
                this.columnmemWorkPerformed = new global::System.Data.DataColumn("memWorkPerformed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemWorkPerformed);
                this.columnlngResolutionCodeID = new global::System.Data.DataColumn("lngResolutionCodeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngResolutionCodeID);
                this.columnmemNextTaskComments = new global::System.Data.DataColumn("memNextTaskComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemNextTaskComments);
                this.columnmemLastTaskComments = new global::System.Data.DataColumn("memLastTaskComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemLastTaskComments);
                this.columndblBilledLabour = new global::System.Data.DataColumn("dblBilledLabour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBilledLabour);
                this.columndblBilledTravel = new global::System.Data.DataColumn("dblBilledTravel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBilledTravel);
                this.columndblBilledParts = new global::System.Data.DataColumn("dblBilledParts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBilledParts);
                this.columndblPartsCost = new global::System.Data.DataColumn("dblPartsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPartsCost);
                this.columnintLabourIncludedFlag = new global::System.Data.DataColumn("intLabourIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourIncludedFlag);
                this.columnintTravelIncludedFlag = new global::System.Data.DataColumn("intTravelIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelIncludedFlag);
                this.columnstrCustomerPONumber = new global::System.Data.DataColumn("strCustomerPONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCustomerPONumber);
                this.columndblExpenseAmount = new global::System.Data.DataColumn("dblExpenseAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblExpenseAmount);
                this.columndblExpenseCost = new global::System.Data.DataColumn("dblExpenseCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblExpenseCost);
                this.columnlngKitID = new global::System.Data.DataColumn("lngKitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKitID);
                this.columnlngReferenceID = new global::System.Data.DataColumn("lngReferenceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngReferenceID);
                this.columnmemReference = new global::System.Data.DataColumn("memReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemReference);
                this.columnsCreatedUser = new global::System.Data.DataColumn("sCreatedUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCreatedUser);
                this.columnysnEstimate = new global::System.Data.DataColumn("ysnEstimate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnEstimate);
                this.columnlngPaymentTypeID = new global::System.Data.DataColumn("lngPaymentTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPaymentTypeID);
                this.columnsPaymentReference = new global::System.Data.DataColumn("sPaymentReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsPaymentReference);
                this.columndblDiscountParts = new global::System.Data.DataColumn("dblDiscountParts", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscountParts);
                this.columndblDiscountLabour = new global::System.Data.DataColumn("dblDiscountLabour", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscountLabour);
                this.columnsDiscountPartsDesc = new global::System.Data.DataColumn("sDiscountPartsDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDiscountPartsDesc);
                this.columnsDiscountLabourDesc = new global::System.Data.DataColumn("sDiscountLabourDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDiscountLabourDesc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngServiceTaskID}, true));
                this.columnlngServiceTaskID.AutoIncrement = true;
                this.columnlngServiceTaskID.AutoIncrementSeed = -1;
                this.columnlngServiceTaskID.AutoIncrementStep = -1;
                this.columnlngServiceTaskID.AllowDBNull = false;
                this.columnlngServiceTaskID.Unique = true;
                this.columnstrServiceTaskNumber.MaxLength = 255;
                this.columnmemDescription.MaxLength = 536870910;
                this.columnmemRescheduleNotes.MaxLength = 536870910;
                this.columnstrLabourRateID.MaxLength = 255;
                this.columnstrTravelRateID.MaxLength = 255;
                this.columnmemInvoiceComments.MaxLength = 536870910;
                this.columnmemFlagTaskComments.MaxLength = 536870910;
                this.columnstrInvoiceNumber.MaxLength = 255;
                this.columnmemWorkPerformed.MaxLength = 536870910;
                this.columnmemNextTaskComments.MaxLength = 536870910;
                this.columnmemLastTaskComments.MaxLength = 536870910;
                this.columnstrCustomerPONumber.MaxLength = 20;
                this.columnmemReference.MaxLength = 536870910;
                this.columnsCreatedUser.MaxLength = 100;
                this.columnsPaymentReference.MaxLength = 255;
                this.columnsDiscountPartsDesc.MaxLength = 255;
                this.columnsDiscountLabourDesc.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow NewtblServiceTaskRow() {
                return ((tblServiceTaskRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskRowChangedEvent != null)) {
                    this.tblServiceTaskRowChangedEvent(this, new tblServiceTaskRowChangeEvent(((tblServiceTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskRowChangingEvent != null)) {
                    this.tblServiceTaskRowChangingEvent(this, new tblServiceTaskRowChangeEvent(((tblServiceTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskRowDeletedEvent != null)) {
                    this.tblServiceTaskRowDeletedEvent(this, new tblServiceTaskRowChangeEvent(((tblServiceTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskRowDeletingEvent != null)) {
                    this.tblServiceTaskRowDeletingEvent(this, new tblServiceTaskRowChangeEvent(((tblServiceTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskRow(tblServiceTaskRow row) {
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
                attribute2.FixedValue = "tblServiceTaskDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblServiceTaskTechDataTable : global::System.Data.TypedTableBase<tblServiceTaskTechRow> {
            
            private global::System.Data.DataColumn columnlngServiceTaskTechID;
            
            private global::System.Data.DataColumn columnlngServiceTaskID;
            
            private global::System.Data.DataColumn columnstrProviderID;
            
            private global::System.Data.DataColumn columndtmAssignedDate;
            
            private global::System.Data.DataColumn columndblAssignedTime;
            
            private global::System.Data.DataColumn columndtmLabourStartDate;
            
            private global::System.Data.DataColumn columndblLabourStartTime;
            
            private global::System.Data.DataColumn columndtmTravelStartDate;
            
            private global::System.Data.DataColumn columndblTravelStartTime;
            
            private global::System.Data.DataColumn columndtmLabourEndDate;
            
            private global::System.Data.DataColumn columndblLabourEndTime;
            
            private global::System.Data.DataColumn columndtmTravelEndDate;
            
            private global::System.Data.DataColumn columndblTravelEndTime;
            
            private global::System.Data.DataColumn columndblBilledLabourHours;
            
            private global::System.Data.DataColumn columndblBilledTravelHours;
            
            private global::System.Data.DataColumn columndblOverTimeTravelHours;
            
            private global::System.Data.DataColumn columndblOverTimeLabourHours;
            
            private global::System.Data.DataColumn columnintMileage;
            
            private global::System.Data.DataColumn columnysnCalculateMileage;
            
            private global::System.Data.DataColumn columnysnWebClosed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechDataTable() {
                this.TableName = "tblServiceTaskTech";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskTechDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn lngServiceTaskTechIDColumn {
                get {
                    return this.columnlngServiceTaskTechID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskIDColumn {
                get {
                    return this.columnlngServiceTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strProviderIDColumn {
                get {
                    return this.columnstrProviderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmAssignedDateColumn {
                get {
                    return this.columndtmAssignedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAssignedTimeColumn {
                get {
                    return this.columndblAssignedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmLabourStartDateColumn {
                get {
                    return this.columndtmLabourStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourStartTimeColumn {
                get {
                    return this.columndblLabourStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmTravelStartDateColumn {
                get {
                    return this.columndtmTravelStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelStartTimeColumn {
                get {
                    return this.columndblTravelStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmLabourEndDateColumn {
                get {
                    return this.columndtmLabourEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourEndTimeColumn {
                get {
                    return this.columndblLabourEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmTravelEndDateColumn {
                get {
                    return this.columndtmTravelEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelEndTimeColumn {
                get {
                    return this.columndblTravelEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledLabourHoursColumn {
                get {
                    return this.columndblBilledLabourHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledTravelHoursColumn {
                get {
                    return this.columndblBilledTravelHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblOverTimeTravelHoursColumn {
                get {
                    return this.columndblOverTimeTravelHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblOverTimeLabourHoursColumn {
                get {
                    return this.columndblOverTimeLabourHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intMileageColumn {
                get {
                    return this.columnintMileage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCalculateMileageColumn {
                get {
                    return this.columnysnCalculateMileage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnWebClosedColumn {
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
        }
    }
}

#pragma warning restore 1591
