namespace LorveVik {
    using LorveVik;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalesOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSalesOrderDataTable : global::System.Data.TypedTableBase<tblSalesOrderRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strShipToColumn {
                get {
                    return this.columnstrShipTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmDateColumn {
                get {
                    return this.columndtmDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCustomerPOColumn {
                get {
                    return this.columnstrCustomerPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strOrderSourceColumn {
                get {
                    return this.columnstrOrderSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPaymentTermsColumn {
                get {
                    return this.columnstrPaymentTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalesmanColumn {
                get {
                    return this.columnstrSalesman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strShippedViaColumn {
                get {
                    return this.columnstrShippedVia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memCommentsColumn {
                get {
                    return this.columnmemComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPrintedColumn {
                get {
                    return this.columnysnPrinted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnConvertedColumn {
                get {
                    return this.columnysnConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strStatusColumn {
                get {
                    return this.columnstrStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxOnTaxColumn {
                get {
                    return this.columnysnTaxOnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxByLineItemColumn {
                get {
                    return this.columnysnTaxByLineItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDColumn {
                get {
                    return this.columnlngSEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblSubTotalColumn {
                get {
                    return this.columndblSubTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblOCColumn {
                get {
                    return this.columndblOC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTaxColumn {
                get {
                    return this.columndblTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDiscountColumn {
                get {
                    return this.columndblDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPaymentScheduleIDColumn {
                get {
                    return this.columnlngPaymentScheduleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngDepositTypeIDColumn {
                get {
                    return this.columnlngDepositTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDepositColumn {
                get {
                    return this.columndblDeposit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDepositPercentColumn {
                get {
                    return this.columndblDepositPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRequesterIDColumn {
                get {
                    return this.columnlngRequesterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceRequestTypeIDColumn {
                get {
                    return this.columnlngServiceRequestTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmETADateColumn {
                get {
                    return this.columndtmETADate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strProviderIDColumn {
                get {
                    return this.columnstrProviderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnQuoteColumn {
                get {
                    return this.columnysnQuote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngQuoteStageIDColumn {
                get {
                    return this.columnlngQuoteStageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmQuoteCloseColumn {
                get {
                    return this.columndtmQuoteClose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLostIDColumn {
                get {
                    return this.columnlngLostID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLostToIDColumn {
                get {
                    return this.columnlngLostToID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memTermsColumn {
                get {
                    return this.columnmemTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSECompanyOwnedColumn {
                get {
                    return this.columnysnSECompanyOwned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngCurrencyIDColumn {
                get {
                    return this.columnlngCurrencyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblExchangeRateColumn {
                get {
                    return this.columndblExchangeRate;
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
            public tblSalesOrderRow this[int index] {
                get {
                    return ((tblSalesOrderRow)(this.Rows[index]));
                }
            }
            
            public event tblSalesOrderRowChangeEventHandler tblSalesOrderRowChanging;
            
            public event tblSalesOrderRowChangeEventHandler tblSalesOrderRowChanged;
            
            public event tblSalesOrderRowChangeEventHandler tblSalesOrderRowDeleting;
            
            public event tblSalesOrderRowChangeEventHandler tblSalesOrderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSalesOrderRow(tblSalesOrderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow AddtblSalesOrderRow(string strSalesOrderNumber, string strType, tblCustomersBillToRow parenttblCustomersBillToRowByrelBillTo, tblCustomersShipToRow parenttblCustomersShipToRowByrelBillToShipTo, System.DateTime dtmDate, string strCustomerPO, string strOrderSource, string strPaymentTerms, string strSalesman, string strShippedVia, string memComments, bool ysnPrinted, bool ysnConverted, string strStatus, bool ysnTaxOnTax, bool ysnTaxByLineItem, int lngSECID, int lngSEID, decimal dblSubTotal, decimal dblOC, decimal dblTax, decimal dblDiscount, short lngPaymentScheduleID, short lngDepositTypeID, double dblDeposit, double dblDepositPercent, tblRequesterRow parenttblRequesterRowByrelSalesOrder_Requester, tblServiceRequestTypeRow parenttblServiceRequestTypeRowByrelSalesOrder_RequestType, System.DateTime dtmETADate, tblProvidersRow parenttblProvidersRowByrelSalesOrder_Provider, bool ysnQuote, int lngQuoteStageID, System.DateTime dtmQuoteClose, int lngLostID, int lngLostToID, string memTerms, bool ysnSECompanyOwned, int lngCurrencyID, double dblExchangeRate) {
                tblSalesOrderRow rowtblSalesOrderRow = ((tblSalesOrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        strSalesOrderNumber,
                        strType,
                        null,
                        null,
                        dtmDate,
                        strCustomerPO,
                        strOrderSource,
                        strPaymentTerms,
                        strSalesman,
                        strShippedVia,
                        memComments,
                        ysnPrinted,
                        ysnConverted,
                        strStatus,
                        ysnTaxOnTax,
                        ysnTaxByLineItem,
                        lngSECID,
                        lngSEID,
                        dblSubTotal,
                        dblOC,
                        dblTax,
                        dblDiscount,
                        lngPaymentScheduleID,
                        lngDepositTypeID,
                        dblDeposit,
                        dblDepositPercent,
                        null,
                        null,
                        dtmETADate,
                        null,
                        ysnQuote,
                        lngQuoteStageID,
                        dtmQuoteClose,
                        lngLostID,
                        lngLostToID,
                        memTerms,
                        ysnSECompanyOwned,
                        lngCurrencyID,
                        dblExchangeRate};
                if ((parenttblCustomersBillToRowByrelBillTo != null)) {
                    columnValuesArray[2] = parenttblCustomersBillToRowByrelBillTo[0];
                }
                if ((parenttblCustomersShipToRowByrelBillToShipTo != null)) {
                    columnValuesArray[3] = parenttblCustomersShipToRowByrelBillToShipTo[0];
                }
                if ((parenttblRequesterRowByrelSalesOrder_Requester != null)) {
                    columnValuesArray[26] = parenttblRequesterRowByrelSalesOrder_Requester[0];
                }
                if ((parenttblServiceRequestTypeRowByrelSalesOrder_RequestType != null)) {
                    columnValuesArray[27] = parenttblServiceRequestTypeRowByrelSalesOrder_RequestType[0];
                }
                if ((parenttblProvidersRowByrelSalesOrder_Provider != null)) {
                    columnValuesArray[29] = parenttblProvidersRowByrelSalesOrder_Provider[0];
                }
                rowtblSalesOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblSalesOrderRow);
                return rowtblSalesOrderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow FindBystrSalesOrderNumber(string strSalesOrderNumber) {
                return ((tblSalesOrderRow)(this.Rows.Find(new object[] {
                            strSalesOrderNumber})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSalesOrderDataTable cln = ((tblSalesOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSalesOrderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstrSalesOrderNumber = base.Columns["strSalesOrderNumber"];
                this.columnstrType = base.Columns["strType"];
                this.columnstrBillTo = base.Columns["strBillTo"];
                this.columnstrShipTo = base.Columns["strShipTo"];
                this.columndtmDate = base.Columns["dtmDate"];
                this.columnstrCustomerPO = base.Columns["strCustomerPO"];
                this.columnstrOrderSource = base.Columns["strOrderSource"];
                this.columnstrPaymentTerms = base.Columns["strPaymentTerms"];
                this.columnstrSalesman = base.Columns["strSalesman"];
                this.columnstrShippedVia = base.Columns["strShippedVia"];
                this.columnmemComments = base.Columns["memComments"];
                this.columnysnPrinted = base.Columns["ysnPrinted"];
                this.columnysnConverted = base.Columns["ysnConverted"];
                this.columnstrStatus = base.Columns["strStatus"];
                this.columnysnTaxOnTax = base.Columns["ysnTaxOnTax"];
                this.columnysnTaxByLineItem = base.Columns["ysnTaxByLineItem"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columnlngSEID = base.Columns["lngSEID"];
                this.columndblSubTotal = base.Columns["dblSubTotal"];
                this.columndblOC = base.Columns["dblOC"];
                this.columndblTax = base.Columns["dblTax"];
                this.columndblDiscount = base.Columns["dblDiscount"];
                this.columnlngPaymentScheduleID = base.Columns["lngPaymentScheduleID"];
                this.columnlngDepositTypeID = base.Columns["lngDepositTypeID"];
                this.columndblDeposit = base.Columns["dblDeposit"];
                this.columndblDepositPercent = base.Columns["dblDepositPercent"];
                this.columnlngRequesterID = base.Columns["lngRequesterID"];
                this.columnlngServiceRequestTypeID = base.Columns["lngServiceRequestTypeID"];
                this.columndtmETADate = base.Columns["dtmETADate"];
                this.columnstrProviderID = base.Columns["strProviderID"];
                this.columnysnQuote = base.Columns["ysnQuote"];
                this.columnlngQuoteStageID = base.Columns["lngQuoteStageID"];
                this.columndtmQuoteClose = base.Columns["dtmQuoteClose"];
                this.columnlngLostID = base.Columns["lngLostID"];
                this.columnlngLostToID = base.Columns["lngLostToID"];
                this.columnmemTerms = base.Columns["memTerms"];
                this.columnysnSECompanyOwned = base.Columns["ysnSECompanyOwned"];
                this.columnlngCurrencyID = base.Columns["lngCurrencyID"];
                this.columndblExchangeRate = base.Columns["dblExchangeRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstrSalesOrderNumber = new global::System.Data.DataColumn("strSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesOrderNumber);
                this.columnstrType = new global::System.Data.DataColumn("strType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrType);
                this.columnstrBillTo = new global::System.Data.DataColumn("strBillTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillTo);
                this.columnstrShipTo = new global::System.Data.DataColumn("strShipTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrShipTo);
                this.columndtmDate = new global::System.Data.DataColumn("dtmDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDate);
                this.columnstrCustomerPO = new global::System.Data.DataColumn("strCustomerPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCustomerPO);
                this.columnstrOrderSource = new global::System.Data.DataColumn("strOrderSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrOrderSource);
                this.columnstrPaymentTerms = new global::System.Data.DataColumn("strPaymentTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPaymentTerms);
                this.columnstrSalesman = new global::System.Data.DataColumn("strSalesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesman);
                this.columnstrShippedVia = new global::System.Data.DataColumn("strShippedVia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrShippedVia);
                this.columnmemComments = new global::System.Data.DataColumn("memComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemComments);
                this.columnysnPrinted = new global::System.Data.DataColumn("ysnPrinted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPrinted);
                this.columnysnConverted = new global::System.Data.DataColumn("ysnConverted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnConverted);
                this.columnstrStatus = new global::System.Data.DataColumn("strStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrStatus);
                this.columnysnTaxOnTax = new global::System.Data.DataColumn("ysnTaxOnTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxOnTax);
                this.columnysnTaxByLineItem = new global::System.Data.DataColumn("ysnTaxByLineItem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxByLineItem);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columnlngSEID = new global::System.Data.DataColumn("lngSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEID);
                this.columndblSubTotal = new global::System.Data.DataColumn("dblSubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblSubTotal);
                this.columndblOC = new global::System.Data.DataColumn("dblOC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOC);
                this.columndblTax = new global::System.Data.DataColumn("dblTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTax);
                this.columndblDiscount = new global::System.Data.DataColumn("dblDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDiscount);
                this.columnlngPaymentScheduleID = new global::System.Data.DataColumn("lngPaymentScheduleID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPaymentScheduleID);
                this.columnlngDepositTypeID = new global::System.Data.DataColumn("lngDepositTypeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDepositTypeID);
                this.columndblDeposit = new global::System.Data.DataColumn("dblDeposit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDeposit);
                this.columndblDepositPercent = new global::System.Data.DataColumn("dblDepositPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblDepositPercent);
                this.columnlngRequesterID = new global::System.Data.DataColumn("lngRequesterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRequesterID);
                this.columnlngServiceRequestTypeID = new global::System.Data.DataColumn("lngServiceRequestTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceRequestTypeID);
                this.columndtmETADate = new global::System.Data.DataColumn("dtmETADate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmETADate);
                this.columnstrProviderID = new global::System.Data.DataColumn("strProviderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrProviderID);
                this.columnysnQuote = new global::System.Data.DataColumn("ysnQuote", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnQuote);
                this.columnlngQuoteStageID = new global::System.Data.DataColumn("lngQuoteStageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngQuoteStageID);
                this.columndtmQuoteClose = new global::System.Data.DataColumn("dtmQuoteClose", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmQuoteClose);
                this.columnlngLostID = new global::System.Data.DataColumn("lngLostID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLostID);
                this.columnlngLostToID = new global::System.Data.DataColumn("lngLostToID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLostToID);
                this.columnmemTerms = new global::System.Data.DataColumn("memTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemTerms);
                this.columnysnSECompanyOwned = new global::System.Data.DataColumn("ysnSECompanyOwned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSECompanyOwned);
                this.columnlngCurrencyID = new global::System.Data.DataColumn("lngCurrencyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngCurrencyID);
                this.columndblExchangeRate = new global::System.Data.DataColumn("dblExchangeRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblExchangeRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstrSalesOrderNumber}, true));
                this.columnstrSalesOrderNumber.AllowDBNull = false;
                this.columnstrSalesOrderNumber.Unique = true;
                this.columnstrSalesOrderNumber.MaxLength = 16;
                this.columnstrType.MaxLength = 2;
                this.columnstrBillTo.MaxLength = 15;
                this.columnstrShipTo.MaxLength = 15;
                this.columnstrCustomerPO.MaxLength = 20;
                this.columnstrOrderSource.MaxLength = 50;
                this.columnstrPaymentTerms.MaxLength = 20;
                this.columnstrSalesman.MaxLength = 30;
                this.columnstrShippedVia.MaxLength = 20;
                this.columnmemComments.MaxLength = 536870910;
                this.columnstrStatus.MaxLength = 5;
                this.columnstrProviderID.MaxLength = 5;
                this.columnmemTerms.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow NewtblSalesOrderRow() {
                return ((tblSalesOrderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSalesOrderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSalesOrderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSalesOrderRowChanged != null)) {
                    this.tblSalesOrderRowChanged(this, new tblSalesOrderRowChangeEvent(((tblSalesOrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSalesOrderRowChanging != null)) {
                    this.tblSalesOrderRowChanging(this, new tblSalesOrderRowChangeEvent(((tblSalesOrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSalesOrderRowDeleted != null)) {
                    this.tblSalesOrderRowDeleted(this, new tblSalesOrderRowChangeEvent(((tblSalesOrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSalesOrderRowDeleting != null)) {
                    this.tblSalesOrderRowDeleting(this, new tblSalesOrderRowChangeEvent(((tblSalesOrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSalesOrderRow(tblSalesOrderRow row) {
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
                attribute2.FixedValue = "tblSalesOrderDataTable";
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
        public partial class tblSalesOrderTypeDataTable : global::System.Data.TypedTableBase<tblSalesOrderTypeRow> {
            
            private global::System.Data.DataColumn columnlngSalesOrderID;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnstrReportName;
            
            private tblSalesOrderTypeRowChangeEventHandler tblSalesOrderTypeRowChangingEvent;
            
            private tblSalesOrderTypeRowChangeEventHandler tblSalesOrderTypeRowChangedEvent;
            
            private tblSalesOrderTypeRowChangeEventHandler tblSalesOrderTypeRowDeletingEvent;
            
            private tblSalesOrderTypeRowChangeEventHandler tblSalesOrderTypeRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderTypeDataTable() {
                this.TableName = "tblSalesOrderType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
#pragma warning restore 1591
