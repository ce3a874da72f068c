#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsServiceTask : global::System.Data.DataSet {
        public partial class tblShipToDataTable : global::System.Data.TypedTableBase<tblShipToRow> {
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
            public tblShipToRow this[int index] {
                get {
                    return ((tblShipToRow)(this.Rows[index]));
                }
            }
            
            public event tblShipToRowChangeEventHandler tblShipToRowChanging;
            
            public event tblShipToRowChangeEventHandler tblShipToRowChanged;
            
            public event tblShipToRowChangeEventHandler tblShipToRowDeleting;
            
            public event tblShipToRowChangeEventHandler tblShipToRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblShipToRow(tblShipToRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRow AddtblShipToRow(string CustomerID, string CompanyName, string TypeofCustomer, string Address1, string Address2, string City, string ZipCode, string Country, string strRegionID, string EMail, int TaxGroupID, float DiscountPercent, bool Active, bool QtyPricing, string PriceID, string Comments, bool ysnCreditHold, string strHeldBy, System.DateTime dtmHeldDate, string strDefaultPaymentTerm, string Phone, string Fax, string OtherPhone, bool ysnModified, decimal CreditLimit, bool ysnSometimesBillto, string strAttention, short intLabourSurchargeFlag, short intTravelSurchargeFlag, decimal dblLabourSurcharge, decimal dblTravelSurcharge, string strPhoneNumber, string strFaxNumber, bool ysnExported, string State, string strSalesperson, string sCustomerPassword, bool ysnWebActive, int lngPaymentTypeID, short intBillingMethod, short intLongDistance, bool ysnProspect, System.DateTime dtmStartDate, string strWebsite) {
                tblShipToRow rowtblShipToRow = ((tblShipToRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustomerID,
                        CompanyName,
                        TypeofCustomer,
                        Address1,
                        Address2,
                        City,
                        ZipCode,
                        Country,
                        strRegionID,
                        EMail,
                        TaxGroupID,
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
                        State,
                        strSalesperson,
                        sCustomerPassword,
                        ysnWebActive,
                        lngPaymentTypeID,
                        intBillingMethod,
                        intLongDistance,
                        ysnProspect,
                        dtmStartDate,
                        strWebsite};
                rowtblShipToRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblShipToRow);
                return rowtblShipToRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRow FindByCustomerID(string CustomerID) {
                return ((tblShipToRow)(this.Rows.Find(new object[] {
                            CustomerID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblShipToDataTable cln = ((tblShipToDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblShipToDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustomerID = ((global::System.Data.DataColumn)(base.Columns["CustomerID"]));
                this.columnCompanyName = ((global::System.Data.DataColumn)(base.Columns["CompanyName"]));
                this.columnTypeofCustomer = ((global::System.Data.DataColumn)(base.Columns["TypeofCustomer"]));
                this.columnAddress1 = ((global::System.Data.DataColumn)(base.Columns["Address1"]));
                this.columnAddress2 = ((global::System.Data.DataColumn)(base.Columns["Address2"]));
                this.columnCity = ((global::System.Data.DataColumn)(base.Columns["City"]));
                this.columnZipCode = ((global::System.Data.DataColumn)(base.Columns["ZipCode"]));
                this.columnCountry = ((global::System.Data.DataColumn)(base.Columns["Country"]));
                this.columnstrRegionID = ((global::System.Data.DataColumn)(base.Columns["strRegionID"]));
                this.columnEMail = ((global::System.Data.DataColumn)(base.Columns["EMail"]));
                this.columnTaxGroupID = ((global::System.Data.DataColumn)(base.Columns["TaxGroupID"]));
                this.columnDiscountPercent = ((global::System.Data.DataColumn)(base.Columns["DiscountPercent"]));
                this.columnActive = ((global::System.Data.DataColumn)(base.Columns["Active"]));
                this.columnQtyPricing = ((global::System.Data.DataColumn)(base.Columns["QtyPricing"]));
                this.columnPriceID = ((global::System.Data.DataColumn)(base.Columns["PriceID"]));
                this.columnComments = ((global::System.Data.DataColumn)(base.Columns["Comments"]));
                this.columnysnCreditHold = ((global::System.Data.DataColumn)(base.Columns["ysnCreditHold"]));
                this.columnstrHeldBy = ((global::System.Data.DataColumn)(base.Columns["strHeldBy"]));
                this.columndtmHeldDate = ((global::System.Data.DataColumn)(base.Columns["dtmHeldDate"]));
                this.columnstrDefaultPaymentTerm = ((global::System.Data.DataColumn)(base.Columns["strDefaultPaymentTerm"]));
                this.columnlngCustomerID = ((global::System.Data.DataColumn)(base.Columns["lngCustomerID"]));
                this.columnPhone = ((global::System.Data.DataColumn)(base.Columns["Phone"]));
                this.columnFax = ((global::System.Data.DataColumn)(base.Columns["Fax"]));
                this.columnOtherPhone = ((global::System.Data.DataColumn)(base.Columns["OtherPhone"]));
                this.columnysnModified = ((global::System.Data.DataColumn)(base.Columns["ysnModified"]));
                this.columnCreditLimit = ((global::System.Data.DataColumn)(base.Columns["CreditLimit"]));
                this.columnysnSometimesBillto = ((global::System.Data.DataColumn)(base.Columns["ysnSometimesBillto"]));
                this.columnstrAttention = ((global::System.Data.DataColumn)(base.Columns["strAttention"]));
                this.columnintLabourSurchargeFlag = ((global::System.Data.DataColumn)(base.Columns["intLabourSurchargeFlag"]));
                this.columnintTravelSurchargeFlag = ((global::System.Data.DataColumn)(base.Columns["intTravelSurchargeFlag"]));
                this.columndblLabourSurcharge = ((global::System.Data.DataColumn)(base.Columns["dblLabourSurcharge"]));
                this.columndblTravelSurcharge = ((global::System.Data.DataColumn)(base.Columns["dblTravelSurcharge"]));
                this.columnstrPhoneNumber = ((global::System.Data.DataColumn)(base.Columns["strPhoneNumber"]));
                this.columnstrFaxNumber = ((global::System.Data.DataColumn)(base.Columns["strFaxNumber"]));
                this.columnysnExported = ((global::System.Data.DataColumn)(base.Columns["ysnExported"]));
                this.columnState = ((global::System.Data.DataColumn)(base.Columns["State"]));
                this.columnstrSalesperson = ((global::System.Data.DataColumn)(base.Columns["strSalesperson"]));
                this.columnsCustomerPassword = ((global::System.Data.DataColumn)(base.Columns["sCustomerPassword"]));
                this.columnysnWebActive = ((global::System.Data.DataColumn)(base.Columns["ysnWebActive"]));
                this.columnlngPaymentTypeID = ((global::System.Data.DataColumn)(base.Columns["lngPaymentTypeID"]));
                this.columnintBillingMethod = ((global::System.Data.DataColumn)(base.Columns["intBillingMethod"]));
                this.columnintLongDistance = ((global::System.Data.DataColumn)(base.Columns["intLongDistance"]));
                this.columnysnProspect = ((global::System.Data.DataColumn)(base.Columns["ysnProspect"]));
                this.columndtmStartDate = ((global::System.Data.DataColumn)(base.Columns["dtmStartDate"]));
                this.columnstrWebsite = ((global::System.Data.DataColumn)(base.Columns["strWebsite"]));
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
                this.columnCustomerID.MaxLength = 15;
                this.columnCompanyName.MaxLength = 50;
                this.columnTypeofCustomer.MaxLength = 20;
                this.columnAddress1.MaxLength = 50;
                this.columnAddress2.MaxLength = 50;
                this.columnCity.MaxLength = 20;
                this.columnZipCode.MaxLength = 20;
                this.columnCountry.MaxLength = 20;
                this.columnstrRegionID.MaxLength = 5;
                this.columnEMail.MaxLength = 100;
                this.columnPriceID.MaxLength = 5;
                this.columnComments.MaxLength = 536870910;
                this.columnstrHeldBy.MaxLength = 20;
                this.columnstrDefaultPaymentTerm.MaxLength = 20;
                this.columnlngCustomerID.AutoIncrement = true;
                this.columnlngCustomerID.AutoIncrementSeed = -1;
                this.columnlngCustomerID.AutoIncrementStep = -1;
                this.columnPhone.MaxLength = 30;
                this.columnFax.MaxLength = 30;
                this.columnOtherPhone.MaxLength = 30;
                this.columnstrAttention.MaxLength = 255;
                this.columnstrPhoneNumber.MaxLength = 255;
                this.columnstrFaxNumber.MaxLength = 255;
                this.columnState.MaxLength = 3;
                this.columnstrSalesperson.MaxLength = 50;
                this.columnsCustomerPassword.MaxLength = 20;
                this.columnstrWebsite.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRow NewtblShipToRow() {
                return ((tblShipToRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblShipToRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblShipToRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblShipToRowChanged != null)) {
                    this.tblShipToRowChanged(this, new tblShipToRowChangeEvent(((tblShipToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblShipToRowChanging != null)) {
                    this.tblShipToRowChanging(this, new tblShipToRowChangeEvent(((tblShipToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblShipToRowDeleted != null)) {
                    this.tblShipToRowDeleted(this, new tblShipToRowChangeEvent(((tblShipToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblShipToRowDeleting != null)) {
                    this.tblShipToRowDeleting(this, new tblShipToRowChangeEvent(((tblShipToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblShipToRow(tblShipToRow row) {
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
                attribute2.FixedValue = "tblShipToDataTable";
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
        }
    }
}

#pragma warning restore 1591
