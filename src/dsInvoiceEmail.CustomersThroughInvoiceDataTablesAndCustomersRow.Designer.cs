#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
        
        public partial class tblCustomersDataTable : global::System.Data.TypedTableBase<tblCustomersRow> {
            
            private global::System.Data.DataColumn columnCustomerID;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnTypeofCustomer;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnZipCode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnstrRegionID;
            
            private global::System.Data.DataColumn columnEMail;
            
            private global::System.Data.DataColumn columnTaxGroupID;
            
            private global::System.Data.DataColumn columnDiscountPercent;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnQtyPricing;
            
            private global::System.Data.DataColumn columnPriceID;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnysnCreditHold;
            
            private global::System.Data.DataColumn columnstrHeldBy;
            
            private global::System.Data.DataColumn columndtmHeldDate;
            
            private global::System.Data.DataColumn columnstrDefaultPaymentTerm;
            
            private global::System.Data.DataColumn columnlngCustomerID;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnOtherPhone;
            
            private global::System.Data.DataColumn columnysnModified;
            
            private global::System.Data.DataColumn columnCreditLimit;
            
            private global::System.Data.DataColumn columnysnSometimesBillto;
            
            private global::System.Data.DataColumn columnstrAttention;
            
            private global::System.Data.DataColumn columnintLabourSurchargeFlag;
            
            private global::System.Data.DataColumn columnintTravelSurchargeFlag;
            
            private global::System.Data.DataColumn columndblLabourSurcharge;
            
            private global::System.Data.DataColumn columndblTravelSurcharge;
            
            private global::System.Data.DataColumn columnstrPhoneNumber;
            
            private global::System.Data.DataColumn columnstrFaxNumber;
            
            private global::System.Data.DataColumn columnysnExported;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnstrSalesperson;
            
            private global::System.Data.DataColumn columnsCustomerPassword;
            
            private global::System.Data.DataColumn columnysnWebActive;
            
            private global::System.Data.DataColumn columnlngPaymentTypeID;
            
            private global::System.Data.DataColumn columnintBillingMethod;
            
            private global::System.Data.DataColumn columnintLongDistance;
            
            private global::System.Data.DataColumn columnysnProspect;
            
            private global::System.Data.DataColumn columndtmStartDate;
            
            private global::System.Data.DataColumn columnstrWebsite;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersDataTable() {
                this.TableName = "tblCustomers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomersDataTable(global::System.Data.DataTable table) {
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
            protected tblCustomersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeofCustomerColumn {
                get {
                    return this.columnTypeofCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
        }
        
        public partial class tblServiceTaskDataTable : global::System.Data.TypedTableBase<tblServiceTaskRow> {
            
            private global::System.Data.DataColumn columnlngServiceTaskID;
            
            private global::System.Data.DataColumn columnstrServiceTaskNumber;
            
            private global::System.Data.DataColumn columnlngServiceRequestID;
            
            private global::System.Data.DataColumn columnlngSEID;
            
            private global::System.Data.DataColumn columnlngSECID;
            
            private global::System.Data.DataColumn columnlngServiceTaskTypeID;
            
            private global::System.Data.DataColumn columnlngPriorityID;
            
            private global::System.Data.DataColumn columndtmServiceTaskCreatedDate;
            
            private global::System.Data.DataColumn columndblServiceTaskCreatedTime;
            
            private global::System.Data.DataColumn columndtmServiceTaskStartDate;
            
            private global::System.Data.DataColumn columndblServiceTaskStartTime;
            
            private global::System.Data.DataColumn columndtmServiceTaskEndDate;
            
            private global::System.Data.DataColumn columndblServiceTaskEndTime;
            
            private global::System.Data.DataColumn columndtmServiceTaskScheduledDate;
            
            private global::System.Data.DataColumn columndblServiceTaskScheduledTime;
            
            private global::System.Data.DataColumn columnmemDescription;
            
            private global::System.Data.DataColumn columndblServiceTaskETTR;
            
            private global::System.Data.DataColumn columnysnOpen;
            
            private global::System.Data.DataColumn columnysnRescheduled;
            
            private global::System.Data.DataColumn columnlngRescheduleTypeID;
            
            private global::System.Data.DataColumn columnmemRescheduleNotes;
            
            private global::System.Data.DataColumn columnlngRescheduledTaskID;
            
            private global::System.Data.DataColumn columnysnBilled;
            
            private global::System.Data.DataColumn columnysnCallBack;
            
            private global::System.Data.DataColumn columnlngCallBackTaskID;
            
            private global::System.Data.DataColumn columnysnProblemAlert;
            
            private global::System.Data.DataColumn columnysnInHouse;
            
            private global::System.Data.DataColumn columnintTaxGroupTypeID;
            
            private global::System.Data.DataColumn columnstrLabourRateID;
            
            private global::System.Data.DataColumn columnstrTravelRateID;
            
            private global::System.Data.DataColumn columndblLabourSurcharge;
            
            private global::System.Data.DataColumn columndblTravelSurcharge;
            
            private global::System.Data.DataColumn columnmemInvoiceComments;
            
            private global::System.Data.DataColumn columnysnPMDue;
            
            private global::System.Data.DataColumn columnysnPMPerformed;
            
            private global::System.Data.DataColumn columnysnFlagTask;
            
            private global::System.Data.DataColumn columnmemFlagTaskComments;
            
            private global::System.Data.DataColumn columnstrInvoiceNumber;
            
            private global::System.Data.DataColumn columndtmInvoiceDate;
            
            private global::System.Data.DataColumn columnmemWorkPerformed;
            
            private global::System.Data.DataColumn columnlngResolutionCodeID;
            
            private global::System.Data.DataColumn columnmemNextTaskComments;
            
            private global::System.Data.DataColumn columnmemLastTaskComments;
            
            private global::System.Data.DataColumn columndblBilledLabour;
            
            private global::System.Data.DataColumn columndblBilledTravel;
            
            private global::System.Data.DataColumn columndblBilledParts;
            
            private global::System.Data.DataColumn columndblPartsCost;
            
            private global::System.Data.DataColumn columnintLabourIncludedFlag;
            
            private global::System.Data.DataColumn columnintTravelIncludedFlag;
            
            private global::System.Data.DataColumn columnstrCustomerPONumber;
            
            private global::System.Data.DataColumn columndblExpenseAmount;
            
            private global::System.Data.DataColumn columndblExpenseCost;
            
            private global::System.Data.DataColumn columnlngKitID;
            
            private global::System.Data.DataColumn columnlngReferenceID;
            
            private global::System.Data.DataColumn columnmemReference;
            
            private global::System.Data.DataColumn columnsCreatedUser;
            
            private global::System.Data.DataColumn columnysnEstimate;
            
            private global::System.Data.DataColumn columnlngPaymentTypeID;
            
            private global::System.Data.DataColumn columnsPaymentReference;
            
            private global::System.Data.DataColumn columndblDiscountParts;
            
            private global::System.Data.DataColumn columndblDiscountLabour;
            
            private global::System.Data.DataColumn columnsDiscountPartsDesc;
            
            private global::System.Data.DataColumn columnsDiscountLabourDesc;
            
            private tblServiceTaskRowChangeEventHandler tblServiceTaskRowChangingEvent;
            
            private tblServiceTaskRowChangeEventHandler tblServiceTaskRowChangedEvent;
            
            private tblServiceTaskRowChangeEventHandler tblServiceTaskRowDeletingEvent;
            
            private tblServiceTaskRowChangeEventHandler tblServiceTaskRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskDataTable() {
                this.TableName = "tblServiceTask";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceTaskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskIDColumn {
                get {
                    return this.columnlngServiceTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strServiceTaskNumberColumn {
                get {
                    return this.columnstrServiceTaskNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceRequestIDColumn {
                get {
                    return this.columnlngServiceRequestID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDColumn {
                get {
                    return this.columnlngSEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskTypeIDColumn {
                get {
                    return this.columnlngServiceTaskTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPriorityIDColumn {
                get {
                    return this.columnlngPriorityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskCreatedDateColumn {
                get {
                    return this.columndtmServiceTaskCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskCreatedTimeColumn {
                get {
                    return this.columndblServiceTaskCreatedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskStartDateColumn {
                get {
                    return this.columndtmServiceTaskStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskStartTimeColumn {
                get {
                    return this.columndblServiceTaskStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskEndDateColumn {
                get {
                    return this.columndtmServiceTaskEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskEndTimeColumn {
                get {
                    return this.columndblServiceTaskEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskScheduledDateColumn {
                get {
                    return this.columndtmServiceTaskScheduledDate;
                }
            }
        }
        
        public partial class tblInvoiceDataTable : global::System.Data.TypedTableBase<tblInvoiceRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblInvoiceRowDeleted != null)) {
                    this.tblInvoiceRowDeleted(this, new tblInvoiceRowChangeEvent(((tblInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblInvoiceRowDeleting != null)) {
                    this.tblInvoiceRowDeleting(this, new tblInvoiceRowChangeEvent(((tblInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblInvoiceRow(tblInvoiceRow row) {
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
                attribute2.FixedValue = "tblInvoiceDataTable";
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
        
        public partial class tblCustomersRow : global::System.Data.DataRow {
            
            private tblCustomersDataTable tabletblCustomers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCustomers = ((tblCustomersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    return ((string)(this[this.tabletblCustomers.CustomerIDColumn]));
                }
                set {
                    this[this.tabletblCustomers.CustomerIDColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.CompanyNameColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeofCustomer {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.TypeofCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeofCustomer\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.TypeofCustomerColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.Address1Column] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.Address2Column] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.CityColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.ZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.ZipCodeColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.CountryColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRegionID {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.strRegionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRegionID\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.strRegionIDColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.EMailColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxGroupID {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomers.TaxGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxGroupID\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.TaxGroupIDColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DiscountPercent {
                get {
                    try {
                        return ((float)(this[this.tabletblCustomers.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.DiscountPercentColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.ActiveColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool QtyPricing {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.QtyPricingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyPricing\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.QtyPricingColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceID {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.PriceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceID\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.PriceIDColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.CommentsColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCreditHold {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.ysnCreditHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCreditHold\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.ysnCreditHoldColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strHeldBy {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.strHeldByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strHeldBy\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.strHeldByColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime dtmHeldDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblCustomers.dtmHeldDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmHeldDate\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.dtmHeldDateColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDefaultPaymentTerm {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.strDefaultPaymentTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDefaultPaymentTerm\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.strDefaultPaymentTermColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCustomerID {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomers.lngCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCustomerID\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.lngCustomerIDColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.PhoneColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.FaxColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.OtherPhoneColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnModified {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.ysnModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnModified\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.ysnModifiedColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
