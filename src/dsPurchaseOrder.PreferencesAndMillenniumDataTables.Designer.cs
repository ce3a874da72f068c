namespace LorveVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPurchaseOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblPreferencesDataTable : global::System.Data.TypedTableBase<tblPreferencesRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompany_Name = new global::System.Data.DataColumn("Company Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name);
                this.columnSlogan = new global::System.Data.DataColumn("Slogan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlogan);
                this.columnInvoice_Contact = new global::System.Data.DataColumn("Invoice Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Contact);
                this.columnPurchase_Order_Contact = new global::System.Data.DataColumn("Purchase Order Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchase_Order_Contact);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnSuite = new global::System.Data.DataColumn("Suite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuite);
                this.columnCity_State_Zip_Code = new global::System.Data.DataColumn("City State Zip Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_State_Zip_Code);
                this.columnFed_Tax_ID = new global::System.Data.DataColumn("Fed Tax ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFed_Tax_ID);
                this.columnInvoice_Numbering = new global::System.Data.DataColumn("Invoice Numbering", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Numbering);
                this.columnPO_Numbering = new global::System.Data.DataColumn("PO Numbering", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPO_Numbering);
                this.columnSales_Order_Numbering = new global::System.Data.DataColumn("Sales Order Numbering", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSales_Order_Numbering);
                this.columnMultiWarehouse = new global::System.Data.DataColumn("MultiWarehouse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiWarehouse);
                this.columnlngDefaultCustomerTaxGroup = new global::System.Data.DataColumn("lngDefaultCustomerTaxGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultCustomerTaxGroup);
                this.columnysnViewCost = new global::System.Data.DataColumn("ysnViewCost", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnViewCost);
                this.columnlngServiceTaxCategoryID = new global::System.Data.DataColumn("lngServiceTaxCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaxCategoryID);
                this.columnlngDefaultSupplierTaxGroup = new global::System.Data.DataColumn("lngDefaultSupplierTaxGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultSupplierTaxGroup);
                this.columnlngDefaultLabourTaxCat = new global::System.Data.DataColumn("lngDefaultLabourTaxCat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultLabourTaxCat);
                this.columnlngDefaultTravelTaxCat = new global::System.Data.DataColumn("lngDefaultTravelTaxCat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultTravelTaxCat);
                this.columnlngDefaultContractTaxCat = new global::System.Data.DataColumn("lngDefaultContractTaxCat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultContractTaxCat);
                this.columnlngServiceDeptTaxGroup = new global::System.Data.DataColumn("lngServiceDeptTaxGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceDeptTaxGroup);
                this.columnintPeriodBillingTaxGroup = new global::System.Data.DataColumn("intPeriodBillingTaxGroup", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintPeriodBillingTaxGroup);
                this.columnlngWorkOrderID = new global::System.Data.DataColumn("lngWorkOrderID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngWorkOrderID);
                this.columnintDefaultLabourIncludedFlag = new global::System.Data.DataColumn("intDefaultLabourIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDefaultLabourIncludedFlag);
                this.columnintDefaultTravelIncludedFlag = new global::System.Data.DataColumn("intDefaultTravelIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDefaultTravelIncludedFlag);
                this.columnintDefaultLabourSurchargeFlag = new global::System.Data.DataColumn("intDefaultLabourSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDefaultLabourSurchargeFlag);
                this.columnintDefaultTravelSurchargeFlag = new global::System.Data.DataColumn("intDefaultTravelSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintDefaultTravelSurchargeFlag);
                this.columnstrDefaultLabourRateID = new global::System.Data.DataColumn("strDefaultLabourRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultLabourRateID);
                this.columnstrDefaultTravelRateID = new global::System.Data.DataColumn("strDefaultTravelRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultTravelRateID);
                this.columnlngDefaultPartsTaxCat = new global::System.Data.DataColumn("lngDefaultPartsTaxCat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultPartsTaxCat);
                this.columnintIFF = new global::System.Data.DataColumn("intIFF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintIFF);
                this.columndblDefaultLabourSurcharge = new global::System.Data.DataColumn("dblDefaultLabourSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDefaultLabourSurcharge);
                this.columndblDefaultTravelSurcharge = new global::System.Data.DataColumn("dblDefaultTravelSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDefaultTravelSurcharge);
                this.columnPhone_Number = new global::System.Data.DataColumn("Phone Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone_Number);
                this.columnFax_Number = new global::System.Data.DataColumn("Fax Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax_Number);
                this.columnysnTaxOnTax = new global::System.Data.DataColumn("ysnTaxOnTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxOnTax);
                this.columnintServiceBillingTaxGroup = new global::System.Data.DataColumn("intServiceBillingTaxGroup", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintServiceBillingTaxGroup);
                this.columnlngInvoiceID_I = new global::System.Data.DataColumn("lngInvoiceID_I", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID_I);
                this.columnlngInvoiceID_SB = new global::System.Data.DataColumn("lngInvoiceID_SB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID_SB);
                this.columnlngInvoiceID_PB = new global::System.Data.DataColumn("lngInvoiceID_PB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID_PB);
                this.columnlngPurchaseOrderID = new global::System.Data.DataColumn("lngPurchaseOrderID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPurchaseOrderID);
                this.columnlngTechSheetID = new global::System.Data.DataColumn("lngTechSheetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTechSheetID);
                this.columnlngServiceContractID = new global::System.Data.DataColumn("lngServiceContractID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceContractID);
                this.columnlngSalesOrderID = new global::System.Data.DataColumn("lngSalesOrderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSalesOrderID);
                this.columnysnTaxByLineItem = new global::System.Data.DataColumn("ysnTaxByLineItem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxByLineItem);
                this.columnysnMultipleZoneCharge = new global::System.Data.DataColumn("ysnMultipleZoneCharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnMultipleZoneCharge);
                this.columnstrDefaultPhoneMask = new global::System.Data.DataColumn("strDefaultPhoneMask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultPhoneMask);
                this.columnstrDefaultCustomerPaymentTerm = new global::System.Data.DataColumn("strDefaultCustomerPaymentTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultCustomerPaymentTerm);
                this.columnstrDefaultSupplierPaymentTerm = new global::System.Data.DataColumn("strDefaultSupplierPaymentTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultSupplierPaymentTerm);
                this.columnysnSalesOrderUseMainWH = new global::System.Data.DataColumn("ysnSalesOrderUseMainWH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSalesOrderUseMainWH);
                this.columnmemFormattedAddress = new global::System.Data.DataColumn("memFormattedAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemFormattedAddress);
                this.columnlngDefaultTaskPMTypeID = new global::System.Data.DataColumn("lngDefaultTaskPMTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultTaskPMTypeID);
                this.columnlngDefaultRequestPMTypeID = new global::System.Data.DataColumn("lngDefaultRequestPMTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultRequestPMTypeID);
                this.columnlngDefaultPMPriorityID = new global::System.Data.DataColumn("lngDefaultPMPriorityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultPMPriorityID);
                this.columnlngDefaultTaskPriorityID = new global::System.Data.DataColumn("lngDefaultTaskPriorityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultTaskPriorityID);
                this.columnstrDefaultTaskProviderID = new global::System.Data.DataColumn("strDefaultTaskProviderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultTaskProviderID);
                this.columnysnOnlyShowPMsOnContract = new global::System.Data.DataColumn("ysnOnlyShowPMsOnContract", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnOnlyShowPMsOnContract);
                this.columnysnForcePartsIncluded = new global::System.Data.DataColumn("ysnForcePartsIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnForcePartsIncluded);
                this.columnlngPMID = new global::System.Data.DataColumn("lngPMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPMID);
                this.columnlngPSID = new global::System.Data.DataColumn("lngPSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPSID);
                this.columnsMeterNoticeURL = new global::System.Data.DataColumn("sMeterNoticeURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsMeterNoticeURL);
                this.columnConsolidated_Numbering = new global::System.Data.DataColumn("Consolidated Numbering", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsolidated_Numbering);
                this.columndblMileageRate = new global::System.Data.DataColumn("dblMileageRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMileageRate);
                this.columnysnCalculateMileage = new global::System.Data.DataColumn("ysnCalculateMileage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCalculateMileage);
                this.columnmemBankingInfo = new global::System.Data.DataColumn("memBankingInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemBankingInfo);
                this.columnysnSetPrice = new global::System.Data.DataColumn("ysnSetPrice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSetPrice);
                this.columnysnTrackPayments = new global::System.Data.DataColumn("ysnTrackPayments", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTrackPayments);
                this.columnlngWarehouseFilter = new global::System.Data.DataColumn("lngWarehouseFilter", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngWarehouseFilter);
                this.columnysnModifySerialNumber = new global::System.Data.DataColumn("ysnModifySerialNumber", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnModifySerialNumber);
                this.columncurMileagePrice = new global::System.Data.DataColumn("curMileagePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurMileagePrice);
                this.columnysnAddBillToRequester = new global::System.Data.DataColumn("ysnAddBillToRequester", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnAddBillToRequester);
                this.columnsDefaultDocumentPath = new global::System.Data.DataColumn("sDefaultDocumentPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDefaultDocumentPath);
                this.columnlngPartLabelTypeID = new global::System.Data.DataColumn("lngPartLabelTypeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPartLabelTypeID);
                this.columnlngInvoiceID_Cons = new global::System.Data.DataColumn("lngInvoiceID_Cons", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngInvoiceID_Cons);
                this.columnysnUseSECGL = new global::System.Data.DataColumn("ysnUseSECGL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnUseSECGL);
                this.columndblYieldWarningPercentage = new global::System.Data.DataColumn("dblYieldWarningPercentage", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblYieldWarningPercentage);
                this.columnlngDefaultAlertDays = new global::System.Data.DataColumn("lngDefaultAlertDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultAlertDays);
                this.columnlngYieldTrackerType = new global::System.Data.DataColumn("lngYieldTrackerType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngYieldTrackerType);
                this.columnysnAllShipToTaxes = new global::System.Data.DataColumn("ysnAllShipToTaxes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnAllShipToTaxes);
                this.columnlngDefaultPBSort = new global::System.Data.DataColumn("lngDefaultPBSort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultPBSort);
                this.columnCompany_Name.MaxLength = 50;
                this.columnSlogan.MaxLength = 50;
                this.columnInvoice_Contact.MaxLength = 50;
                this.columnPurchase_Order_Contact.MaxLength = 50;
                this.columnStreet.MaxLength = 50;
                this.columnSuite.MaxLength = 50;
                this.columnCity_State_Zip_Code.MaxLength = 50;
                this.columnFed_Tax_ID.MaxLength = 15;
                this.columnstrDefaultLabourRateID.MaxLength = 15;
                this.columnstrDefaultTravelRateID.MaxLength = 15;
                this.columnPhone_Number.MaxLength = 30;
                this.columnFax_Number.MaxLength = 30;
                this.columnstrDefaultPhoneMask.MaxLength = 25;
                this.columnstrDefaultCustomerPaymentTerm.MaxLength = 255;
                this.columnstrDefaultSupplierPaymentTerm.MaxLength = 255;
                this.columnmemFormattedAddress.MaxLength = 536870910;
                this.columnstrDefaultTaskProviderID.MaxLength = 255;
                this.columnsMeterNoticeURL.MaxLength = 100;
                this.columnmemBankingInfo.MaxLength = 536870910;
                this.columnsDefaultDocumentPath.MaxLength = 255;
            }
            /// <summary>
            ///Creates a new tblPreferencesRow object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRow NewtblPreferencesRow() {
                return ((tblPreferencesRow)(this.NewRow()));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPreferencesRow(builder);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPreferencesRow);
            }
            /// <summary>
            ///Runs after a row change has occurred.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPreferencesRowChangedEvent != null)) {
                    this.tblPreferencesRowChangedEvent(this, new tblPreferencesRowChangeEvent(((tblPreferencesRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            ///Runs when a row change is in process.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPreferencesRowChangingEvent != null)) {
                    this.tblPreferencesRowChangingEvent(this, new tblPreferencesRowChangeEvent(((tblPreferencesRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            ///Runs after a row has been deleted.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPreferencesRowDeletedEvent != null)) {
                    this.tblPreferencesRowDeletedEvent(this, new tblPreferencesRowChangeEvent(((tblPreferencesRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            ///Runs when a row is in the process of being deleted.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPreferencesRowDeletingEvent != null)) {
                    this.tblPreferencesRowDeletingEvent(this, new tblPreferencesRowChangeEvent(((tblPreferencesRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            ///Removes the tblPreferencesRow item.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPreferencesRow(tblPreferencesRow row) {
                this.Rows.Remove(row);
            }
            /// <summary>
            ///Gets the XML schema type for the typed table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPurchaseOrder ds = new dsPurchaseOrder();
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
                attribute2.FixedValue = "tblPreferencesDataTable";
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
        public partial class tblMillenniumDataTable : global::System.Data.TypedTableBase<tblMillenniumRow> {
            
            private global::System.Data.DataColumn columnstrCompanyName;
            
            private global::System.Data.DataColumn columnsngVersion;
            
            private global::System.Data.DataColumn columndblRevision;
            
            private global::System.Data.DataColumn columnintAdminVersion;
            
            private global::System.Data.DataColumn columnintAdminRevision;
            
            private global::System.Data.DataColumn columnintAdminMinorRevision;
            
            private global::System.Data.DataColumn columnlngPPPExpirationDay;
            
            private global::System.Data.DataColumn columnlngPPPExpirationMonth;
            
            private global::System.Data.DataColumn columnlngPPPExpirationYear;
            
            private global::System.Data.DataColumn columnsngReportVersion;
            
            private global::System.Data.DataColumn columndblReportRevision;
            
            private global::System.Data.DataColumn columnlngCodeEntryNumber;
            
            private global::System.Data.DataColumn columnintMinorRevision;
            
            private global::System.Data.DataColumn columnDTMCONVERTED;
            
            private global::System.Data.DataColumn columnintInternal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMillenniumDataTable() {
                this.TableName = "tblMillennium";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMillenniumDataTable(global::System.Data.DataTable table) {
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
            protected tblMillenniumDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCompanyNameColumn {
                get {
                    return this.columnstrCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sngVersionColumn {
                get {
                    return this.columnsngVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblRevisionColumn {
                get {
                    return this.columndblRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intAdminVersionColumn {
                get {
                    return this.columnintAdminVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intAdminRevisionColumn {
                get {
                    return this.columnintAdminRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intAdminMinorRevisionColumn {
                get {
                    return this.columnintAdminMinorRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPPPExpirationDayColumn {
                get {
                    return this.columnlngPPPExpirationDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPPPExpirationMonthColumn {
                get {
                    return this.columnlngPPPExpirationMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPPPExpirationYearColumn {
                get {
                    return this.columnlngPPPExpirationYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sngReportVersionColumn {
                get {
                    return this.columnsngReportVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblReportRevisionColumn {
                get {
                    return this.columndblReportRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngCodeEntryNumberColumn {
                get {
                    return this.columnlngCodeEntryNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intMinorRevisionColumn {
                get {
                    return this.columnintMinorRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTMCONVERTEDColumn {
                get {
                    return this.columnDTMCONVERTED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intInternalColumn {
                get {
                    return this.columnintInternal;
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
            public tblMillenniumRow this[int index] {
                get {
                    return ((tblMillenniumRow)(this.Rows[index]));
                }
            }
            
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowChanging;
            
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowChanged;
            
            public event tblMillenniumRowChangeEventHandler tblMillenniumRowDeleting;
        }
    }
}

#pragma warning restore 1591
