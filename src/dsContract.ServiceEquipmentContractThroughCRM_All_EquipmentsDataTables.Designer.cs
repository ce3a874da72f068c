namespace LorveVik {


    public partial class dsContract : global::System.Data.DataSet {

        public partial class tblServiceEquipmentContractDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow NewtblServiceEquipmentContractRow() {
                return ((tblServiceEquipmentContractRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractRowChanged != null)) {
                    this.tblServiceEquipmentContractRowChanged(this, new tblServiceEquipmentContractRowChangeEvent(((tblServiceEquipmentContractRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractRowChanging != null)) {
                    this.tblServiceEquipmentContractRowChanging(this, new tblServiceEquipmentContractRowChangeEvent(((tblServiceEquipmentContractRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractRowDeleted != null)) {
                    this.tblServiceEquipmentContractRowDeleted(this, new tblServiceEquipmentContractRowChangeEvent(((tblServiceEquipmentContractRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractRowDeleting != null)) {
                    this.tblServiceEquipmentContractRowDeleting(this, new tblServiceEquipmentContractRowChangeEvent(((tblServiceEquipmentContractRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractRow(tblServiceEquipmentContractRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CRM_ContractEquipmentDataTable : global::System.Data.TypedTableBase<CRM_ContractEquipmentRow> {

            private global::System.Data.DataColumn columnstrSECID;

            private global::System.Data.DataColumn columndtmStartDate;

            private global::System.Data.DataColumn columndtmEndDate;

            private global::System.Data.DataColumn columnstrContractTerm;

            private global::System.Data.DataColumn columnstrBillingIntervalPeriod;

            private global::System.Data.DataColumn columnstrBillingIntervalMeter;

            private global::System.Data.DataColumn columnstrContractID;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columndblTotalBase;

            private global::System.Data.DataColumn columndcmTotalAditional;

            private global::System.Data.DataColumn columndblTotalOther;

            private global::System.Data.DataColumn columndblTotalContract;

            private global::System.Data.DataColumn columnstrCategoriesIncluded;

            private global::System.Data.DataColumn columnysnActive;

            private global::System.Data.DataColumn columnysnMetered;

            private global::System.Data.DataColumn columnysnBilled;

            private global::System.Data.DataColumn columnysnCancelled;

            private global::System.Data.DataColumn columnstrCustomerID;

            private global::System.Data.DataColumn columnstrCompanyName;

            private CRM_ContractEquipmentRowChangeEventHandler CRM_ContractEquipmentRowChangingEvent;

            private CRM_ContractEquipmentRowChangeEventHandler CRM_ContractEquipmentRowChangedEvent;

            private CRM_ContractEquipmentRowChangeEventHandler CRM_ContractEquipmentRowDeletingEvent;

            private CRM_ContractEquipmentRowChangeEventHandler CRM_ContractEquipmentRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_ContractEquipmentDataTable() {
                this.TableName = "CRM_ContractEquipment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRM_ContractEquipmentDataTable(global::System.Data.DataTable table) {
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
            protected CRM_ContractEquipmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSECIDColumn {
                get {
                    return this.columnstrSECID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmStartDateColumn {
                get {
                    return this.columndtmStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmEndDateColumn {
                get {
                    return this.columndtmEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strContractTermColumn {
                get {
                    return this.columnstrContractTerm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillingIntervalPeriodColumn {
                get {
                    return this.columnstrBillingIntervalPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillingIntervalMeterColumn {
                get {
                    return this.columnstrBillingIntervalMeter;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractOCDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractOCRow> {

            private global::System.Data.DataColumn columnlngOCID;

            private global::System.Data.DataColumn columnlngSECID;

            private global::System.Data.DataColumn columndblAmount;

            private global::System.Data.DataColumn columnstrDescription;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCDataTable() {
                this.TableName = "tblServiceEquipmentContractOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractOCDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentContractOCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngOCIDColumn {
                get {
                    return this.columnlngOCID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAmountColumn {
                get {
                    return this.columndblAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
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
            public tblServiceEquipmentContractOCRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractOCRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractOCRowChangeEventHandler tblServiceEquipmentContractOCRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractOCRowChangeEventHandler tblServiceEquipmentContractOCRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractOCRowChangeEventHandler tblServiceEquipmentContractOCRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractOCRowChangeEventHandler tblServiceEquipmentContractOCRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractOCRow(tblServiceEquipmentContractOCRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCRow AddtblServiceEquipmentContractOCRow(tblServiceEquipmentContractRow parenttblServiceEquipmentContractRowByrelOCSECID, decimal dblAmount, string strDescription) {
                tblServiceEquipmentContractOCRow rowtblServiceEquipmentContractOCRow = ((tblServiceEquipmentContractOCRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        dblAmount,
                        strDescription};
                if ((parenttblServiceEquipmentContractRowByrelOCSECID != null)) {
                    columnValuesArray[1] = parenttblServiceEquipmentContractRowByrelOCSECID[0];
                }
                rowtblServiceEquipmentContractOCRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentContractOCRow);
                return rowtblServiceEquipmentContractOCRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractOCDataTable cln = ((tblServiceEquipmentContractOCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractOCDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngOCID = base.Columns["lngOCID"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columndblAmount = base.Columns["dblAmount"];
                this.columnstrDescription = base.Columns["strDescription"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngOCID = new global::System.Data.DataColumn("lngOCID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngOCID);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columndblAmount = new global::System.Data.DataColumn("dblAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAmount);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngOCID}, true));
                this.columnlngOCID.AutoIncrement = true;
                this.columnlngOCID.AutoIncrementSeed = -1;
                this.columnlngOCID.AutoIncrementStep = -1;
                this.columnlngOCID.AllowDBNull = false;
                this.columnlngOCID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCRow NewtblServiceEquipmentContractOCRow() {
                return ((tblServiceEquipmentContractOCRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractOCRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractOCRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractOCRowChanged != null)) {
                    this.tblServiceEquipmentContractOCRowChanged(this, new tblServiceEquipmentContractOCRowChangeEvent(((tblServiceEquipmentContractOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractOCRowChanging != null)) {
                    this.tblServiceEquipmentContractOCRowChanging(this, new tblServiceEquipmentContractOCRowChangeEvent(((tblServiceEquipmentContractOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractOCRowDeleted != null)) {
                    this.tblServiceEquipmentContractOCRowDeleted(this, new tblServiceEquipmentContractOCRowChangeEvent(((tblServiceEquipmentContractOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractOCRowDeleting != null)) {
                    this.tblServiceEquipmentContractOCRowDeleting(this, new tblServiceEquipmentContractOCRowChangeEvent(((tblServiceEquipmentContractOCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractOCRow(tblServiceEquipmentContractOCRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractAccessoryDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractAccessoryRow> {

            private global::System.Data.DataColumn columnlngSECAccessoryID;

            private global::System.Data.DataColumn columnlngSECID;

            private global::System.Data.DataColumn columnlngSEID;

            private global::System.Data.DataColumn columndblAccessoryValue;

            private global::System.Data.DataColumn columndblRenewalAccessoryValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryDataTable() {
                this.TableName = "tblServiceEquipmentContractAccessory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractAccessoryDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentContractAccessoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECAccessoryIDColumn {
                get {
                    return this.columnlngSECAccessoryID;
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
            public global::System.Data.DataColumn dblAccessoryValueColumn {
                get {
                    return this.columndblAccessoryValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblRenewalAccessoryValueColumn {
                get {
                    return this.columndblRenewalAccessoryValue;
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
            public tblServiceEquipmentContractAccessoryRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractAccessoryRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractAccessoryRowChangeEventHandler tblServiceEquipmentContractAccessoryRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractAccessoryRowChangeEventHandler tblServiceEquipmentContractAccessoryRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractAccessoryRowChangeEventHandler tblServiceEquipmentContractAccessoryRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractAccessoryRowChangeEventHandler tblServiceEquipmentContractAccessoryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractAccessoryRow(tblServiceEquipmentContractAccessoryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryRow AddtblServiceEquipmentContractAccessoryRow(tblServiceEquipmentContractRow parenttblServiceEquipmentContractRowByrelSEC1, tblServiceEquipmentRow parenttblServiceEquipmentRowByrelSE3, decimal dblAccessoryValue, decimal dblRenewalAccessoryValue) {
                tblServiceEquipmentContractAccessoryRow rowtblServiceEquipmentContractAccessoryRow = ((tblServiceEquipmentContractAccessoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        dblAccessoryValue,
                        dblRenewalAccessoryValue};
                if ((parenttblServiceEquipmentContractRowByrelSEC1 != null)) {
                    columnValuesArray[1] = parenttblServiceEquipmentContractRowByrelSEC1[0];
                }
                if ((parenttblServiceEquipmentRowByrelSE3 != null)) {
                    columnValuesArray[2] = parenttblServiceEquipmentRowByrelSE3[0];
                }
                rowtblServiceEquipmentContractAccessoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentContractAccessoryRow);
                return rowtblServiceEquipmentContractAccessoryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractAccessoryDataTable cln = ((tblServiceEquipmentContractAccessoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractAccessoryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECAccessoryID = base.Columns["lngSECAccessoryID"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columnlngSEID = base.Columns["lngSEID"];
                this.columndblAccessoryValue = base.Columns["dblAccessoryValue"];
                this.columndblRenewalAccessoryValue = base.Columns["dblRenewalAccessoryValue"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECAccessoryID = new global::System.Data.DataColumn("lngSECAccessoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECAccessoryID);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columnlngSEID = new global::System.Data.DataColumn("lngSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEID);
                this.columndblAccessoryValue = new global::System.Data.DataColumn("dblAccessoryValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAccessoryValue);
                this.columndblRenewalAccessoryValue = new global::System.Data.DataColumn("dblRenewalAccessoryValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblRenewalAccessoryValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSECAccessoryID}, true));
                this.columnlngSECAccessoryID.AutoIncrement = true;
                this.columnlngSECAccessoryID.AutoIncrementSeed = -1;
                this.columnlngSECAccessoryID.AutoIncrementStep = -1;
                this.columnlngSECAccessoryID.AllowDBNull = false;
                this.columnlngSECAccessoryID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryRow NewtblServiceEquipmentContractAccessoryRow() {
                return ((tblServiceEquipmentContractAccessoryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractAccessoryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractAccessoryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractAccessoryRowChanged != null)) {
                    this.tblServiceEquipmentContractAccessoryRowChanged(this, new tblServiceEquipmentContractAccessoryRowChangeEvent(((tblServiceEquipmentContractAccessoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractAccessoryRowChanging != null)) {
                    this.tblServiceEquipmentContractAccessoryRowChanging(this, new tblServiceEquipmentContractAccessoryRowChangeEvent(((tblServiceEquipmentContractAccessoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractAccessoryRowDeleted != null)) {
                    this.tblServiceEquipmentContractAccessoryRowDeleted(this, new tblServiceEquipmentContractAccessoryRowChangeEvent(((tblServiceEquipmentContractAccessoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractAccessoryRowDeleting != null)) {
                    this.tblServiceEquipmentContractAccessoryRowDeleting(this, new tblServiceEquipmentContractAccessoryRowChangeEvent(((tblServiceEquipmentContractAccessoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractAccessoryRow(tblServiceEquipmentContractAccessoryRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblContractDataTable : global::System.Data.TypedTableBase<tblContractRow> {

            private global::System.Data.DataColumn columnstrContractID;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columnstrContractTerm;

            private global::System.Data.DataColumn columnstrBillingIntervalPeriod;

            private global::System.Data.DataColumn columndblLabourHoursIncluded;

            private global::System.Data.DataColumn columndblTravelHoursIncluded;

            private global::System.Data.DataColumn columnstrLabourRateID;

            private global::System.Data.DataColumn columnmemComments;

            private global::System.Data.DataColumn columnmemServiceContractText;

            private global::System.Data.DataColumn columnstrBillingIntervalMeter;

            private global::System.Data.DataColumn columnintLabourIncludedFlag;

            private global::System.Data.DataColumn columnintLabourSurchargeFlag;

            private global::System.Data.DataColumn columnintTravelIncludedFlag;

            private global::System.Data.DataColumn columnintTravelSurchargeFlag;

            private global::System.Data.DataColumn columnstrTravelRateID;

            private global::System.Data.DataColumn columnysnZoneCharge;

            private global::System.Data.DataColumn columnysnUseContractTax;

            private global::System.Data.DataColumn columndblPartsPercent;

            private global::System.Data.DataColumn columndblLabourPercent;

            private global::System.Data.DataColumn columndblTravelPercent;

            private global::System.Data.DataColumn columndblLabourSurcharge;

            private global::System.Data.DataColumn columndblTravelSurcharge;

            private global::System.Data.DataColumn columndblBaseCharge;

            private global::System.Data.DataColumn columnysnCopyBlock;

            private global::System.Data.DataColumn columnysnPeriodBillingInArrears;

            private global::System.Data.DataColumn columnlngTaxCategoryID;

            private global::System.Data.DataColumn columnysnTaxMeters;

            private global::System.Data.DataColumn columndblMileagePrice;

            private global::System.Data.DataColumn columnlngID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractDataTable() {
                this.TableName = "tblContract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblContractDataTable(global::System.Data.DataTable table) {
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
            protected tblContractDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strContractIDColumn {
                get {
                    return this.columnstrContractID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strContractTermColumn {
                get {
                    return this.columnstrContractTerm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillingIntervalPeriodColumn {
                get {
                    return this.columnstrBillingIntervalPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourHoursIncludedColumn {
                get {
                    return this.columndblLabourHoursIncluded;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelHoursIncludedColumn {
                get {
                    return this.columndblTravelHoursIncluded;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLabourRateIDColumn {
                get {
                    return this.columnstrLabourRateID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memCommentsColumn {
                get {
                    return this.columnmemComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memServiceContractTextColumn {
                get {
                    return this.columnmemServiceContractText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillingIntervalMeterColumn {
                get {
                    return this.columnstrBillingIntervalMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourIncludedFlagColumn {
                get {
                    return this.columnintLabourIncludedFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourSurchargeFlagColumn {
                get {
                    return this.columnintLabourSurchargeFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelIncludedFlagColumn {
                get {
                    return this.columnintTravelIncludedFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelSurchargeFlagColumn {
                get {
                    return this.columnintTravelSurchargeFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTravelRateIDColumn {
                get {
                    return this.columnstrTravelRateID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnZoneChargeColumn {
                get {
                    return this.columnysnZoneCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnUseContractTaxColumn {
                get {
                    return this.columnysnUseContractTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPartsPercentColumn {
                get {
                    return this.columndblPartsPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourPercentColumn {
                get {
                    return this.columndblLabourPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelPercentColumn {
                get {
                    return this.columndblTravelPercent;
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
            public global::System.Data.DataColumn dblBaseChargeColumn {
                get {
                    return this.columndblBaseCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCopyBlockColumn {
                get {
                    return this.columnysnCopyBlock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPeriodBillingInArrearsColumn {
                get {
                    return this.columnysnPeriodBillingInArrears;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaxCategoryIDColumn {
                get {
                    return this.columnlngTaxCategoryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnTaxMetersColumn {
                get {
                    return this.columnysnTaxMeters;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblMileagePriceColumn {
                get {
                    return this.columndblMileagePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngIDColumn {
                get {
                    return this.columnlngID;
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
            public tblContractRow this[int index] {
                get {
                    return ((tblContractRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblContractRowChangeEventHandler tblContractRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblContractRowChangeEventHandler tblContractRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblContractRowChangeEventHandler tblContractRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblContractRowChangeEventHandler tblContractRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblContractRow(tblContractRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRow AddtblContractRow(string strContractID, string strDescription, string strContractTerm, string strBillingIntervalPeriod, double dblLabourHoursIncluded, double dblTravelHoursIncluded, string strLabourRateID, string memComments, string memServiceContractText, string strBillingIntervalMeter, short intLabourIncludedFlag, short intLabourSurchargeFlag, short intTravelIncludedFlag, short intTravelSurchargeFlag, string strTravelRateID, bool ysnZoneCharge, bool ysnUseContractTax, double dblPartsPercent, double dblLabourPercent, double dblTravelPercent, decimal dblLabourSurcharge, decimal dblTravelSurcharge, decimal dblBaseCharge, bool ysnCopyBlock, bool ysnPeriodBillingInArrears, int lngTaxCategoryID, bool ysnTaxMeters, decimal dblMileagePrice) {
                tblContractRow rowtblContractRow = ((tblContractRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        strContractID,
                        strDescription,
                        strContractTerm,
                        strBillingIntervalPeriod,
                        dblLabourHoursIncluded,
                        dblTravelHoursIncluded,
                        strLabourRateID,
                        memComments,
                        memServiceContractText,
                        strBillingIntervalMeter,
                        intLabourIncludedFlag,
                        intLabourSurchargeFlag,
                        intTravelIncludedFlag,
                        intTravelSurchargeFlag,
                        strTravelRateID,
                        ysnZoneCharge,
                        ysnUseContractTax,
                        dblPartsPercent,
                        dblLabourPercent,
                        dblTravelPercent,
                        dblLabourSurcharge,
                        dblTravelSurcharge,
                        dblBaseCharge,
                        ysnCopyBlock,
                        ysnPeriodBillingInArrears,
                        lngTaxCategoryID,
                        ysnTaxMeters,
                        dblMileagePrice,
                        null};
                rowtblContractRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblContractRow);
                return rowtblContractRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblContractDataTable cln = ((tblContractDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblContractDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstrContractID = base.Columns["strContractID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrContractTerm = base.Columns["strContractTerm"];
                this.columnstrBillingIntervalPeriod = base.Columns["strBillingIntervalPeriod"];
                this.columndblLabourHoursIncluded = base.Columns["dblLabourHoursIncluded"];
                this.columndblTravelHoursIncluded = base.Columns["dblTravelHoursIncluded"];
                this.columnstrLabourRateID = base.Columns["strLabourRateID"];
                this.columnmemComments = base.Columns["memComments"];
                this.columnmemServiceContractText = base.Columns["memServiceContractText"];
                this.columnstrBillingIntervalMeter = base.Columns["strBillingIntervalMeter"];
                this.columnintLabourIncludedFlag = base.Columns["intLabourIncludedFlag"];
                this.columnintLabourSurchargeFlag = base.Columns["intLabourSurchargeFlag"];
                this.columnintTravelIncludedFlag = base.Columns["intTravelIncludedFlag"];
                this.columnintTravelSurchargeFlag = base.Columns["intTravelSurchargeFlag"];
                this.columnstrTravelRateID = base.Columns["strTravelRateID"];
                this.columnysnZoneCharge = base.Columns["ysnZoneCharge"];
                this.columnysnUseContractTax = base.Columns["ysnUseContractTax"];
                this.columndblPartsPercent = base.Columns["dblPartsPercent"];
                this.columndblLabourPercent = base.Columns["dblLabourPercent"];
                this.columndblTravelPercent = base.Columns["dblTravelPercent"];
                this.columndblLabourSurcharge = base.Columns["dblLabourSurcharge"];
                this.columndblTravelSurcharge = base.Columns["dblTravelSurcharge"];
                this.columndblBaseCharge = base.Columns["dblBaseCharge"];
                this.columnysnCopyBlock = base.Columns["ysnCopyBlock"];
                this.columnysnPeriodBillingInArrears = base.Columns["ysnPeriodBillingInArrears"];
                this.columnlngTaxCategoryID = base.Columns["lngTaxCategoryID"];
                this.columnysnTaxMeters = base.Columns["ysnTaxMeters"];
                this.columndblMileagePrice = base.Columns["dblMileagePrice"];
                this.columnlngID = base.Columns["lngID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstrContractID = new global::System.Data.DataColumn("strContractID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrContractID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrContractTerm = new global::System.Data.DataColumn("strContractTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrContractTerm);
                this.columnstrBillingIntervalPeriod = new global::System.Data.DataColumn("strBillingIntervalPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillingIntervalPeriod);
                this.columndblLabourHoursIncluded = new global::System.Data.DataColumn("dblLabourHoursIncluded", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourHoursIncluded);
                this.columndblTravelHoursIncluded = new global::System.Data.DataColumn("dblTravelHoursIncluded", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelHoursIncluded);
                this.columnstrLabourRateID = new global::System.Data.DataColumn("strLabourRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLabourRateID);
                this.columnmemComments = new global::System.Data.DataColumn("memComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemComments);
                this.columnmemServiceContractText = new global::System.Data.DataColumn("memServiceContractText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemServiceContractText);
                this.columnstrBillingIntervalMeter = new global::System.Data.DataColumn("strBillingIntervalMeter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillingIntervalMeter);
                this.columnintLabourIncludedFlag = new global::System.Data.DataColumn("intLabourIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourIncludedFlag);
                this.columnintLabourSurchargeFlag = new global::System.Data.DataColumn("intLabourSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintLabourSurchargeFlag);
                this.columnintTravelIncludedFlag = new global::System.Data.DataColumn("intTravelIncludedFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelIncludedFlag);
                this.columnintTravelSurchargeFlag = new global::System.Data.DataColumn("intTravelSurchargeFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintTravelSurchargeFlag);
                this.columnstrTravelRateID = new global::System.Data.DataColumn("strTravelRateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrTravelRateID);
                this.columnysnZoneCharge = new global::System.Data.DataColumn("ysnZoneCharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnZoneCharge);
                this.columnysnUseContractTax = new global::System.Data.DataColumn("ysnUseContractTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnUseContractTax);
                this.columndblPartsPercent = new global::System.Data.DataColumn("dblPartsPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPartsPercent);
                this.columndblLabourPercent = new global::System.Data.DataColumn("dblLabourPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourPercent);
                this.columndblTravelPercent = new global::System.Data.DataColumn("dblTravelPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelPercent);
                this.columndblLabourSurcharge = new global::System.Data.DataColumn("dblLabourSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblLabourSurcharge);
                this.columndblTravelSurcharge = new global::System.Data.DataColumn("dblTravelSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblTravelSurcharge);
                this.columndblBaseCharge = new global::System.Data.DataColumn("dblBaseCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblBaseCharge);
                this.columnysnCopyBlock = new global::System.Data.DataColumn("ysnCopyBlock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnCopyBlock);
                this.columnysnPeriodBillingInArrears = new global::System.Data.DataColumn("ysnPeriodBillingInArrears", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPeriodBillingInArrears);
                this.columnlngTaxCategoryID = new global::System.Data.DataColumn("lngTaxCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaxCategoryID);
                this.columnysnTaxMeters = new global::System.Data.DataColumn("ysnTaxMeters", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnTaxMeters);
                this.columndblMileagePrice = new global::System.Data.DataColumn("dblMileagePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblMileagePrice);
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstrContractID}, true));
                this.columnstrContractID.AllowDBNull = false;
                this.columnstrContractID.Unique = true;
                this.columnlngID.AutoIncrement = true;
                this.columnlngID.AutoIncrementSeed = -1;
                this.columnlngID.AutoIncrementStep = -1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRow NewtblContractRow() {
                return ((tblContractRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblContractRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblContractRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblContractRowChanged != null)) {
                    this.tblContractRowChanged(this, new tblContractRowChangeEvent(((tblContractRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblContractRowChanging != null)) {
                    this.tblContractRowChanging(this, new tblContractRowChangeEvent(((tblContractRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblContractRowDeleted != null)) {
                    this.tblContractRowDeleted(this, new tblContractRowChangeEvent(((tblContractRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblContractRowDeleting != null)) {
                    this.tblContractRowDeleting(this, new tblContractRowChangeEvent(((tblContractRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblContractRow(tblContractRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblContractCategoryDataTable : global::System.Data.TypedTableBase<tblContractCategoryRow> {

            private global::System.Data.DataColumn columnContractID;

            private global::System.Data.DataColumn columnCategoryID;

            private global::System.Data.DataColumn columndblUsageLimit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractCategoryDataTable() {
                this.TableName = "tblContractCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblContractCategoryDataTable(global::System.Data.DataTable table) {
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
            protected tblContractCategoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractIDColumn {
                get {
                    return this.columnContractID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIDColumn {
                get {
                    return this.columnCategoryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblUsageLimitColumn {
                get {
                    return this.columndblUsageLimit;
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
            public tblContractCategoryRow this[int index] {
                get {
                    return ((tblContractCategoryRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblContractCategoryRowChangeEventHandler tblContractCategoryRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblContractCategoryRowChangeEventHandler tblContractCategoryRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblContractCategoryRowChangeEventHandler tblContractCategoryRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblContractCategoryRowChangeEventHandler tblContractCategoryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblContractCategoryRow(tblContractCategoryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractCategoryRow AddtblContractCategoryRow(tblContractRow parenttblContractRowByReference24, tblCategoryRow parenttblCategoryRowByReference23, double dblUsageLimit) {
                tblContractCategoryRow rowtblContractCategoryRow = ((tblContractCategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        dblUsageLimit};
                if ((parenttblContractRowByReference24 != null)) {
                    columnValuesArray[0] = parenttblContractRowByReference24[0];
                }
                if ((parenttblCategoryRowByReference23 != null)) {
                    columnValuesArray[1] = parenttblCategoryRowByReference23[0];
                }
                rowtblContractCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblContractCategoryRow);
                return rowtblContractCategoryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblContractCategoryDataTable cln = ((tblContractCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblContractCategoryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContractID = base.Columns["ContractID"];
                this.columnCategoryID = base.Columns["CategoryID"];
                this.columndblUsageLimit = base.Columns["dblUsageLimit"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContractID = new global::System.Data.DataColumn("ContractID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractID);
                this.columnCategoryID = new global::System.Data.DataColumn("CategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryID);
                this.columndblUsageLimit = new global::System.Data.DataColumn("dblUsageLimit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblUsageLimit);
                this.columnContractID.AllowDBNull = false;
                this.columnCategoryID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractCategoryRow NewtblContractCategoryRow() {
                return ((tblContractCategoryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblContractCategoryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblContractCategoryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblContractCategoryRowChanged != null)) {
                    this.tblContractCategoryRowChanged(this, new tblContractCategoryRowChangeEvent(((tblContractCategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblContractCategoryRowChanging != null)) {
                    this.tblContractCategoryRowChanging(this, new tblContractCategoryRowChangeEvent(((tblContractCategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblContractCategoryRowDeleted != null)) {
                    this.tblContractCategoryRowDeleted(this, new tblContractCategoryRowChangeEvent(((tblContractCategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblContractCategoryRowDeleting != null)) {
                    this.tblContractCategoryRowDeleting(this, new tblContractCategoryRowChangeEvent(((tblContractCategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblContractCategoryRow(tblContractCategoryRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCategoryDataTable : global::System.Data.TypedTableBase<tblCategoryRow> {

            private global::System.Data.DataColumn columnCategoryID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnTrackUsage;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnSortOrder;

            private global::System.Data.DataColumn columnysnServUnit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCategoryDataTable() {
                this.TableName = "tblCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCategoryDataTable(global::System.Data.DataTable table) {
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
            protected tblCategoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIDColumn {
                get {
                    return this.columnCategoryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackUsageColumn {
                get {
                    return this.columnTrackUsage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrderColumn {
                get {
                    return this.columnSortOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnServUnitColumn {
                get {
                    return this.columnysnServUnit;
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
            public tblCategoryRow this[int index] {
                get {
                    return ((tblCategoryRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCategoryRowChangeEventHandler tblCategoryRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCategoryRowChangeEventHandler tblCategoryRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCategoryRowChangeEventHandler tblCategoryRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblCategoryRowChangeEventHandler tblCategoryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblCategoryRow(tblCategoryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCategoryRow AddtblCategoryRow(int CategoryID, string Name, bool TrackUsage, string Comments, float SortOrder, bool ysnServUnit) {
                tblCategoryRow rowtblCategoryRow = ((tblCategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CategoryID,
                        Name,
                        TrackUsage,
                        Comments,
                        SortOrder,
                        ysnServUnit};
                rowtblCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblCategoryRow);
                return rowtblCategoryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblCategoryDataTable cln = ((tblCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblCategoryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCategoryID = base.Columns["CategoryID"];
                this.columnName = base.Columns["Name"];
                this.columnTrackUsage = base.Columns["TrackUsage"];
                this.columnComments = base.Columns["Comments"];
                this.columnSortOrder = base.Columns["SortOrder"];
                this.columnysnServUnit = base.Columns["ysnServUnit"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCategoryID = new global::System.Data.DataColumn("CategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTrackUsage = new global::System.Data.DataColumn("TrackUsage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackUsage);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnSortOrder = new global::System.Data.DataColumn("SortOrder", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder);
                this.columnysnServUnit = new global::System.Data.DataColumn("ysnServUnit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnServUnit);
                this.columnCategoryID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCategoryRow NewtblCategoryRow() {
                return ((tblCategoryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblCategoryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblCategoryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblCategoryRowChanged != null)) {
                    this.tblCategoryRowChanged(this, new tblCategoryRowChangeEvent(((tblCategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblCategoryRowChanging != null)) {
                    this.tblCategoryRowChanging(this, new tblCategoryRowChangeEvent(((tblCategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblCategoryRowDeleted != null)) {
                    this.tblCategoryRowDeleted(this, new tblCategoryRowChangeEvent(((tblCategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblCategoryRowDeleting != null)) {
                    this.tblCategoryRowDeleting(this, new tblCategoryRowChangeEvent(((tblCategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblCategoryRow(tblCategoryRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblMCMNDataTable : global::System.Data.TypedTableBase<tblMCMNRow> {

            private global::System.Data.DataColumn columnlngMCMNID;

            private global::System.Data.DataColumn columnstrModelClass;

            private global::System.Data.DataColumn columnstrModelNumber;

            private global::System.Data.DataColumn columnstrDescription;

            private global::System.Data.DataColumn columnstrManufacturer;

            private global::System.Data.DataColumn columnysnMetered;

            private global::System.Data.DataColumn columnmemComments;

            private global::System.Data.DataColumn columnintProblemAlertDays;

            private global::System.Data.DataColumn columnintCallBackDays;

            private global::System.Data.DataColumn columnintPMFrequencyFlag;

            private global::System.Data.DataColumn columnintPMDays;

            private global::System.Data.DataColumn columnlngPMClicks;

            private global::System.Data.DataColumn columnstrPMPeriod;

            private global::System.Data.DataColumn columncurContractValue;

            private global::System.Data.DataColumn columnlngDefaultTaskPMTypeID;

            private global::System.Data.DataColumn columnlngDefaultRequestPMTypeID;

            private global::System.Data.DataColumn columnysnPMFixedSchedule;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNDataTable() {
                this.TableName = "tblMCMN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMCMNDataTable(global::System.Data.DataTable table) {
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
            protected tblMCMNDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngMCMNIDColumn {
                get {
                    return this.columnlngMCMNID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strModelClassColumn {
                get {
                    return this.columnstrModelClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strModelNumberColumn {
                get {
                    return this.columnstrModelNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strManufacturerColumn {
                get {
                    return this.columnstrManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnMeteredColumn {
                get {
                    return this.columnysnMetered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memCommentsColumn {
                get {
                    return this.columnmemComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intProblemAlertDaysColumn {
                get {
                    return this.columnintProblemAlertDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intCallBackDaysColumn {
                get {
                    return this.columnintCallBackDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intPMFrequencyFlagColumn {
                get {
                    return this.columnintPMFrequencyFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intPMDaysColumn {
                get {
                    return this.columnintPMDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPMClicksColumn {
                get {
                    return this.columnlngPMClicks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strPMPeriodColumn {
                get {
                    return this.columnstrPMPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn curContractValueColumn {
                get {
                    return this.columncurContractValue;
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
            public global::System.Data.DataColumn ysnPMFixedScheduleColumn {
                get {
                    return this.columnysnPMFixedSchedule;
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
            public tblMCMNRow this[int index] {
                get {
                    return ((tblMCMNRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblMCMNRowChangeEventHandler tblMCMNRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblMCMNRowChangeEventHandler tblMCMNRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblMCMNRowChangeEventHandler tblMCMNRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblMCMNRowChangeEventHandler tblMCMNRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblMCMNRow(tblMCMNRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow AddtblMCMNRow(string strModelClass, string strModelNumber, string strDescription, string strManufacturer, short ysnMetered, string memComments, short intProblemAlertDays, short intCallBackDays, short intPMFrequencyFlag, short intPMDays, int lngPMClicks, string strPMPeriod, decimal curContractValue, int lngDefaultTaskPMTypeID, int lngDefaultRequestPMTypeID, bool ysnPMFixedSchedule) {
                tblMCMNRow rowtblMCMNRow = ((tblMCMNRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        strModelClass,
                        strModelNumber,
                        strDescription,
                        strManufacturer,
                        ysnMetered,
                        memComments,
                        intProblemAlertDays,
                        intCallBackDays,
                        intPMFrequencyFlag,
                        intPMDays,
                        lngPMClicks,
                        strPMPeriod,
                        curContractValue,
                        lngDefaultTaskPMTypeID,
                        lngDefaultRequestPMTypeID,
                        ysnPMFixedSchedule};
                rowtblMCMNRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblMCMNRow);
                return rowtblMCMNRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblMCMNDataTable cln = ((tblMCMNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblMCMNDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngMCMNID = base.Columns["lngMCMNID"];
                this.columnstrModelClass = base.Columns["strModelClass"];
                this.columnstrModelNumber = base.Columns["strModelNumber"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrManufacturer = base.Columns["strManufacturer"];
                this.columnysnMetered = base.Columns["ysnMetered"];
                this.columnmemComments = base.Columns["memComments"];
                this.columnintProblemAlertDays = base.Columns["intProblemAlertDays"];
                this.columnintCallBackDays = base.Columns["intCallBackDays"];
                this.columnintPMFrequencyFlag = base.Columns["intPMFrequencyFlag"];
                this.columnintPMDays = base.Columns["intPMDays"];
                this.columnlngPMClicks = base.Columns["lngPMClicks"];
                this.columnstrPMPeriod = base.Columns["strPMPeriod"];
                this.columncurContractValue = base.Columns["curContractValue"];
                this.columnlngDefaultTaskPMTypeID = base.Columns["lngDefaultTaskPMTypeID"];
                this.columnlngDefaultRequestPMTypeID = base.Columns["lngDefaultRequestPMTypeID"];
                this.columnysnPMFixedSchedule = base.Columns["ysnPMFixedSchedule"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngMCMNID = new global::System.Data.DataColumn("lngMCMNID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngMCMNID);
                this.columnstrModelClass = new global::System.Data.DataColumn("strModelClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrModelClass);
                this.columnstrModelNumber = new global::System.Data.DataColumn("strModelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrModelNumber);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrManufacturer = new global::System.Data.DataColumn("strManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrManufacturer);
                this.columnysnMetered = new global::System.Data.DataColumn("ysnMetered", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnMetered);
                this.columnmemComments = new global::System.Data.DataColumn("memComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemComments);
                this.columnintProblemAlertDays = new global::System.Data.DataColumn("intProblemAlertDays", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintProblemAlertDays);
                this.columnintCallBackDays = new global::System.Data.DataColumn("intCallBackDays", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintCallBackDays);
                this.columnintPMFrequencyFlag = new global::System.Data.DataColumn("intPMFrequencyFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintPMFrequencyFlag);
                this.columnintPMDays = new global::System.Data.DataColumn("intPMDays", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintPMDays);
                this.columnlngPMClicks = new global::System.Data.DataColumn("lngPMClicks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPMClicks);
                this.columnstrPMPeriod = new global::System.Data.DataColumn("strPMPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPMPeriod);
                this.columncurContractValue = new global::System.Data.DataColumn("curContractValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurContractValue);
                this.columnlngDefaultTaskPMTypeID = new global::System.Data.DataColumn("lngDefaultTaskPMTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultTaskPMTypeID);
                this.columnlngDefaultRequestPMTypeID = new global::System.Data.DataColumn("lngDefaultRequestPMTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngDefaultRequestPMTypeID);
                this.columnysnPMFixedSchedule = new global::System.Data.DataColumn("ysnPMFixedSchedule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPMFixedSchedule);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngMCMNID}, true));
                this.columnlngMCMNID.AutoIncrement = true;
                this.columnlngMCMNID.AutoIncrementSeed = -1;
                this.columnlngMCMNID.AutoIncrementStep = -1;
                this.columnlngMCMNID.AllowDBNull = false;
                this.columnlngMCMNID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow NewtblMCMNRow() {
                return ((tblMCMNRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMCMNRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblMCMNRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblMCMNRowChanged != null)) {
                    this.tblMCMNRowChanged(this, new tblMCMNRowChangeEvent(((tblMCMNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblMCMNRowChanging != null)) {
                    this.tblMCMNRowChanging(this, new tblMCMNRowChangeEvent(((tblMCMNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblMCMNRowDeleted != null)) {
                    this.tblMCMNRowDeleted(this, new tblMCMNRowChangeEvent(((tblMCMNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblMCMNRowDeleting != null)) {
                    this.tblMCMNRowDeleting(this, new tblMCMNRowChangeEvent(((tblMCMNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblMCMNRow(tblMCMNRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentMeterDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentMeterRow> {

            private global::System.Data.DataColumn columnlngSEMID;

            private global::System.Data.DataColumn columnlngSEID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterDataTable() {
                this.TableName = "tblServiceEquipmentMeter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentMeterDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentMeterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEMIDColumn {
                get {
                    return this.columnlngSEMID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDColumn {
                get {
                    return this.columnlngSEID;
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
            public tblServiceEquipmentMeterRow this[int index] {
                get {
                    return ((tblServiceEquipmentMeterRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentMeterRowChangeEventHandler tblServiceEquipmentMeterRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentMeterRowChangeEventHandler tblServiceEquipmentMeterRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentMeterRowChangeEventHandler tblServiceEquipmentMeterRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentMeterRowChangeEventHandler tblServiceEquipmentMeterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentMeterRow(tblServiceEquipmentMeterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterRow AddtblServiceEquipmentMeterRow(tblServiceEquipmentRow parenttblServiceEquipmentRowByrelSE2) {
                tblServiceEquipmentMeterRow rowtblServiceEquipmentMeterRow = ((tblServiceEquipmentMeterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((parenttblServiceEquipmentRowByrelSE2 != null)) {
                    columnValuesArray[1] = parenttblServiceEquipmentRowByrelSE2[0];
                }
                rowtblServiceEquipmentMeterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentMeterRow);
                return rowtblServiceEquipmentMeterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentMeterDataTable cln = ((tblServiceEquipmentMeterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentMeterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSEMID = base.Columns["lngSEMID"];
                this.columnlngSEID = base.Columns["lngSEID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSEMID = new global::System.Data.DataColumn("lngSEMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEMID);
                this.columnlngSEID = new global::System.Data.DataColumn("lngSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSEMID}, true));
                this.columnlngSEMID.AutoIncrement = true;
                this.columnlngSEMID.AutoIncrementSeed = -1;
                this.columnlngSEMID.AutoIncrementStep = -1;
                this.columnlngSEMID.AllowDBNull = false;
                this.columnlngSEMID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterRow NewtblServiceEquipmentMeterRow() {
                return ((tblServiceEquipmentMeterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentMeterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentMeterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentMeterRowChanged != null)) {
                    this.tblServiceEquipmentMeterRowChanged(this, new tblServiceEquipmentMeterRowChangeEvent(((tblServiceEquipmentMeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentMeterRowChanging != null)) {
                    this.tblServiceEquipmentMeterRowChanging(this, new tblServiceEquipmentMeterRowChangeEvent(((tblServiceEquipmentMeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentMeterRowDeleted != null)) {
                    this.tblServiceEquipmentMeterRowDeleted(this, new tblServiceEquipmentMeterRowChangeEvent(((tblServiceEquipmentMeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentMeterRowDeleting != null)) {
                    this.tblServiceEquipmentMeterRowDeleting(this, new tblServiceEquipmentMeterRowChangeEvent(((tblServiceEquipmentMeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentMeterRow(tblServiceEquipmentMeterRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractMeterRow> {

            private global::System.Data.DataColumn columnlngSECMID;

            private global::System.Data.DataColumn columnlngSEMID;

            private global::System.Data.DataColumn columnlngSECID;

            private global::System.Data.DataColumn columnysnConsolidated;

            private global::System.Data.DataColumn columnlngSECMConID;

            private global::System.Data.DataColumn columnintNumDaysCallBuffer;

            private global::System.Data.DataColumn columnlngStartMeterReading;

            private global::System.Data.DataColumn columndblOverage;

            private global::System.Data.DataColumn columndblYieldWarningPercentage;

            private global::System.Data.DataColumn columnlngAlertDays;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterDataTable() {
                this.TableName = "tblServiceEquipmentContractMeter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentContractMeterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMIDColumn {
                get {
                    return this.columnlngSECMID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEMIDColumn {
                get {
                    return this.columnlngSEMID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnConsolidatedColumn {
                get {
                    return this.columnysnConsolidated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMConIDColumn {
                get {
                    return this.columnlngSECMConID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intNumDaysCallBufferColumn {
                get {
                    return this.columnintNumDaysCallBuffer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngStartMeterReadingColumn {
                get {
                    return this.columnlngStartMeterReading;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblOverageColumn {
                get {
                    return this.columndblOverage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblYieldWarningPercentageColumn {
                get {
                    return this.columndblYieldWarningPercentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngAlertDaysColumn {
                get {
                    return this.columnlngAlertDays;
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
            public tblServiceEquipmentContractMeterRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractMeterRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterRowChangeEventHandler tblServiceEquipmentContractMeterRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterRowChangeEventHandler tblServiceEquipmentContractMeterRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterRowChangeEventHandler tblServiceEquipmentContractMeterRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterRowChangeEventHandler tblServiceEquipmentContractMeterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterRow(tblServiceEquipmentContractMeterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRow AddtblServiceEquipmentContractMeterRow(tblServiceEquipmentMeterRow parenttblServiceEquipmentMeterRowByrelSEM2, tblServiceEquipmentContractRow parenttblServiceEquipmentContractRowByrelSEC11, bool ysnConsolidated, tblServiceEquipmentContractMeterConsolidatedRow parenttblServiceEquipmentContractMeterConsolidatedRowByrelSECMCon1, short intNumDaysCallBuffer, int lngStartMeterReading, decimal dblOverage, double dblYieldWarningPercentage, int lngAlertDays) {
                tblServiceEquipmentContractMeterRow rowtblServiceEquipmentContractMeterRow = ((tblServiceEquipmentContractMeterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        ysnConsolidated,
                        null,
                        intNumDaysCallBuffer,
                        lngStartMeterReading,
                        dblOverage,
                        dblYieldWarningPercentage,
                        lngAlertDays};
                if ((parenttblServiceEquipmentMeterRowByrelSEM2 != null)) {
                    columnValuesArray[1] = parenttblServiceEquipmentMeterRowByrelSEM2[0];
                }
                if ((parenttblServiceEquipmentContractRowByrelSEC11 != null)) {
                    columnValuesArray[2] = parenttblServiceEquipmentContractRowByrelSEC11[0];
                }
                if ((parenttblServiceEquipmentContractMeterConsolidatedRowByrelSECMCon1 != null)) {
                    columnValuesArray[4] = parenttblServiceEquipmentContractMeterConsolidatedRowByrelSECMCon1[0];
                }
                rowtblServiceEquipmentContractMeterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentContractMeterRow);
                return rowtblServiceEquipmentContractMeterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractMeterDataTable cln = ((tblServiceEquipmentContractMeterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractMeterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECMID = base.Columns["lngSECMID"];
                this.columnlngSEMID = base.Columns["lngSEMID"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columnysnConsolidated = base.Columns["ysnConsolidated"];
                this.columnlngSECMConID = base.Columns["lngSECMConID"];
                this.columnintNumDaysCallBuffer = base.Columns["intNumDaysCallBuffer"];
                this.columnlngStartMeterReading = base.Columns["lngStartMeterReading"];
                this.columndblOverage = base.Columns["dblOverage"];
                this.columndblYieldWarningPercentage = base.Columns["dblYieldWarningPercentage"];
                this.columnlngAlertDays = base.Columns["lngAlertDays"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECMID = new global::System.Data.DataColumn("lngSECMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMID);
                this.columnlngSEMID = new global::System.Data.DataColumn("lngSEMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEMID);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columnysnConsolidated = new global::System.Data.DataColumn("ysnConsolidated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnConsolidated);
                this.columnlngSECMConID = new global::System.Data.DataColumn("lngSECMConID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMConID);
                this.columnintNumDaysCallBuffer = new global::System.Data.DataColumn("intNumDaysCallBuffer", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintNumDaysCallBuffer);
                this.columnlngStartMeterReading = new global::System.Data.DataColumn("lngStartMeterReading", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngStartMeterReading);
                this.columndblOverage = new global::System.Data.DataColumn("dblOverage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOverage);
                this.columndblYieldWarningPercentage = new global::System.Data.DataColumn("dblYieldWarningPercentage", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblYieldWarningPercentage);
                this.columnlngAlertDays = new global::System.Data.DataColumn("lngAlertDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngAlertDays);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSECMID}, true));
                this.columnlngSECMID.AutoIncrement = true;
                this.columnlngSECMID.AutoIncrementSeed = -1;
                this.columnlngSECMID.AutoIncrementStep = -1;
                this.columnlngSECMID.AllowDBNull = false;
                this.columnlngSECMID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRow NewtblServiceEquipmentContractMeterRow() {
                return ((tblServiceEquipmentContractMeterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractMeterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractMeterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractMeterRowChanged != null)) {
                    this.tblServiceEquipmentContractMeterRowChanged(this, new tblServiceEquipmentContractMeterRowChangeEvent(((tblServiceEquipmentContractMeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractMeterRowChanging != null)) {
                    this.tblServiceEquipmentContractMeterRowChanging(this, new tblServiceEquipmentContractMeterRowChangeEvent(((tblServiceEquipmentContractMeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractMeterRowDeleted != null)) {
                    this.tblServiceEquipmentContractMeterRowDeleted(this, new tblServiceEquipmentContractMeterRowChangeEvent(((tblServiceEquipmentContractMeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractMeterRowDeleting != null)) {
                    this.tblServiceEquipmentContractMeterRowDeleting(this, new tblServiceEquipmentContractMeterRowChangeEvent(((tblServiceEquipmentContractMeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractMeterRow(tblServiceEquipmentContractMeterRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterChargeDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractMeterChargeRow> {

            private global::System.Data.DataColumn columnlngSECMChargeID;

            private global::System.Data.DataColumn columnlngSECMID;

            private global::System.Data.DataColumn columnstrLevelName;

            private global::System.Data.DataColumn columnlngLevelStart;

            private global::System.Data.DataColumn columnlngLevelEnd;

            private global::System.Data.DataColumn columnlngStepDownToLevel;

            private global::System.Data.DataColumn columndblCostPerClick;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterChargeDataTable() {
                this.TableName = "tblServiceEquipmentContractMeterCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterChargeDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentContractMeterChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMChargeIDColumn {
                get {
                    return this.columnlngSECMChargeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMIDColumn {
                get {
                    return this.columnlngSECMID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLevelNameColumn {
                get {
                    return this.columnstrLevelName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLevelStartColumn {
                get {
                    return this.columnlngLevelStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLevelEndColumn {
                get {
                    return this.columnlngLevelEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngStepDownToLevelColumn {
                get {
                    return this.columnlngStepDownToLevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblCostPerClickColumn {
                get {
                    return this.columndblCostPerClick;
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
            public tblServiceEquipmentContractMeterChargeRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractMeterChargeRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterChargeRowChangeEventHandler tblServiceEquipmentContractMeterChargeRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterChargeRowChangeEventHandler tblServiceEquipmentContractMeterChargeRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterChargeRowChangeEventHandler tblServiceEquipmentContractMeterChargeRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterChargeRowChangeEventHandler tblServiceEquipmentContractMeterChargeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterChargeRow(tblServiceEquipmentContractMeterChargeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterChargeRow AddtblServiceEquipmentContractMeterChargeRow(tblServiceEquipmentContractMeterRow parenttblServiceEquipmentContractMeterRowByrelSECM1, string strLevelName, int lngLevelStart, int lngLevelEnd, int lngStepDownToLevel, decimal dblCostPerClick) {
                tblServiceEquipmentContractMeterChargeRow rowtblServiceEquipmentContractMeterChargeRow = ((tblServiceEquipmentContractMeterChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strLevelName,
                        lngLevelStart,
                        lngLevelEnd,
                        lngStepDownToLevel,
                        dblCostPerClick};
                if ((parenttblServiceEquipmentContractMeterRowByrelSECM1 != null)) {
                    columnValuesArray[1] = parenttblServiceEquipmentContractMeterRowByrelSECM1[0];
                }
                rowtblServiceEquipmentContractMeterChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentContractMeterChargeRow);
                return rowtblServiceEquipmentContractMeterChargeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractMeterChargeDataTable cln = ((tblServiceEquipmentContractMeterChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractMeterChargeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECMChargeID = base.Columns["lngSECMChargeID"];
                this.columnlngSECMID = base.Columns["lngSECMID"];
                this.columnstrLevelName = base.Columns["strLevelName"];
                this.columnlngLevelStart = base.Columns["lngLevelStart"];
                this.columnlngLevelEnd = base.Columns["lngLevelEnd"];
                this.columnlngStepDownToLevel = base.Columns["lngStepDownToLevel"];
                this.columndblCostPerClick = base.Columns["dblCostPerClick"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECMChargeID = new global::System.Data.DataColumn("lngSECMChargeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMChargeID);
                this.columnlngSECMID = new global::System.Data.DataColumn("lngSECMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMID);
                this.columnstrLevelName = new global::System.Data.DataColumn("strLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLevelName);
                this.columnlngLevelStart = new global::System.Data.DataColumn("lngLevelStart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLevelStart);
                this.columnlngLevelEnd = new global::System.Data.DataColumn("lngLevelEnd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLevelEnd);
                this.columnlngStepDownToLevel = new global::System.Data.DataColumn("lngStepDownToLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngStepDownToLevel);
                this.columndblCostPerClick = new global::System.Data.DataColumn("dblCostPerClick", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblCostPerClick);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSECMChargeID}, true));
                this.columnlngSECMChargeID.AutoIncrement = true;
                this.columnlngSECMChargeID.AutoIncrementSeed = -1;
                this.columnlngSECMChargeID.AutoIncrementStep = -1;
                this.columnlngSECMChargeID.AllowDBNull = false;
                this.columnlngSECMChargeID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterChargeRow NewtblServiceEquipmentContractMeterChargeRow() {
                return ((tblServiceEquipmentContractMeterChargeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractMeterChargeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractMeterChargeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractMeterChargeRowChanged != null)) {
                    this.tblServiceEquipmentContractMeterChargeRowChanged(this, new tblServiceEquipmentContractMeterChargeRowChangeEvent(((tblServiceEquipmentContractMeterChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractMeterChargeRowChanging != null)) {
                    this.tblServiceEquipmentContractMeterChargeRowChanging(this, new tblServiceEquipmentContractMeterChargeRowChangeEvent(((tblServiceEquipmentContractMeterChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractMeterChargeRowDeleted != null)) {
                    this.tblServiceEquipmentContractMeterChargeRowDeleted(this, new tblServiceEquipmentContractMeterChargeRowChangeEvent(((tblServiceEquipmentContractMeterChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractMeterChargeRowDeleting != null)) {
                    this.tblServiceEquipmentContractMeterChargeRowDeleting(this, new tblServiceEquipmentContractMeterChargeRowChangeEvent(((tblServiceEquipmentContractMeterChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractMeterChargeRow(tblServiceEquipmentContractMeterChargeRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterIncludedDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractMeterIncludedRow> {

            private global::System.Data.DataColumn columnlngSECMIncludedID;

            private global::System.Data.DataColumn columnlngSECMID;

            private global::System.Data.DataColumn columnlngClicksIncludedTerm;

            private global::System.Data.DataColumn columnlngClicksIncludedInterval;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterIncludedDataTable() {
                this.TableName = "tblServiceEquipmentContractMeterIncluded";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterIncludedDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentContractMeterIncludedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMIncludedIDColumn {
                get {
                    return this.columnlngSECMIncludedID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMIDColumn {
                get {
                    return this.columnlngSECMID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngClicksIncludedTermColumn {
                get {
                    return this.columnlngClicksIncludedTerm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngClicksIncludedIntervalColumn {
                get {
                    return this.columnlngClicksIncludedInterval;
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
            public tblServiceEquipmentContractMeterIncludedRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractMeterIncludedRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterIncludedRowChangeEventHandler tblServiceEquipmentContractMeterIncludedRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterIncludedRowChangeEventHandler tblServiceEquipmentContractMeterIncludedRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterIncludedRowChangeEventHandler tblServiceEquipmentContractMeterIncludedRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterIncludedRowChangeEventHandler tblServiceEquipmentContractMeterIncludedRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterIncludedRow(tblServiceEquipmentContractMeterIncludedRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterIncludedRow AddtblServiceEquipmentContractMeterIncludedRow(tblServiceEquipmentContractMeterRow parenttblServiceEquipmentContractMeterRowByrelSECM4, int lngClicksIncludedTerm, int lngClicksIncludedInterval) {
                tblServiceEquipmentContractMeterIncludedRow rowtblServiceEquipmentContractMeterIncludedRow = ((tblServiceEquipmentContractMeterIncludedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        lngClicksIncludedTerm,
                        lngClicksIncludedInterval};
                if ((parenttblServiceEquipmentContractMeterRowByrelSECM4 != null)) {
                    columnValuesArray[1] = parenttblServiceEquipmentContractMeterRowByrelSECM4[0];
                }
                rowtblServiceEquipmentContractMeterIncludedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentContractMeterIncludedRow);
                return rowtblServiceEquipmentContractMeterIncludedRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractMeterIncludedDataTable cln = ((tblServiceEquipmentContractMeterIncludedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractMeterIncludedDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECMIncludedID = base.Columns["lngSECMIncludedID"];
                this.columnlngSECMID = base.Columns["lngSECMID"];
                this.columnlngClicksIncludedTerm = base.Columns["lngClicksIncludedTerm"];
                this.columnlngClicksIncludedInterval = base.Columns["lngClicksIncludedInterval"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECMIncludedID = new global::System.Data.DataColumn("lngSECMIncludedID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMIncludedID);
                this.columnlngSECMID = new global::System.Data.DataColumn("lngSECMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMID);
                this.columnlngClicksIncludedTerm = new global::System.Data.DataColumn("lngClicksIncludedTerm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngClicksIncludedTerm);
                this.columnlngClicksIncludedInterval = new global::System.Data.DataColumn("lngClicksIncludedInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngClicksIncludedInterval);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSECMIncludedID}, true));
                this.columnlngSECMIncludedID.AutoIncrement = true;
                this.columnlngSECMIncludedID.AutoIncrementSeed = -1;
                this.columnlngSECMIncludedID.AutoIncrementStep = -1;
                this.columnlngSECMIncludedID.AllowDBNull = false;
                this.columnlngSECMIncludedID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterIncludedRow NewtblServiceEquipmentContractMeterIncludedRow() {
                return ((tblServiceEquipmentContractMeterIncludedRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractMeterIncludedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractMeterIncludedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractMeterIncludedRowChanged != null)) {
                    this.tblServiceEquipmentContractMeterIncludedRowChanged(this, new tblServiceEquipmentContractMeterIncludedRowChangeEvent(((tblServiceEquipmentContractMeterIncludedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractMeterIncludedRowChanging != null)) {
                    this.tblServiceEquipmentContractMeterIncludedRowChanging(this, new tblServiceEquipmentContractMeterIncludedRowChangeEvent(((tblServiceEquipmentContractMeterIncludedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractMeterIncludedRowDeleted != null)) {
                    this.tblServiceEquipmentContractMeterIncludedRowDeleted(this, new tblServiceEquipmentContractMeterIncludedRowChangeEvent(((tblServiceEquipmentContractMeterIncludedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractMeterIncludedRowDeleting != null)) {
                    this.tblServiceEquipmentContractMeterIncludedRowDeleting(this, new tblServiceEquipmentContractMeterIncludedRowChangeEvent(((tblServiceEquipmentContractMeterIncludedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractMeterIncludedRow(tblServiceEquipmentContractMeterIncludedRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterConsolidatedDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractMeterConsolidatedRow> {

            private global::System.Data.DataColumn columnlngSECMConID;

            private global::System.Data.DataColumn columnlngSECID;

            private global::System.Data.DataColumn columnstrMeterName;

            private global::System.Data.DataColumn columnintNumDaysCallBuffer;

            private global::System.Data.DataColumn columndblOverage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedDataTable() {
                this.TableName = "tblServiceEquipmentContractMeterConsolidated";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterConsolidatedDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentContractMeterConsolidatedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMConIDColumn {
                get {
                    return this.columnlngSECMConID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strMeterNameColumn {
                get {
                    return this.columnstrMeterName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intNumDaysCallBufferColumn {
                get {
                    return this.columnintNumDaysCallBuffer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblOverageColumn {
                get {
                    return this.columndblOverage;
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
            public tblServiceEquipmentContractMeterConsolidatedRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractMeterConsolidatedRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterConsolidatedRow(tblServiceEquipmentContractMeterConsolidatedRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow AddtblServiceEquipmentContractMeterConsolidatedRow(tblServiceEquipmentContractRow parenttblServiceEquipmentContractRowByrelSEC5, string strMeterName, short intNumDaysCallBuffer, decimal dblOverage) {
                tblServiceEquipmentContractMeterConsolidatedRow rowtblServiceEquipmentContractMeterConsolidatedRow = ((tblServiceEquipmentContractMeterConsolidatedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strMeterName,
                        intNumDaysCallBuffer,
                        dblOverage};
                if ((parenttblServiceEquipmentContractRowByrelSEC5 != null)) {
                    columnValuesArray[1] = parenttblServiceEquipmentContractRowByrelSEC5[0];
                }
                rowtblServiceEquipmentContractMeterConsolidatedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentContractMeterConsolidatedRow);
                return rowtblServiceEquipmentContractMeterConsolidatedRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractMeterConsolidatedDataTable cln = ((tblServiceEquipmentContractMeterConsolidatedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractMeterConsolidatedDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECMConID = base.Columns["lngSECMConID"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columnstrMeterName = base.Columns["strMeterName"];
                this.columnintNumDaysCallBuffer = base.Columns["intNumDaysCallBuffer"];
                this.columndblOverage = base.Columns["dblOverage"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECMConID = new global::System.Data.DataColumn("lngSECMConID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMConID);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columnstrMeterName = new global::System.Data.DataColumn("strMeterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrMeterName);
                this.columnintNumDaysCallBuffer = new global::System.Data.DataColumn("intNumDaysCallBuffer", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintNumDaysCallBuffer);
                this.columndblOverage = new global::System.Data.DataColumn("dblOverage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOverage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSECMConID}, true));
                this.columnlngSECMConID.AutoIncrement = true;
                this.columnlngSECMConID.AutoIncrementSeed = -1;
                this.columnlngSECMConID.AutoIncrementStep = -1;
                this.columnlngSECMConID.AllowDBNull = false;
                this.columnlngSECMConID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow NewtblServiceEquipmentContractMeterConsolidatedRow() {
                return ((tblServiceEquipmentContractMeterConsolidatedRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractMeterConsolidatedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractMeterConsolidatedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedRowChanged != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedRowChanged(this, new tblServiceEquipmentContractMeterConsolidatedRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedRowChanging != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedRowChanging(this, new tblServiceEquipmentContractMeterConsolidatedRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedRowDeleted != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedRowDeleted(this, new tblServiceEquipmentContractMeterConsolidatedRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedRowDeleting != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedRowDeleting(this, new tblServiceEquipmentContractMeterConsolidatedRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractMeterConsolidatedRow(tblServiceEquipmentContractMeterConsolidatedRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterConsolidatedChargeDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractMeterConsolidatedChargeRow> {

            private global::System.Data.DataColumn columnlngSECMConChargeID;

            private global::System.Data.DataColumn columnlngSECMConID;

            private global::System.Data.DataColumn columnstrLevelName;

            private global::System.Data.DataColumn columnlngLevelStart;

            private global::System.Data.DataColumn columnlngLevelEnd;

            private global::System.Data.DataColumn columnlngStepDownToLevel;

            private global::System.Data.DataColumn columndblCostPerClick;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedChargeDataTable() {
                this.TableName = "tblServiceEquipmentContractMeterConsolidatedCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterConsolidatedChargeDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentContractMeterConsolidatedChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMConChargeIDColumn {
                get {
                    return this.columnlngSECMConChargeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMConIDColumn {
                get {
                    return this.columnlngSECMConID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLevelNameColumn {
                get {
                    return this.columnstrLevelName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLevelStartColumn {
                get {
                    return this.columnlngLevelStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLevelEndColumn {
                get {
                    return this.columnlngLevelEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngStepDownToLevelColumn {
                get {
                    return this.columnlngStepDownToLevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblCostPerClickColumn {
                get {
                    return this.columndblCostPerClick;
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
            public tblServiceEquipmentContractMeterConsolidatedChargeRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractMeterConsolidatedChargeRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedChargeRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedChargeRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedChargeRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedChargeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterConsolidatedChargeRow(tblServiceEquipmentContractMeterConsolidatedChargeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedChargeRow AddtblServiceEquipmentContractMeterConsolidatedChargeRow(tblServiceEquipmentContractMeterConsolidatedRow parenttblServiceEquipmentContractMeterConsolidatedRowByrelSECMCon2, string strLevelName, int lngLevelStart, int lngLevelEnd, int lngStepDownToLevel, decimal dblCostPerClick) {
                tblServiceEquipmentContractMeterConsolidatedChargeRow rowtblServiceEquipmentContractMeterConsolidatedChargeRow = ((tblServiceEquipmentContractMeterConsolidatedChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        strLevelName,
                        lngLevelStart,
                        lngLevelEnd,
                        lngStepDownToLevel,
                        dblCostPerClick};
                if ((parenttblServiceEquipmentContractMeterConsolidatedRowByrelSECMCon2 != null)) {
                    columnValuesArray[1] = parenttblServiceEquipmentContractMeterConsolidatedRowByrelSECMCon2[0];
                }
                rowtblServiceEquipmentContractMeterConsolidatedChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentContractMeterConsolidatedChargeRow);
                return rowtblServiceEquipmentContractMeterConsolidatedChargeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractMeterConsolidatedChargeDataTable cln = ((tblServiceEquipmentContractMeterConsolidatedChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractMeterConsolidatedChargeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECMConChargeID = base.Columns["lngSECMConChargeID"];
                this.columnlngSECMConID = base.Columns["lngSECMConID"];
                this.columnstrLevelName = base.Columns["strLevelName"];
                this.columnlngLevelStart = base.Columns["lngLevelStart"];
                this.columnlngLevelEnd = base.Columns["lngLevelEnd"];
                this.columnlngStepDownToLevel = base.Columns["lngStepDownToLevel"];
                this.columndblCostPerClick = base.Columns["dblCostPerClick"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECMConChargeID = new global::System.Data.DataColumn("lngSECMConChargeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMConChargeID);
                this.columnlngSECMConID = new global::System.Data.DataColumn("lngSECMConID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMConID);
                this.columnstrLevelName = new global::System.Data.DataColumn("strLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLevelName);
                this.columnlngLevelStart = new global::System.Data.DataColumn("lngLevelStart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLevelStart);
                this.columnlngLevelEnd = new global::System.Data.DataColumn("lngLevelEnd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLevelEnd);
                this.columnlngStepDownToLevel = new global::System.Data.DataColumn("lngStepDownToLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngStepDownToLevel);
                this.columndblCostPerClick = new global::System.Data.DataColumn("dblCostPerClick", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblCostPerClick);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSECMConChargeID}, true));
                this.columnlngSECMConChargeID.AutoIncrement = true;
                this.columnlngSECMConChargeID.AutoIncrementSeed = -1;
                this.columnlngSECMConChargeID.AutoIncrementStep = -1;
                this.columnlngSECMConChargeID.AllowDBNull = false;
                this.columnlngSECMConChargeID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedChargeRow NewtblServiceEquipmentContractMeterConsolidatedChargeRow() {
                return ((tblServiceEquipmentContractMeterConsolidatedChargeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractMeterConsolidatedChargeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractMeterConsolidatedChargeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedChargeRowChanged != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedChargeRowChanged(this, new tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedChargeRowChanging != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedChargeRowChanging(this, new tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedChargeRowDeleted != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedChargeRowDeleted(this, new tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedChargeRowDeleting != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedChargeRowDeleting(this, new tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractMeterConsolidatedChargeRow(tblServiceEquipmentContractMeterConsolidatedChargeRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterConsolidatedIncludedDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractMeterConsolidatedIncludedRow> {

            private global::System.Data.DataColumn columnlngSECMIncludedID;

            private global::System.Data.DataColumn columnlngSECMConID;

            private global::System.Data.DataColumn columnlngClicksIncludedTerm;

            private global::System.Data.DataColumn columnlngClicksIncludedInterval;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedIncludedDataTable() {
                this.TableName = "tblServiceEquipmentContractMeterConsolidatedIncluded";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterConsolidatedIncludedDataTable(global::System.Data.DataTable table) {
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
            protected tblServiceEquipmentContractMeterConsolidatedIncludedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMIncludedIDColumn {
                get {
                    return this.columnlngSECMIncludedID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMConIDColumn {
                get {
                    return this.columnlngSECMConID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngClicksIncludedTermColumn {
                get {
                    return this.columnlngClicksIncludedTerm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngClicksIncludedIntervalColumn {
                get {
                    return this.columnlngClicksIncludedInterval;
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
            public tblServiceEquipmentContractMeterConsolidatedIncludedRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractMeterConsolidatedIncludedRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedIncludedRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedIncludedRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedIncludedRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedIncludedRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterConsolidatedIncludedRow(tblServiceEquipmentContractMeterConsolidatedIncludedRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedIncludedRow AddtblServiceEquipmentContractMeterConsolidatedIncludedRow(tblServiceEquipmentContractMeterConsolidatedRow parenttblServiceEquipmentContractMeterConsolidatedRowByrelSECMCon4, int lngClicksIncludedTerm, int lngClicksIncludedInterval) {
                tblServiceEquipmentContractMeterConsolidatedIncludedRow rowtblServiceEquipmentContractMeterConsolidatedIncludedRow = ((tblServiceEquipmentContractMeterConsolidatedIncludedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        lngClicksIncludedTerm,
                        lngClicksIncludedInterval};
                if ((parenttblServiceEquipmentContractMeterConsolidatedRowByrelSECMCon4 != null)) {
                    columnValuesArray[1] = parenttblServiceEquipmentContractMeterConsolidatedRowByrelSECMCon4[0];
                }
                rowtblServiceEquipmentContractMeterConsolidatedIncludedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceEquipmentContractMeterConsolidatedIncludedRow);
                return rowtblServiceEquipmentContractMeterConsolidatedIncludedRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractMeterConsolidatedIncludedDataTable cln = ((tblServiceEquipmentContractMeterConsolidatedIncludedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractMeterConsolidatedIncludedDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECMIncludedID = base.Columns["lngSECMIncludedID"];
                this.columnlngSECMConID = base.Columns["lngSECMConID"];
                this.columnlngClicksIncludedTerm = base.Columns["lngClicksIncludedTerm"];
                this.columnlngClicksIncludedInterval = base.Columns["lngClicksIncludedInterval"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECMIncludedID = new global::System.Data.DataColumn("lngSECMIncludedID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMIncludedID);
                this.columnlngSECMConID = new global::System.Data.DataColumn("lngSECMConID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMConID);
                this.columnlngClicksIncludedTerm = new global::System.Data.DataColumn("lngClicksIncludedTerm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngClicksIncludedTerm);
                this.columnlngClicksIncludedInterval = new global::System.Data.DataColumn("lngClicksIncludedInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngClicksIncludedInterval);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSECMIncludedID}, true));
                this.columnlngSECMIncludedID.AutoIncrement = true;
                this.columnlngSECMIncludedID.AutoIncrementSeed = -1;
                this.columnlngSECMIncludedID.AutoIncrementStep = -1;
                this.columnlngSECMIncludedID.AllowDBNull = false;
                this.columnlngSECMIncludedID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedIncludedRow NewtblServiceEquipmentContractMeterConsolidatedIncludedRow() {
                return ((tblServiceEquipmentContractMeterConsolidatedIncludedRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractMeterConsolidatedIncludedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractMeterConsolidatedIncludedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedIncludedRowChanged != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedIncludedRowChanged(this, new tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedIncludedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedIncludedRowChanging != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedIncludedRowChanging(this, new tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedIncludedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedIncludedRowDeleted != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedIncludedRowDeleted(this, new tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedIncludedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractMeterConsolidatedIncludedRowDeleting != null)) {
                    this.tblServiceEquipmentContractMeterConsolidatedIncludedRowDeleting(this, new tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEvent(((tblServiceEquipmentContractMeterConsolidatedIncludedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractMeterConsolidatedIncludedRow(tblServiceEquipmentContractMeterConsolidatedIncludedRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCustomersDataTable : global::System.Data.TypedTableBase<tblCustomersRow> {

            private global::System.Data.DataColumn columnCustomerID;

            private global::System.Data.DataColumn columnstrSalesperson;

            private global::System.Data.DataColumn columnCompanyName;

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
            public global::System.Data.DataColumn strSalespersonColumn {
                get {
                    return this.columnstrSalesperson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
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
            public tblCustomersRow AddtblCustomersRow(string CustomerID, string strSalesperson, string CompanyName) {
                tblCustomersRow rowtblCustomersRow = ((tblCustomersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustomerID,
                        strSalesperson,
                        CompanyName};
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
                this.columnstrSalesperson = base.Columns["strSalesperson"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnstrSalesperson = new global::System.Data.DataColumn("strSalesperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesperson);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCustomerID}, true));
                this.columnCustomerID.AllowDBNull = false;
                this.columnCustomerID.Unique = true;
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
        public partial class CRM_MeterDataTable : global::System.Data.TypedTableBase<CRM_MeterRow> {

            private global::System.Data.DataColumn columnstrSECID_SEID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_MeterDataTable() {
                this.TableName = "CRM_Meter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRM_MeterDataTable(global::System.Data.DataTable table) {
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
            protected CRM_MeterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSECID_SEIDColumn {
                get {
                    return this.columnstrSECID_SEID;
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
            public CRM_MeterRow this[int index] {
                get {
                    return ((CRM_MeterRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event CRM_MeterRowChangeEventHandler CRM_MeterRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event CRM_MeterRowChangeEventHandler CRM_MeterRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event CRM_MeterRowChangeEventHandler CRM_MeterRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event CRM_MeterRowChangeEventHandler CRM_MeterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCRM_MeterRow(CRM_MeterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_MeterRow AddCRM_MeterRow(CRM_EquipmentRow parentCRM_EquipmentRowByrCRM_Equipment_CRM_Meter) {
                CRM_MeterRow rowCRM_MeterRow = ((CRM_MeterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null};
                if ((parentCRM_EquipmentRowByrCRM_Equipment_CRM_Meter != null)) {
                    columnValuesArray[0] = parentCRM_EquipmentRowByrCRM_Equipment_CRM_Meter[10];
                }
                rowCRM_MeterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCRM_MeterRow);
                return rowCRM_MeterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CRM_MeterDataTable cln = ((CRM_MeterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CRM_MeterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstrSECID_SEID = base.Columns["strSECID_SEID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstrSECID_SEID = new global::System.Data.DataColumn("strSECID_SEID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSECID_SEID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_MeterRow NewCRM_MeterRow() {
                return ((CRM_MeterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CRM_MeterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CRM_MeterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CRM_MeterRowChanged != null)) {
                    this.CRM_MeterRowChanged(this, new CRM_MeterRowChangeEvent(((CRM_MeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CRM_MeterRowChanging != null)) {
                    this.CRM_MeterRowChanging(this, new CRM_MeterRowChangeEvent(((CRM_MeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CRM_MeterRowDeleted != null)) {
                    this.CRM_MeterRowDeleted(this, new CRM_MeterRowChangeEvent(((CRM_MeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CRM_MeterRowDeleting != null)) {
                    this.CRM_MeterRowDeleting(this, new CRM_MeterRowChangeEvent(((CRM_MeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCRM_MeterRow(CRM_MeterRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CRM_All_EquipmentsDataTable : global::System.Data.TypedTableBase<CRM_All_EquipmentsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_All_EquipmentsDataTable() {
                this.TableName = "CRM_All_Equipments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRM_All_EquipmentsDataTable(global::System.Data.DataTable table) {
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
            protected CRM_All_EquipmentsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_All_EquipmentsRow this[int index] {
                get {
                    return ((CRM_All_EquipmentsRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event CRM_All_EquipmentsRowChangeEventHandler CRM_All_EquipmentsRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event CRM_All_EquipmentsRowChangeEventHandler CRM_All_EquipmentsRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event CRM_All_EquipmentsRowChangeEventHandler CRM_All_EquipmentsRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event CRM_All_EquipmentsRowChangeEventHandler CRM_All_EquipmentsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCRM_All_EquipmentsRow(CRM_All_EquipmentsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_All_EquipmentsRow AddCRM_All_EquipmentsRow() {
                CRM_All_EquipmentsRow rowCRM_All_EquipmentsRow = ((CRM_All_EquipmentsRow)(this.NewRow()));
                object[] columnValuesArray = new object[0];
                rowCRM_All_EquipmentsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCRM_All_EquipmentsRow);
                return rowCRM_All_EquipmentsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CRM_All_EquipmentsDataTable cln = ((CRM_All_EquipmentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CRM_All_EquipmentsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_All_EquipmentsRow NewCRM_All_EquipmentsRow() {
                return ((CRM_All_EquipmentsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CRM_All_EquipmentsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CRM_All_EquipmentsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CRM_All_EquipmentsRowChanged != null)) {
                    this.CRM_All_EquipmentsRowChanged(this, new CRM_All_EquipmentsRowChangeEvent(((CRM_All_EquipmentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CRM_All_EquipmentsRowChanging != null)) {
                    this.CRM_All_EquipmentsRowChanging(this, new CRM_All_EquipmentsRowChangeEvent(((CRM_All_EquipmentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CRM_All_EquipmentsRowDeleted != null)) {
                    this.CRM_All_EquipmentsRowDeleted(this, new CRM_All_EquipmentsRowChangeEvent(((CRM_All_EquipmentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CRM_All_EquipmentsRowDeleting != null)) {
                    this.CRM_All_EquipmentsRowDeleting(this, new CRM_All_EquipmentsRowChangeEvent(((CRM_All_EquipmentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCRM_All_EquipmentsRow(CRM_All_EquipmentsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
