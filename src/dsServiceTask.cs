/*
 * Defines strongly typed ADO.NET tables for a service-task DataSet. tblMillenniumDataTable and
 * tblPreferencesDataTable keep each DataColumn in a private field, so callers reach columns
 * without looking them up by name. InitClass creates the columns, and InitVars re-reads the same
 * fields from Columns by name whenever the column objects are replaced, as after Clone or
 * deserialization. Row notifications pass through the DataTable overrides, which call the base
 * handlers first and then raise typed events carrying the row as tblMillenniumRow.
 * GetTypedTableSchema builds the XML schema type for the table and registers the dataset schema in
 * an XmlSchemaSet unless a byte-identical copy is already there.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LorveVik {
    public partial class dsServiceTask {
        public partial class tblMillenniumDataTable : global::System.Data.TypedTableBase<tblMillenniumRow> {
            /// <summary>
            /// The add and remove accessors are Synchronized, so they lock on the table instance.
            /// Concurrent subscribe and unsubscribe calls then cannot lose a handler while tblMillenniumRowDeletedEvent is
            /// combined or split.
            /// </summary>
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate combination appends value to the end of the invocation list, so
                    // handlers run in subscription order. Subscribing the same handler twice makes
                    // it run twice, and a null value leaves the list as it was.
                    this.tblMillenniumRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removal takes out only the last matching occurrence, so a handler added
                    // twice needs two removals. Removing one that was never added changes nothing
                    // and does not throw. When the last handler goes the field becomes null, which
                    // OnRowDeleted checks before raising.
                    this.tblMillenniumRowDeletedEvent -= value;
                }
            }

            /// <summary>
            /// Adds a row the caller built, normally one from NewtblMillenniumRow.
            /// DataRowCollection.Add throws if the row belongs to another table or is already in
            /// Rows. Adding fires the changing and changed notifications, which reach the typed
            /// events through the overrides below.
            /// </summary>
            [DebuggerNonUserCode()]
            public void AddtblMillenniumRow(tblMillenniumRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and appends a row in one call. Each parameter lands in the column at
            /// the same array position, so this order must match the order in which InitClass adds
            /// columns: strCompanyName is index 0 and intInternal is index 14, fifteen values for
            /// fifteen columns. Reordering columns in InitClass without reordering this array would
            /// put values into the wrong columns or fail type conversion.
            /// </summary>
            [DebuggerNonUserCode()]
            public tblMillenniumRow AddtblMillenniumRow(
                        string strCompanyName, 
                        float sngVersion, 
                        float dblRevision, 
                        short intAdminVersion, 
                        short intAdminRevision, 
                        short intAdminMinorRevision, 
                        global::System.Int32 lngPPPExpirationDay, 
                        global::System.Int32 lngPPPExpirationMonth, 
                        global::System.Int32 lngPPPExpirationYear, 
                        short sngReportVersion, 
                        double dblReportRevision, 
                        global::System.Int32 lngCodeEntryNumber, 
                        short intMinorRevision, 
                        global::System.DateTime DTMCONVERTED, 
                        short intInternal) {
                // NewRow creates the row through NewRowFromBuilder, so the cast to
                // tblMillenniumRow holds; the row stays detached until Rows.Add below.
                tblMillenniumRow rowtblMillenniumRow = ((tblMillenniumRow)(this.NewRow()));
                // Values are boxed in parameter order. The parameter types mirror the column types
                // in InitClass; for example dblRevision is a float because its column is
                // typeof(float), and sngReportVersion is a short because its column is
                // typeof(short).
                object[] columnValuesArray = new object[] {
                        strCompanyName,
                        sngVersion,
                        dblRevision,
                        intAdminVersion,
                        intAdminRevision,
                        intAdminMinorRevision,
                        lngPPPExpirationDay,
                        lngPPPExpirationMonth,
                        lngPPPExpirationYear,
                        sngReportVersion,
                        dblReportRevision,
                        lngCodeEntryNumber,
                        intMinorRevision,
                        DTMCONVERTED,
                        intInternal};
                // Assigning ItemArray writes all fifteen columns in one step rather than through
                // one indexer call per column.
                rowtblMillenniumRow.ItemArray = columnValuesArray;
                // Only this Add attaches the row to the table, raising the changing and changed
                // notifications with DataRowAction.Add. If Add throws, the exception propagates,
                // the row stays out of the table and nothing is returned.
                this.Rows.Add(rowtblMillenniumRow);
                return rowtblMillenniumRow;
            }
            
            /// <summary>
            /// Clone copies structure but not data. base.Clone makes the new table through
            /// CreateInstance and gives it its own DataColumn objects. InitVars then rebinds the
            /// clone's column fields to those columns by name; without it the fields would not
            /// match the columns the clone holds.
            /// </summary>
            [DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tblMillenniumDataTable cln = ((tblMillenniumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base Clone calls this factory, so it produces a tblMillenniumDataTable rather
            /// than a plain DataTable; without the override the cast in Clone would fail.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblMillenniumDataTable();
            }

            /// <summary>
            /// Refreshes every cached column field from Columns by name, for use after the column
            /// objects have been replaced. A name not present in Columns yields null for that
            /// field. Renaming a column in InitClass without renaming it here would therefore leave
            /// the matching field null.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnstrCompanyName = base.Columns["strCompanyName"];
                this.columnsngVersion = base.Columns["sngVersion"];
                this.columndblRevision = base.Columns["dblRevision"];
                this.columnintAdminVersion = base.Columns["intAdminVersion"];
                this.columnintAdminRevision = base.Columns["intAdminRevision"];
                this.columnintAdminMinorRevision = base.Columns["intAdminMinorRevision"];
                this.columnlngPPPExpirationDay = base.Columns["lngPPPExpirationDay"];
                this.columnlngPPPExpirationMonth = base.Columns["lngPPPExpirationMonth"];
                this.columnlngPPPExpirationYear = base.Columns["lngPPPExpirationYear"];
                this.columnsngReportVersion = base.Columns["sngReportVersion"];
                this.columndblReportRevision = base.Columns["dblReportRevision"];
                this.columnlngCodeEntryNumber = base.Columns["lngCodeEntryNumber"];
                this.columnintMinorRevision = base.Columns["intMinorRevision"];
                this.columnDTMCONVERTED = base.Columns["DTMCONVERTED"];
                this.columnintInternal = base.Columns["intInternal"];
            }
            
            /// <summary>
            /// Creates the fifteen columns and adds them to Columns in a fixed order, the order
            /// that AddtblMillenniumRow relies on for its value array. Each column maps to an XML
            /// element, and its expression argument is null, so every column stores values instead
            /// of computing them.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnstrCompanyName = new global::System.Data.DataColumn("strCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCompanyName);
                this.columnsngVersion = new global::System.Data.DataColumn("sngVersion", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsngVersion);
                this.columndblRevision = new global::System.Data.DataColumn("dblRevision", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblRevision);
                this.columnintAdminVersion = new global::System.Data.DataColumn("intAdminVersion", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintAdminVersion);
                this.columnintAdminRevision = new global::System.Data.DataColumn("intAdminRevision", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintAdminRevision);
                this.columnintAdminMinorRevision = new global::System.Data.DataColumn("intAdminMinorRevision", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintAdminMinorRevision);
                this.columnlngPPPExpirationDay = new global::System.Data.DataColumn("lngPPPExpirationDay", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPPPExpirationDay);
                this.columnlngPPPExpirationMonth = new global::System.Data.DataColumn("lngPPPExpirationMonth", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPPPExpirationMonth);
                this.columnlngPPPExpirationYear = new global::System.Data.DataColumn("lngPPPExpirationYear", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPPPExpirationYear);
                this.columnsngReportVersion = new global::System.Data.DataColumn("sngReportVersion", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsngReportVersion);
                this.columndblReportRevision = new global::System.Data.DataColumn("dblReportRevision", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblReportRevision);
                this.columnlngCodeEntryNumber = new global::System.Data.DataColumn("lngCodeEntryNumber", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngCodeEntryNumber);
                this.columnintMinorRevision = new global::System.Data.DataColumn("intMinorRevision", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintMinorRevision);
                this.columnDTMCONVERTED = new global::System.Data.DataColumn("DTMCONVERTED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTMCONVERTED);
                this.columnintInternal = new global::System.Data.DataColumn("intInternal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintInternal);
                // Only strCompanyName gets a length cap, 50 characters. No column here changes
                // AllowDBNull or DefaultValue, so each keeps the DataColumn defaults and accepts
                // DBNull.
                this.columnstrCompanyName.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached row shaped like this table; the caller fills it and then passes
            /// it to AddtblMillenniumRow(tblMillenniumRow). The cast depends on NewRowFromBuilder.
            /// </summary>
            [DebuggerNonUserCode()]
            public tblMillenniumRow NewtblMillenniumRow() {
                return ((tblMillenniumRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a row object, including NewRow and data
            /// loading, which is why every row of this table can be cast to tblMillenniumRow.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMillenniumRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type it holds, for example when it creates typed row
            /// arrays.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tblMillenniumRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base notification runs first, so handlers of the untyped DataTable event see
                // the change before the typed handler stored in tblMillenniumRowChangedEvent.
                base.OnRowChanged(e);
                // The typed event is raised only when at least one handler is attached, so no
                // event object is allocated otherwise. The cast of e.Row holds because
                // NewRowFromBuilder creates every row.
                if ((this.tblMillenniumRowChangedEvent != null)) {
                    this.tblMillenniumRowChangedEvent(this, new tblMillenniumRowChangeEvent(((tblMillenniumRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: base subscribers run first, then the typed changing
            /// handlers, all before the change takes effect.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblMillenniumRowChangingEvent != null)) {
                    this.tblMillenniumRowChangingEvent(this, new tblMillenniumRowChangeEvent(((tblMillenniumRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked deleted. e.Row is still the row object, but reading
            /// its current values from a handler fails, since the row is already in the Deleted
            /// state.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblMillenniumRowDeletedEvent != null)) {
                    this.tblMillenniumRowDeletedEvent(this, new tblMillenniumRowChangeEvent(((tblMillenniumRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting handlers run before the row's state changes, so they can still read its
            /// current values.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblMillenniumRowDeletingEvent != null)) {
                    this.tblMillenniumRowDeletingEvent(this, new tblMillenniumRowChangeEvent(((tblMillenniumRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of marking it
            /// Deleted, so no pending deletion remains for a later update. Calling the row's Delete
            /// method keeps that pending deletion.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemovetblMillenniumRow(tblMillenniumRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that stands for this table when it is serialized, and
            /// makes sure the whole dataset schema is present in xs. The returned complex type
            /// allows any number of XML Schema elements followed by a required diffgram element. It
            /// also carries two fixed attributes, one naming the dataset namespace and one naming
            /// this table type.
            /// </summary>
            [DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to read its Namespace and its
                // serializable schema; it holds no data.
                dsServiceTask ds = new dsServiceTask();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets the inline schema part appear
                // any number of times or not at all.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates those elements only where a matching schema is known
                // and skips them otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 makes the diffgram part required; MaxOccurs stays at its default of
                // 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue means this attribute must hold exactly the dataset's namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed table type name tells a reader which typed table the XML belongs to.
                attribute2.FixedValue = "tblMillenniumDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is fetched once and used both for the duplicate check and, if
                // needed, for xs.Add.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already holds schemas for the same target
                // namespace; otherwise control falls straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the dataset schema, written once; s2 is reused for each candidate
                    // schema in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs with the dataset's target namespace and returns
                        // at the first one whose written form matches s1 byte for byte.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 first keeps bytes of a longer earlier candidate from
                            // lingering, so each comparison sees only the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate of different length is ruled out at once, skipping the
                            // byte loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time and stops at the end of
                                // s1 or at the first unequal byte. ReadByte moves the position
                                // even on a mismatch: with two 100-byte streams that differ at
                                // zero-based byte 40, s1.Position ends at 41, not 100, so the test
                                // below fails. Position is checked first, so ReadByte is never
                                // called at the end and its -1 result is never compared.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Position equal to Length means every byte matched, so an
                                // identical schema is already registered and dsSchema is not added
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return for a matching schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is new to xs or no registered schema matched byte for
                // byte. A schema that differs even slightly is therefore added alongside the
                // existing one.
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
        public partial class tblPreferencesDataTable : global::System.Data.TypedTableBase<tblPreferencesRow> {
            /// <summary>
            /// Each getter below returns one of these fields as stored, so a field nothing has
            /// assigned comes back as null. That is the case after the constructor taking a
            /// DataTable, which sets none of them.
            /// </summary>
            private global::System.Data.DataColumn columnCompany_Name;
            private global::System.Data.DataColumn columnSlogan;
            private global::System.Data.DataColumn columnInvoice_Contact;
            private global::System.Data.DataColumn columnPurchase_Order_Contact;
            private global::System.Data.DataColumn columnStreet;
            private global::System.Data.DataColumn columnSuite;
            private global::System.Data.DataColumn columnCity_State_Zip_Code;
            private global::System.Data.DataColumn columnFed_Tax_ID;
            private global::System.Data.DataColumn columnInvoice_Numbering;
            private global::System.Data.DataColumn columnPO_Numbering;
            private global::System.Data.DataColumn columnSales_Order_Numbering;
            private global::System.Data.DataColumn columnMultiWarehouse;
            private global::System.Data.DataColumn columnlngDefaultCustomerTaxGroup;
            private global::System.Data.DataColumn columnysnViewCost;
            private global::System.Data.DataColumn columnlngServiceTaxCategoryID;
            private global::System.Data.DataColumn columnlngDefaultSupplierTaxGroup;
            private global::System.Data.DataColumn columnlngDefaultLabourTaxCat;
            private global::System.Data.DataColumn columnlngDefaultTravelTaxCat;
            private global::System.Data.DataColumn columnlngDefaultContractTaxCat;
            private global::System.Data.DataColumn columnlngServiceDeptTaxGroup;
            private global::System.Data.DataColumn columnintPeriodBillingTaxGroup;
            private global::System.Data.DataColumn columnlngWorkOrderID;
            private global::System.Data.DataColumn columnintDefaultLabourIncludedFlag;
            private global::System.Data.DataColumn columnintDefaultTravelIncludedFlag;
            private global::System.Data.DataColumn columnintDefaultLabourSurchargeFlag;
            private global::System.Data.DataColumn columnintDefaultTravelSurchargeFlag;
            private global::System.Data.DataColumn columnstrDefaultLabourRateID;
            private global::System.Data.DataColumn columnstrDefaultTravelRateID;
            private global::System.Data.DataColumn columnlngDefaultPartsTaxCat;
            private global::System.Data.DataColumn columnintIFF;
            private global::System.Data.DataColumn columndblDefaultLabourSurcharge;
            private global::System.Data.DataColumn columndblDefaultTravelSurcharge;
            private global::System.Data.DataColumn columnPhone_Number;
            private global::System.Data.DataColumn columnFax_Number;
            private global::System.Data.DataColumn columnysnTaxOnTax;
            private global::System.Data.DataColumn columnintServiceBillingTaxGroup;
            private global::System.Data.DataColumn columnlngInvoiceID_I;
            private global::System.Data.DataColumn columnlngInvoiceID_SB;
            private global::System.Data.DataColumn columnlngInvoiceID_PB;
            private global::System.Data.DataColumn columnlngPurchaseOrderID;
            private global::System.Data.DataColumn columnlngTechSheetID;
            private global::System.Data.DataColumn columnlngServiceContractID;
            private global::System.Data.DataColumn columnlngSalesOrderID;
            private global::System.Data.DataColumn columnysnTaxByLineItem;
            private global::System.Data.DataColumn columnysnMultipleZoneCharge;
            private global::System.Data.DataColumn columnstrDefaultPhoneMask;
            private global::System.Data.DataColumn columnstrDefaultCustomerPaymentTerm;
            private global::System.Data.DataColumn columnstrDefaultSupplierPaymentTerm;
            private global::System.Data.DataColumn columnysnSalesOrderUseMainWH;
            private global::System.Data.DataColumn columnmemFormattedAddress;
            private global::System.Data.DataColumn columnlngDefaultTaskPMTypeID;
            private global::System.Data.DataColumn columnlngDefaultRequestPMTypeID;
            private global::System.Data.DataColumn columnlngDefaultPMPriorityID;
            private global::System.Data.DataColumn columnlngDefaultTaskPriorityID;
            private global::System.Data.DataColumn columnstrDefaultTaskProviderID;
            private global::System.Data.DataColumn columnysnOnlyShowPMsOnContract;
            private global::System.Data.DataColumn columnysnForcePartsIncluded;
            private global::System.Data.DataColumn columnlngPMID;
            private global::System.Data.DataColumn columnlngPSID;
            private global::System.Data.DataColumn columnsMeterNoticeURL;
            private global::System.Data.DataColumn columnConsolidated_Numbering;
            private global::System.Data.DataColumn columndblMileageRate;
            private global::System.Data.DataColumn columnysnCalculateMileage;
            private global::System.Data.DataColumn columnmemBankingInfo;
            private global::System.Data.DataColumn columnysnSetPrice;
            private global::System.Data.DataColumn columnysnTrackPayments;
            private global::System.Data.DataColumn columnlngWarehouseFilter;
            private global::System.Data.DataColumn columnysnModifySerialNumber;
            private global::System.Data.DataColumn columncurMileagePrice;
            private global::System.Data.DataColumn columnysnAddBillToRequester;
            private global::System.Data.DataColumn columnsDefaultDocumentPath;
            private global::System.Data.DataColumn columnlngPartLabelTypeID;
            private global::System.Data.DataColumn columnlngInvoiceID_Cons;
            private global::System.Data.DataColumn columnysnUseSECGL;
            private global::System.Data.DataColumn columndblYieldWarningPercentage;
            private global::System.Data.DataColumn columnlngDefaultAlertDays;
            private global::System.Data.DataColumn columnlngYieldTrackerType;
            private global::System.Data.DataColumn columnysnAllShipToTaxes;
            private global::System.Data.DataColumn columnlngDefaultPBSort;
            /// <summary>
            /// Backing delegates for the typed row events; each is null while no handler is
            /// attached.
            /// </summary>
            private tblPreferencesRowChangeEventHandler tblPreferencesRowChangingEvent;
            private tblPreferencesRowChangeEventHandler tblPreferencesRowChangedEvent;
            private tblPreferencesRowChangeEventHandler tblPreferencesRowDeletingEvent;
            private tblPreferencesRowChangeEventHandler tblPreferencesRowDeletedEvent;

            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so column setup is treated as one
            /// initialization. TableName is set before any column exists, so the table is named
            /// tblPreferences from the start.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDataTable() {
                this.TableName = "tblPreferences";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming and sizing settings from an existing table without creating columns or
            /// copying rows. The source must belong to a DataSet, since its DataSet settings are
            /// read; a table without one throws a NullReferenceException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its DataSet. Where they match, this table keeps inheriting the value
                // from the DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names via ToString, so two CultureInfo
                // instances for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base rebuilds the table from info, and InitVars
            /// then points the column fields at the rebuilt columns, since InitClass is not called
            /// on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblPreferencesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The getters hand callers the DataColumn itself, so rows can be indexed by column
            /// object instead of by name string; no lookup or null check happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_NameColumn {
                get {
                    return this.columnCompany_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SloganColumn {
                get {
                    return this.columnSlogan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ContactColumn {
                get {
                    return this.columnInvoice_Contact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purchase_Order_ContactColumn {
                get {
                    return this.columnPurchase_Order_Contact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuiteColumn {
                get {
                    return this.columnSuite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn City_State_Zip_CodeColumn {
                get {
                    return this.columnCity_State_Zip_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fed_Tax_IDColumn {
                get {
                    return this.columnFed_Tax_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_NumberingColumn {
                get {
                    return this.columnInvoice_Numbering;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PO_NumberingColumn {
                get {
                    return this.columnPO_Numbering;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sales_Order_NumberingColumn {
                get {
                    return this.columnSales_Order_Numbering;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiWarehouseColumn {
                get {
                    return this.columnMultiWarehouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultCustomerTaxGroupColumn {
                get {
                    return this.columnlngDefaultCustomerTaxGroup;
                }
            }
            
            /// <summary>
            /// Like the rest of the table, the getters are marked DebuggerNonUserCode, so the
            /// debugger steps over them by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnViewCostColumn {
                get {
                    return this.columnysnViewCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaxCategoryIDColumn {
                get {
                    return this.columnlngServiceTaxCategoryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultSupplierTaxGroupColumn {
                get {
                    return this.columnlngDefaultSupplierTaxGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultLabourTaxCatColumn {
                get {
                    return this.columnlngDefaultLabourTaxCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultTravelTaxCatColumn {
                get {
                    return this.columnlngDefaultTravelTaxCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultContractTaxCatColumn {
                get {
                    return this.columnlngDefaultContractTaxCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceDeptTaxGroupColumn {
                get {
                    return this.columnlngServiceDeptTaxGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intPeriodBillingTaxGroupColumn {
                get {
                    return this.columnintPeriodBillingTaxGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngWorkOrderIDColumn {
                get {
                    return this.columnlngWorkOrderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDefaultLabourIncludedFlagColumn {
                get {
                    return this.columnintDefaultLabourIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDefaultTravelIncludedFlagColumn {
                get {
                    return this.columnintDefaultTravelIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDefaultLabourSurchargeFlagColumn {
                get {
                    return this.columnintDefaultLabourSurchargeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intDefaultTravelSurchargeFlagColumn {
                get {
                    return this.columnintDefaultTravelSurchargeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultLabourRateIDColumn {
                get {
                    return this.columnstrDefaultLabourRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultTravelRateIDColumn {
                get {
                    return this.columnstrDefaultTravelRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultPartsTaxCatColumn {
                get {
                    return this.columnlngDefaultPartsTaxCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intIFFColumn {
                get {
                    return this.columnintIFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDefaultLabourSurchargeColumn {
                get {
                    return this.columndblDefaultLabourSurcharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDefaultTravelSurchargeColumn {
                get {
                    return this.columndblDefaultTravelSurcharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phone_NumberColumn {
                get {
                    return this.columnPhone_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fax_NumberColumn {
                get {
                    return this.columnFax_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxOnTaxColumn {
                get {
                    return this.columnysnTaxOnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intServiceBillingTaxGroupColumn {
                get {
                    return this.columnintServiceBillingTaxGroup;
                }
            }
            
            /// <summary>
            /// lngInvoiceID_IColumn, lngInvoiceID_SBColumn and lngInvoiceID_PBColumn differ only in
            /// their suffix. Each returns its own field, so picking the wrong getter silently reads
            /// a different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceID_IColumn {
                get {
                    return this.columnlngInvoiceID_I;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceID_SBColumn {
                get {
                    return this.columnlngInvoiceID_SB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceID_PBColumn {
                get {
                    return this.columnlngInvoiceID_PB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPurchaseOrderIDColumn {
                get {
                    return this.columnlngPurchaseOrderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTechSheetIDColumn {
                get {
                    return this.columnlngTechSheetID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceContractIDColumn {
                get {
                    return this.columnlngServiceContractID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSalesOrderIDColumn {
                get {
                    return this.columnlngSalesOrderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxByLineItemColumn {
                get {
                    return this.columnysnTaxByLineItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnMultipleZoneChargeColumn {
                get {
                    return this.columnysnMultipleZoneCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultPhoneMaskColumn {
                get {
                    return this.columnstrDefaultPhoneMask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultCustomerPaymentTermColumn {
                get {
                    return this.columnstrDefaultCustomerPaymentTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultSupplierPaymentTermColumn {
                get {
                    return this.columnstrDefaultSupplierPaymentTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSalesOrderUseMainWHColumn {
                get {
                    return this.columnysnSalesOrderUseMainWH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memFormattedAddressColumn {
                get {
                    return this.columnmemFormattedAddress;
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
            public global::System.Data.DataColumn lngDefaultPMPriorityIDColumn {
                get {
                    return this.columnlngDefaultPMPriorityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultTaskPriorityIDColumn {
                get {
                    return this.columnlngDefaultTaskPriorityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultTaskProviderIDColumn {
                get {
                    return this.columnstrDefaultTaskProviderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnOnlyShowPMsOnContractColumn {
                get {
                    return this.columnysnOnlyShowPMsOnContract;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnForcePartsIncludedColumn {
                get {
                    return this.columnysnForcePartsIncluded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPMIDColumn {
                get {
                    return this.columnlngPMID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPSIDColumn {
                get {
                    return this.columnlngPSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sMeterNoticeURLColumn {
                get {
                    return this.columnsMeterNoticeURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Consolidated_NumberingColumn {
                get {
                    return this.columnConsolidated_Numbering;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMileageRateColumn {
                get {
                    return this.columndblMileageRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCalculateMileageColumn {
                get {
                    return this.columnysnCalculateMileage;
                }
            }
            
            /// <summary>
            /// Like every getter above, this returns its field unchanged, so it yields null
            /// wherever columnmemBankingInfo has not been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memBankingInfoColumn {
                get {
                    return this.columnmemBankingInfo;
                }
            }
        }
    }
}
