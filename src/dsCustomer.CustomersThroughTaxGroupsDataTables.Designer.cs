namespace LorveVik {


    public partial class dsCustomer : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipCodeColumn {
                get {
                    return this.columnZipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strRegionIDColumn {
                get {
                    return this.columnstrRegionID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxGroupIDColumn {
                get {
                    return this.columnTaxGroupID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.columnDiscountPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyPricingColumn {
                get {
                    return this.columnQtyPricing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceIDColumn {
                get {
                    return this.columnPriceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCreditHoldColumn {
                get {
                    return this.columnysnCreditHold;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strHeldByColumn {
                get {
                    return this.columnstrHeldBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmHeldDateColumn {
                get {
                    return this.columndtmHeldDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDefaultPaymentTermColumn {
                get {
                    return this.columnstrDefaultPaymentTerm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngCustomerIDColumn {
                get {
                    return this.columnlngCustomerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPhoneColumn {
                get {
                    return this.columnOtherPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnModifiedColumn {
                get {
                    return this.columnysnModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditLimitColumn {
                get {
                    return this.columnCreditLimit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSometimesBilltoColumn {
                get {
                    return this.columnysnSometimesBillto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strAttentionColumn {
                get {
                    return this.columnstrAttention;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourSurchargeFlagColumn {
                get {
                    return this.columnintLabourSurchargeFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelSurchargeFlagColumn {
                get {
                    return this.columnintTravelSurchargeFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourSurchargeColumn {
                get {
                    return this.columndblLabourSurcharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelSurchargeColumn {
                get {
                    return this.columndblTravelSurcharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPhoneNumberColumn {
                get {
                    return this.columnstrPhoneNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strFaxNumberColumn {
                get {
                    return this.columnstrFaxNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnExportedColumn {
                get {
                    return this.columnysnExported;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalespersonColumn {
                get {
                    return this.columnstrSalesperson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCustomerPasswordColumn {
                get {
                    return this.columnsCustomerPassword;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnWebActiveColumn {
                get {
                    return this.columnysnWebActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPaymentTypeIDColumn {
                get {
                    return this.columnlngPaymentTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intBillingMethodColumn {
                get {
                    return this.columnintBillingMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLongDistanceColumn {
                get {
                    return this.columnintLongDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnProspectColumn {
                get {
                    return this.columnysnProspect;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmStartDateColumn {
                get {
                    return this.columndtmStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strWebsiteColumn {
                get {
                    return this.columnstrWebsite;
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
            public tblCustomersRow this[int index] {
                get {
                    return ((tblCustomersRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCustomersRowChangeEventHandler tblCustomersRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCustomersRowChangeEventHandler tblCustomersRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCustomersRowChangeEventHandler tblCustomersRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCustomersRowChangeEventHandler tblCustomersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCustomersRow(tblCustomersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow AddtblCustomersRow(string CustomerID, string CompanyName, string TypeofCustomer, string Address1, string Address2, tblCityRow parenttblCityRowByReference12, string ZipCode, tblCountryRow parenttblCountryRowByReference14, tblRegionRow parenttblRegionRowByReference83, string EMail, tblTaxGroupsRow parenttblTaxGroupsRowByReference70, float DiscountPercent, bool Active, bool QtyPricing, string PriceID, string Comments, bool ysnCreditHold, string strHeldBy, System.DateTime dtmHeldDate, string strDefaultPaymentTerm, string Phone, string Fax, string OtherPhone, bool ysnModified, decimal CreditLimit, bool ysnSometimesBillto, string strAttention, short intLabourSurchargeFlag, short intTravelSurchargeFlag, decimal dblLabourSurcharge, decimal dblTravelSurcharge, string strPhoneNumber, string strFaxNumber, bool ysnExported, tblStateProvinceRow parenttblStateProvinceRowByReference13, string strSalesperson, string sCustomerPassword, bool ysnWebActive, int lngPaymentTypeID, short intBillingMethod, short intLongDistance, bool ysnProspect, System.DateTime dtmStartDate, string strWebsite) {
                tblCustomersRow rowtblCustomersRow = ((tblCustomersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustomerID,
                        CompanyName,
                        TypeofCustomer,
                        Address1,
                        Address2,
                        null,
                        ZipCode,
                        null,
                        null,
                        EMail,
                        null,
                        DiscountPercent,
                        Active,
                        QtyPricing,
                        PriceID,
                        Comments,
                        ysnCreditHold,
                        strHeldBy,
                        dtmHeldDate,
                        strDefaultPaymentTerm,
                        null,
                        Phone,
                        Fax,
                        OtherPhone,
                        ysnModified,
                        CreditLimit,
                        ysnSometimesBillto,
                        strAttention,
                        intLabourSurchargeFlag,
                        intTravelSurchargeFlag,
                        dblLabourSurcharge,
                        dblTravelSurcharge,
                        strPhoneNumber,
                        strFaxNumber,
                        ysnExported,
                        null,
                        strSalesperson,
                        sCustomerPassword,
                        ysnWebActive,
                        lngPaymentTypeID,
                        intBillingMethod,
                        intLongDistance,
                        ysnProspect,
                        dtmStartDate,
                        strWebsite};
                if ((parenttblCityRowByReference12 != null)) {
                    columnValuesArray[5] = parenttblCityRowByReference12[0];
                }
                if ((parenttblCountryRowByReference14 != null)) {
                    columnValuesArray[7] = parenttblCountryRowByReference14[0];
                }
                if ((parenttblRegionRowByReference83 != null)) {
                    columnValuesArray[8] = parenttblRegionRowByReference83[0];
                }
                if ((parenttblTaxGroupsRowByReference70 != null)) {
                    columnValuesArray[10] = parenttblTaxGroupsRowByReference70[0];
                }
                if ((parenttblStateProvinceRowByReference13 != null)) {
                    columnValuesArray[35] = parenttblStateProvinceRowByReference13[1];
                }
                rowtblCustomersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblCustomersRow);
                return rowtblCustomersRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCustomersDataTable cln = ((tblCustomersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCustomersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnTypeofCustomer = base.Columns["TypeofCustomer"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnZipCode = base.Columns["ZipCode"];
                this.columnCountry = base.Columns["Country"];
                this.columnstrRegionID = base.Columns["strRegionID"];
                this.columnEMail = base.Columns["EMail"];
                this.columnTaxGroupID = base.Columns["TaxGroupID"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnActive = base.Columns["Active"];
                this.columnQtyPricing = base.Columns["QtyPricing"];
                this.columnPriceID = base.Columns["PriceID"];
                this.columnComments = base.Columns["Comments"];
                this.columnysnCreditHold = base.Columns["ysnCreditHold"];
                this.columnstrHeldBy = base.Columns["strHeldBy"];
                this.columndtmHeldDate = base.Columns["dtmHeldDate"];
                this.columnstrDefaultPaymentTerm = base.Columns["strDefaultPaymentTerm"];
                this.columnlngCustomerID = base.Columns["lngCustomerID"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnOtherPhone = base.Columns["OtherPhone"];
                this.columnysnModified = base.Columns["ysnModified"];
                this.columnCreditLimit = base.Columns["CreditLimit"];
                this.columnysnSometimesBillto = base.Columns["ysnSometimesBillto"];
                this.columnstrAttention = base.Columns["strAttention"];
                this.columnintLabourSurchargeFlag = base.Columns["intLabourSurchargeFlag"];
                this.columnintTravelSurchargeFlag = base.Columns["intTravelSurchargeFlag"];
                this.columndblLabourSurcharge = base.Columns["dblLabourSurcharge"];
                this.columndblTravelSurcharge = base.Columns["dblTravelSurcharge"];
                this.columnstrPhoneNumber = base.Columns["strPhoneNumber"];
                this.columnstrFaxNumber = base.Columns["strFaxNumber"];
                this.columnysnExported = base.Columns["ysnExported"];
                this.columnState = base.Columns["State"];
                this.columnstrSalesperson = base.Columns["strSalesperson"];
                this.columnsCustomerPassword = base.Columns["sCustomerPassword"];
                this.columnysnWebActive = base.Columns["ysnWebActive"];
                this.columnlngPaymentTypeID = base.Columns["lngPaymentTypeID"];
                this.columnintBillingMethod = base.Columns["intBillingMethod"];
                this.columnintLongDistance = base.Columns["intLongDistance"];
                this.columnysnProspect = base.Columns["ysnProspect"];
                this.columndtmStartDate = base.Columns["dtmStartDate"];
                this.columnstrWebsite = base.Columns["strWebsite"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnTypeofCustomer = new global::System.Data.DataColumn("TypeofCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeofCustomer);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnZipCode = new global::System.Data.DataColumn("ZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZipCode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnstrRegionID = new global::System.Data.DataColumn("strRegionID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRegionID);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnTaxGroupID = new global::System.Data.DataColumn("TaxGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxGroupID);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercent);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnQtyPricing = new global::System.Data.DataColumn("QtyPricing", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyPricing);
                this.columnPriceID = new global::System.Data.DataColumn("PriceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceID);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnysnCreditHold = new global::System.Data.DataColumn("ysnCreditHold", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCreditHold);
                this.columnstrHeldBy = new global::System.Data.DataColumn("strHeldBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrHeldBy);
                this.columndtmHeldDate = new global::System.Data.DataColumn("dtmHeldDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmHeldDate);
                this.columnstrDefaultPaymentTerm = new global::System.Data.DataColumn("strDefaultPaymentTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDefaultPaymentTerm);
                this.columnlngCustomerID = new global::System.Data.DataColumn("lngCustomerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngCustomerID);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnOtherPhone = new global::System.Data.DataColumn("OtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhone);
                this.columnysnModified = new global::System.Data.DataColumn("ysnModified", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnModified);
                this.columnCreditLimit = new global::System.Data.DataColumn("CreditLimit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditLimit);
                this.columnysnSometimesBillto = new global::System.Data.DataColumn("ysnSometimesBillto", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSometimesBillto);
                this.columnstrAttention = new global::System.Data.DataColumn("strAttention", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrAttention);
                this.columnintLabourSurchargeFlag = new global::System.Data.DataColumn("intLabourSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourSurchargeFlag);
                this.columnintTravelSurchargeFlag = new global::System.Data.DataColumn("intTravelSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelSurchargeFlag);
                this.columndblLabourSurcharge = new global::System.Data.DataColumn("dblLabourSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourSurcharge);
                this.columndblTravelSurcharge = new global::System.Data.DataColumn("dblTravelSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelSurcharge);
                this.columnstrPhoneNumber = new global::System.Data.DataColumn("strPhoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPhoneNumber);
                this.columnstrFaxNumber = new global::System.Data.DataColumn("strFaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrFaxNumber);
                this.columnysnExported = new global::System.Data.DataColumn("ysnExported", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnExported);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnstrSalesperson = new global::System.Data.DataColumn("strSalesperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesperson);
                this.columnsCustomerPassword = new global::System.Data.DataColumn("sCustomerPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCustomerPassword);
                this.columnysnWebActive = new global::System.Data.DataColumn("ysnWebActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnWebActive);
                this.columnlngPaymentTypeID = new global::System.Data.DataColumn("lngPaymentTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPaymentTypeID);
                this.columnintBillingMethod = new global::System.Data.DataColumn("intBillingMethod", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintBillingMethod);
                this.columnintLongDistance = new global::System.Data.DataColumn("intLongDistance", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLongDistance);
                this.columnysnProspect = new global::System.Data.DataColumn("ysnProspect", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnProspect);
                this.columndtmStartDate = new global::System.Data.DataColumn("dtmStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmStartDate);
                this.columnstrWebsite = new global::System.Data.DataColumn("strWebsite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrWebsite);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCustomerID}, true));
                this.columnCustomerID.AllowDBNull = false;
                this.columnCustomerID.Unique = true;
                this.columnlngCustomerID.AutoIncrement = true;
                this.columnlngCustomerID.AutoIncrementSeed = -1;
                this.columnlngCustomerID.AutoIncrementStep = -1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow NewtblCustomersRow() {
                return ((tblCustomersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCustomersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCustomersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblCustomersRowChanged != null)) {
                    this.tblCustomersRowChanged(this, new tblCustomersRowChangeEvent(((tblCustomersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblCustomersRowChanging != null)) {
                    this.tblCustomersRowChanging(this, new tblCustomersRowChangeEvent(((tblCustomersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblCustomersRowDeleted != null)) {
                    this.tblCustomersRowDeleted(this, new tblCustomersRowChangeEvent(((tblCustomersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblCustomersRowDeleting != null)) {
                    this.tblCustomersRowDeleting(this, new tblCustomersRowChangeEvent(((tblCustomersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblCustomersRow(tblCustomersRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblRegionDataTable : global::System.Data.TypedTableBase<tblRegionRow> {

            private global::System.Data.DataColumn columnstrRegionID;

            private global::System.Data.DataColumn columnstrRegionName;

            private global::System.Data.DataColumn columnstrZoneID;

            private global::System.Data.DataColumn columnstrTechnicianZoneID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRegionDataTable() {
                this.TableName = "tblRegion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblRegionDataTable(global::System.Data.DataTable table) {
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
            protected tblRegionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strRegionIDColumn {
                get {
                    return this.columnstrRegionID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strRegionNameColumn {
                get {
                    return this.columnstrRegionName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strZoneIDColumn {
                get {
                    return this.columnstrZoneID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTechnicianZoneIDColumn {
                get {
                    return this.columnstrTechnicianZoneID;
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
            public tblRegionRow this[int index] {
                get {
                    return ((tblRegionRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblRegionRowChangeEventHandler tblRegionRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblRegionRowChangeEventHandler tblRegionRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblRegionRowChangeEventHandler tblRegionRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblRegionRowChangeEventHandler tblRegionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblRegionRow(tblRegionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRegionRow AddtblRegionRow(string strRegionID, string strRegionName, string strZoneID, string strTechnicianZoneID) {
                tblRegionRow rowtblRegionRow = ((tblRegionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        strRegionID,
                        strRegionName,
                        strZoneID,
                        strTechnicianZoneID};
                rowtblRegionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblRegionRow);
                return rowtblRegionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblRegionDataTable cln = ((tblRegionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblRegionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstrRegionID = base.Columns["strRegionID"];
                this.columnstrRegionName = base.Columns["strRegionName"];
                this.columnstrZoneID = base.Columns["strZoneID"];
                this.columnstrTechnicianZoneID = base.Columns["strTechnicianZoneID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstrRegionID = new global::System.Data.DataColumn("strRegionID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRegionID);
                this.columnstrRegionName = new global::System.Data.DataColumn("strRegionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRegionName);
                this.columnstrZoneID = new global::System.Data.DataColumn("strZoneID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrZoneID);
                this.columnstrTechnicianZoneID = new global::System.Data.DataColumn("strTechnicianZoneID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTechnicianZoneID);
                this.columnstrRegionID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRegionRow NewtblRegionRow() {
                return ((tblRegionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblRegionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblRegionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblRegionRowChanged != null)) {
                    this.tblRegionRowChanged(this, new tblRegionRowChangeEvent(((tblRegionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblRegionRowChanging != null)) {
                    this.tblRegionRowChanging(this, new tblRegionRowChangeEvent(((tblRegionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblRegionRowDeleted != null)) {
                    this.tblRegionRowDeleted(this, new tblRegionRowChangeEvent(((tblRegionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblRegionRowDeleting != null)) {
                    this.tblRegionRowDeleting(this, new tblRegionRowChangeEvent(((tblRegionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblRegionRow(tblRegionRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCountryDataTable : global::System.Data.TypedTableBase<tblCountryRow> {

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnstrPhoneInputMask;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCountryDataTable() {
                this.TableName = "tblCountry";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCountryDataTable(global::System.Data.DataTable table) {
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
            protected tblCountryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPhoneInputMaskColumn {
                get {
                    return this.columnstrPhoneInputMask;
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
            public tblCountryRow this[int index] {
                get {
                    return ((tblCountryRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCountryRowChangeEventHandler tblCountryRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCountryRowChangeEventHandler tblCountryRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCountryRowChangeEventHandler tblCountryRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCountryRowChangeEventHandler tblCountryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCountryRow(tblCountryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCountryRow AddtblCountryRow(string Country, string strPhoneInputMask) {
                tblCountryRow rowtblCountryRow = ((tblCountryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Country,
                        strPhoneInputMask};
                rowtblCountryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblCountryRow);
                return rowtblCountryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCountryDataTable cln = ((tblCountryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCountryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCountry = base.Columns["Country"];
                this.columnstrPhoneInputMask = base.Columns["strPhoneInputMask"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnstrPhoneInputMask = new global::System.Data.DataColumn("strPhoneInputMask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPhoneInputMask);
                this.columnCountry.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCountryRow NewtblCountryRow() {
                return ((tblCountryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCountryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCountryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblCountryRowChanged != null)) {
                    this.tblCountryRowChanged(this, new tblCountryRowChangeEvent(((tblCountryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblCountryRowChanging != null)) {
                    this.tblCountryRowChanging(this, new tblCountryRowChangeEvent(((tblCountryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblCountryRowDeleted != null)) {
                    this.tblCountryRowDeleted(this, new tblCountryRowChangeEvent(((tblCountryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblCountryRowDeleting != null)) {
                    this.tblCountryRowDeleting(this, new tblCountryRowChangeEvent(((tblCountryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblCountryRow(tblCountryRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesmanDataTable : global::System.Data.TypedTableBase<SalesmanRow> {

            private global::System.Data.DataColumn columnSalesman;

            private global::System.Data.DataColumn columnUserID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanDataTable() {
                this.TableName = "Salesman";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesmanDataTable(global::System.Data.DataTable table) {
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
            protected SalesmanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesmanColumn {
                get {
                    return this.columnSalesman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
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
            public SalesmanRow this[int index] {
                get {
                    return ((SalesmanRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesmanRowChangeEventHandler SalesmanRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesmanRowChangeEventHandler SalesmanRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesmanRowChangeEventHandler SalesmanRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesmanRowChangeEventHandler SalesmanRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesmanRow(SalesmanRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanRow AddSalesmanRow(string Salesman, short UserID) {
                SalesmanRow rowSalesmanRow = ((SalesmanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Salesman,
                        UserID};
                rowSalesmanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesmanRow);
                return rowSalesmanRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesmanDataTable cln = ((SalesmanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesmanDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSalesman = base.Columns["Salesman"];
                this.columnUserID = base.Columns["UserID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSalesman = new global::System.Data.DataColumn("Salesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesman);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnSalesman.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanRow NewSalesmanRow() {
                return ((SalesmanRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesmanRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesmanRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesmanRowChanged != null)) {
                    this.SalesmanRowChanged(this, new SalesmanRowChangeEvent(((SalesmanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesmanRowChanging != null)) {
                    this.SalesmanRowChanging(this, new SalesmanRowChangeEvent(((SalesmanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesmanRowDeleted != null)) {
                    this.SalesmanRowDeleted(this, new SalesmanRowChangeEvent(((SalesmanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesmanRowDeleting != null)) {
                    this.SalesmanRowDeleting(this, new SalesmanRowChangeEvent(((SalesmanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesmanRow(SalesmanRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCityDataTable : global::System.Data.TypedTableBase<tblCityRow> {

            private global::System.Data.DataColumn columnCityName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCityDataTable() {
                this.TableName = "tblCity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCityDataTable(global::System.Data.DataTable table) {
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
            protected tblCityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityNameColumn {
                get {
                    return this.columnCityName;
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
            public tblCityRow this[int index] {
                get {
                    return ((tblCityRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCityRowChangeEventHandler tblCityRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCityRowChangeEventHandler tblCityRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCityRowChangeEventHandler tblCityRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCityRowChangeEventHandler tblCityRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCityRow(tblCityRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCityRow AddtblCityRow(string CityName) {
                tblCityRow rowtblCityRow = ((tblCityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CityName};
                rowtblCityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblCityRow);
                return rowtblCityRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCityDataTable cln = ((tblCityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCityDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCityName = base.Columns["CityName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCityName = new global::System.Data.DataColumn("CityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityName);
                this.columnCityName.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCityRow NewtblCityRow() {
                return ((tblCityRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCityRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCityRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblCityRowChanged != null)) {
                    this.tblCityRowChanged(this, new tblCityRowChangeEvent(((tblCityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblCityRowChanging != null)) {
                    this.tblCityRowChanging(this, new tblCityRowChangeEvent(((tblCityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblCityRowDeleted != null)) {
                    this.tblCityRowDeleted(this, new tblCityRowChangeEvent(((tblCityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblCityRowDeleting != null)) {
                    this.tblCityRowDeleting(this, new tblCityRowChangeEvent(((tblCityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblCityRow(tblCityRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblStateProvinceDataTable : global::System.Data.TypedTableBase<tblStateProvinceRow> {

            private global::System.Data.DataColumn columnSPName;

            private global::System.Data.DataColumn columnAbbreviation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStateProvinceDataTable() {
                this.TableName = "tblStateProvince";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblStateProvinceDataTable(global::System.Data.DataTable table) {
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
            protected tblStateProvinceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPNameColumn {
                get {
                    return this.columnSPName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbbreviationColumn {
                get {
                    return this.columnAbbreviation;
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
            public tblStateProvinceRow this[int index] {
                get {
                    return ((tblStateProvinceRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblStateProvinceRowChangeEventHandler tblStateProvinceRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblStateProvinceRowChangeEventHandler tblStateProvinceRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblStateProvinceRowChangeEventHandler tblStateProvinceRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblStateProvinceRowChangeEventHandler tblStateProvinceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblStateProvinceRow(tblStateProvinceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStateProvinceRow AddtblStateProvinceRow(string SPName, string Abbreviation) {
                tblStateProvinceRow rowtblStateProvinceRow = ((tblStateProvinceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SPName,
                        Abbreviation};
                rowtblStateProvinceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblStateProvinceRow);
                return rowtblStateProvinceRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblStateProvinceDataTable cln = ((tblStateProvinceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblStateProvinceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSPName = base.Columns["SPName"];
                this.columnAbbreviation = base.Columns["Abbreviation"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSPName = new global::System.Data.DataColumn("SPName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPName);
                this.columnAbbreviation = new global::System.Data.DataColumn("Abbreviation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbbreviation);
                this.columnAbbreviation.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStateProvinceRow NewtblStateProvinceRow() {
                return ((tblStateProvinceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblStateProvinceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblStateProvinceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblStateProvinceRowChanged != null)) {
                    this.tblStateProvinceRowChanged(this, new tblStateProvinceRowChangeEvent(((tblStateProvinceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblStateProvinceRowChanging != null)) {
                    this.tblStateProvinceRowChanging(this, new tblStateProvinceRowChangeEvent(((tblStateProvinceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblStateProvinceRowDeleted != null)) {
                    this.tblStateProvinceRowDeleted(this, new tblStateProvinceRowChangeEvent(((tblStateProvinceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblStateProvinceRowDeleting != null)) {
                    this.tblStateProvinceRowDeleting(this, new tblStateProvinceRowChangeEvent(((tblStateProvinceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblStateProvinceRow(tblStateProvinceRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblBillToDataTable : global::System.Data.TypedTableBase<tblBillToRow> {

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnCustomerID;

            private global::System.Data.DataColumn columnBillToID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToDataTable() {
                this.TableName = "tblBillTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblBillToDataTable(global::System.Data.DataTable table) {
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
            protected tblBillToDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillToIDColumn {
                get {
                    return this.columnBillToID;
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
            public tblBillToRow this[int index] {
                get {
                    return ((tblBillToRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblBillToRowChangeEventHandler tblBillToRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblBillToRowChangeEventHandler tblBillToRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblBillToRowChangeEventHandler tblBillToRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblBillToRowChangeEventHandler tblBillToRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblBillToRow(tblBillToRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow AddtblBillToRow(int KeyID, tblCustomersRow parenttblCustomersRowByReference15, tblCustomersRow parenttblCustomersRowByReference17) {
                tblBillToRow rowtblBillToRow = ((tblBillToRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        KeyID,
                        null,
                        null};
                if ((parenttblCustomersRowByReference15 != null)) {
                    columnValuesArray[1] = parenttblCustomersRowByReference15[0];
                }
                if ((parenttblCustomersRowByReference17 != null)) {
                    columnValuesArray[2] = parenttblCustomersRowByReference17[0];
                }
                rowtblBillToRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblBillToRow);
                return rowtblBillToRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblBillToDataTable cln = ((tblBillToDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblBillToDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKeyID = base.Columns["KeyID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnBillToID = base.Columns["BillToID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnBillToID = new global::System.Data.DataColumn("BillToID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillToID);
                this.columnCustomerID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow NewtblBillToRow() {
                return ((tblBillToRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblBillToRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblBillToRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblBillToRowChanged != null)) {
                    this.tblBillToRowChanged(this, new tblBillToRowChangeEvent(((tblBillToRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblBillToRowChanging != null)) {
                    this.tblBillToRowChanging(this, new tblBillToRowChangeEvent(((tblBillToRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblBillToRowDeleted != null)) {
                    this.tblBillToRowDeleted(this, new tblBillToRowChangeEvent(((tblBillToRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblBillToRowDeleting != null)) {
                    this.tblBillToRowDeleting(this, new tblBillToRowChangeEvent(((tblBillToRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblBillToRow(tblBillToRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTaxGroupsDataTable : global::System.Data.TypedTableBase<tblTaxGroupsRow> {

            private global::System.Data.DataColumn columnGroupID;

            private global::System.Data.DataColumn columnGroupCode;

            private global::System.Data.DataColumn columnGroupDescription;

            private global::System.Data.DataColumn columnysnTaxOnTax;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTaxGroupsDataTable() {
                this.TableName = "tblTaxGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTaxGroupsDataTable(global::System.Data.DataTable table) {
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
            protected tblTaxGroupsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupCodeColumn {
                get {
                    return this.columnGroupCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupDescriptionColumn {
                get {
                    return this.columnGroupDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxOnTaxColumn {
                get {
                    return this.columnysnTaxOnTax;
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
            public tblTaxGroupsRow this[int index] {
                get {
                    return ((tblTaxGroupsRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblTaxGroupsRowChangeEventHandler tblTaxGroupsRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblTaxGroupsRowChangeEventHandler tblTaxGroupsRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblTaxGroupsRowChangeEventHandler tblTaxGroupsRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblTaxGroupsRowChangeEventHandler tblTaxGroupsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTaxGroupsRow(tblTaxGroupsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTaxGroupsRow AddtblTaxGroupsRow(int GroupID, string GroupCode, string GroupDescription, bool ysnTaxOnTax) {
                tblTaxGroupsRow rowtblTaxGroupsRow = ((tblTaxGroupsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GroupID,
                        GroupCode,
                        GroupDescription,
                        ysnTaxOnTax};
                rowtblTaxGroupsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblTaxGroupsRow);
                return rowtblTaxGroupsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTaxGroupsDataTable cln = ((tblTaxGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTaxGroupsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGroupID = base.Columns["GroupID"];
                this.columnGroupCode = base.Columns["GroupCode"];
                this.columnGroupDescription = base.Columns["GroupDescription"];
                this.columnysnTaxOnTax = base.Columns["ysnTaxOnTax"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                this.columnGroupCode = new global::System.Data.DataColumn("GroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupCode);
                this.columnGroupDescription = new global::System.Data.DataColumn("GroupDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupDescription);
                this.columnysnTaxOnTax = new global::System.Data.DataColumn("ysnTaxOnTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxOnTax);
                this.columnGroupID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTaxGroupsRow NewtblTaxGroupsRow() {
                return ((tblTaxGroupsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTaxGroupsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTaxGroupsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblTaxGroupsRowChanged != null)) {
                    this.tblTaxGroupsRowChanged(this, new tblTaxGroupsRowChangeEvent(((tblTaxGroupsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblTaxGroupsRowChanging != null)) {
                    this.tblTaxGroupsRowChanging(this, new tblTaxGroupsRowChangeEvent(((tblTaxGroupsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblTaxGroupsRowDeleted != null)) {
                    this.tblTaxGroupsRowDeleted(this, new tblTaxGroupsRowChangeEvent(((tblTaxGroupsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblTaxGroupsRowDeleting != null)) {
                    this.tblTaxGroupsRowDeleting(this, new tblTaxGroupsRowChangeEvent(((tblTaxGroupsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblTaxGroupsRow(tblTaxGroupsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
