namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesOrder : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSalesOrderTaxDetailDataTable : global::System.Data.TypedTableBase<tblSalesOrderTaxDetailRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderTaxDetailRowChanged != null)) {
                    this.tblSalesOrderTaxDetailRowChanged(this, new tblSalesOrderTaxDetailRowChangeEvent(((tblSalesOrderTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderTaxDetailRowChanging != null)) {
                    this.tblSalesOrderTaxDetailRowChanging(this, new tblSalesOrderTaxDetailRowChangeEvent(((tblSalesOrderTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderTaxDetailRowDeleted != null)) {
                    this.tblSalesOrderTaxDetailRowDeleted(this, new tblSalesOrderTaxDetailRowChangeEvent(((tblSalesOrderTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderTaxDetailRowDeleting != null)) {
                    this.tblSalesOrderTaxDetailRowDeleting(this, new tblSalesOrderTaxDetailRowChangeEvent(((tblSalesOrderTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderTaxDetailRow(tblSalesOrderTaxDetailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSalesOrder ds = new dsSalesOrder();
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
                attribute2.FixedValue = "tblSalesOrderTaxDetailDataTable";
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
        public partial class tblPreferencesDataTable : global::System.Data.TypedTableBase<tblPreferencesRow> {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDataTable() {
                this.TableName = "tblPreferences";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesDataTable(global::System.Data.DataTable table) {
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
            protected tblPreferencesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memBankingInfoColumn {
                get {
                    return this.columnmemBankingInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSetPriceColumn {
                get {
                    return this.columnysnSetPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTrackPaymentsColumn {
                get {
                    return this.columnysnTrackPayments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngWarehouseFilterColumn {
                get {
                    return this.columnlngWarehouseFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnModifySerialNumberColumn {
                get {
                    return this.columnysnModifySerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn curMileagePriceColumn {
                get {
                    return this.columncurMileagePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnAddBillToRequesterColumn {
                get {
                    return this.columnysnAddBillToRequester;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sDefaultDocumentPathColumn {
                get {
                    return this.columnsDefaultDocumentPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPartLabelTypeIDColumn {
                get {
                    return this.columnlngPartLabelTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngInvoiceID_ConsColumn {
                get {
                    return this.columnlngInvoiceID_Cons;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnUseSECGLColumn {
                get {
                    return this.columnysnUseSECGL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblYieldWarningPercentageColumn {
                get {
                    return this.columndblYieldWarningPercentage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultAlertDaysColumn {
                get {
                    return this.columnlngDefaultAlertDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngYieldTrackerTypeColumn {
                get {
                    return this.columnlngYieldTrackerType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnAllShipToTaxesColumn {
                get {
                    return this.columnysnAllShipToTaxes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDefaultPBSortColumn {
                get {
                    return this.columnlngDefaultPBSort;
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
            public tblPreferencesRow this[int index] {
                get {
                    return ((tblPreferencesRow)(this.Rows[index]));
                }
            }
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowChanging;
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowChanged;
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowDeleting;
            
            public event tblPreferencesRowChangeEventHandler tblPreferencesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPreferencesRow(tblPreferencesRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
