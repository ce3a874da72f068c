#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsServiceTask {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceBillingHoldDataTable : global::System.Data.TypedTableBase<tblServiceBillingHoldRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceBillingHoldDataTable() {
                this.TableName = "tblServiceBillingHold";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceBillingHoldRow this[int index] {
                get {
                    return ((tblServiceBillingHoldRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceBillingHoldRowChangeEventHandler tblServiceBillingHoldRowChanging;
            
            public event tblServiceBillingHoldRowChangeEventHandler tblServiceBillingHoldRowChanged;
            
            public event tblServiceBillingHoldRowChangeEventHandler tblServiceBillingHoldRowDeleting;
            
            public event tblServiceBillingHoldRowChangeEventHandler tblServiceBillingHoldRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceBillingHoldRow(tblServiceBillingHoldRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceBillingHoldDataTable cln = ((tblServiceBillingHoldDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceBillingHoldDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceBillingHoldRow NewtblServiceBillingHoldRow() {
                return ((tblServiceBillingHoldRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceBillingHoldRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceBillingHoldRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceBillingHoldRowChanged != null)) {
                    this.tblServiceBillingHoldRowChanged(this, new tblServiceBillingHoldRowChangeEvent(((tblServiceBillingHoldRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceBillingHoldRowChanging != null)) {
                    this.tblServiceBillingHoldRowChanging(this, new tblServiceBillingHoldRowChangeEvent(((tblServiceBillingHoldRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceBillingHoldRowDeleted != null)) {
                    this.tblServiceBillingHoldRowDeleted(this, new tblServiceBillingHoldRowChangeEvent(((tblServiceBillingHoldRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceBillingHoldRowDeleting != null)) {
                    this.tblServiceBillingHoldRowDeleting(this, new tblServiceBillingHoldRowChangeEvent(((tblServiceBillingHoldRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceBillingHoldRow(tblServiceBillingHoldRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceUserFieldsDataTable : global::System.Data.TypedTableBase<tblServiceUserFieldsRow> {
            
            private global::System.Data.DataColumn columnlngFieldID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceUserFieldsDataTable() {
                this.TableName = "tblServiceUserFields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngFieldIDColumn {
                get {
                    return this.columnlngFieldID;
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
            public tblServiceUserFieldsRow this[int index] {
                get {
                    return ((tblServiceUserFieldsRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceUserFieldsRowChangeEventHandler tblServiceUserFieldsRowChanging;
            
            public event tblServiceUserFieldsRowChangeEventHandler tblServiceUserFieldsRowChanged;
            
            public event tblServiceUserFieldsRowChangeEventHandler tblServiceUserFieldsRowDeleting;
            
            public event tblServiceUserFieldsRowChangeEventHandler tblServiceUserFieldsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceUserFieldsRow(tblServiceUserFieldsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceUserFieldsDataTable cln = ((tblServiceUserFieldsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceUserFieldsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngFieldID = base.Columns["lngFieldID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngFieldID = new global::System.Data.DataColumn("lngFieldID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngFieldID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceUserFieldsRow NewtblServiceUserFieldsRow() {
                return ((tblServiceUserFieldsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceUserFieldsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceUserFieldsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceUserFieldsRowChanged != null)) {
                    this.tblServiceUserFieldsRowChanged(this, new tblServiceUserFieldsRowChangeEvent(((tblServiceUserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceUserFieldsRowChanging != null)) {
                    this.tblServiceUserFieldsRowChanging(this, new tblServiceUserFieldsRowChangeEvent(((tblServiceUserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceUserFieldsRowDeleted != null)) {
                    this.tblServiceUserFieldsRowDeleted(this, new tblServiceUserFieldsRowChangeEvent(((tblServiceUserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceUserFieldsRowDeleting != null)) {
                    this.tblServiceUserFieldsRowDeleting(this, new tblServiceUserFieldsRowChangeEvent(((tblServiceUserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceUserFieldsRow(tblServiceUserFieldsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceBulletinDataTable : global::System.Data.TypedTableBase<tblServiceBulletinRow> {
            
            private global::System.Data.DataColumn columnlngMCMNID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceBulletinDataTable() {
                this.TableName = "tblServiceBulletin";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngMCMNIDColumn {
                get {
                    return this.columnlngMCMNID;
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
            public tblServiceBulletinRow this[int index] {
                get {
                    return ((tblServiceBulletinRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceBulletinRowChangeEventHandler tblServiceBulletinRowChanging;
            
            public event tblServiceBulletinRowChangeEventHandler tblServiceBulletinRowChanged;
            
            public event tblServiceBulletinRowChangeEventHandler tblServiceBulletinRowDeleting;
            
            public event tblServiceBulletinRowChangeEventHandler tblServiceBulletinRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceBulletinRow(tblServiceBulletinRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceBulletinDataTable cln = ((tblServiceBulletinDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceBulletinDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngMCMNID = base.Columns["lngMCMNID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngMCMNID = new global::System.Data.DataColumn("lngMCMNID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngMCMNID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceBulletinRow NewtblServiceBulletinRow() {
                return ((tblServiceBulletinRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceBulletinRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceBulletinRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceBulletinRowChanged != null)) {
                    this.tblServiceBulletinRowChanged(this, new tblServiceBulletinRowChangeEvent(((tblServiceBulletinRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceBulletinRowChanging != null)) {
                    this.tblServiceBulletinRowChanging(this, new tblServiceBulletinRowChangeEvent(((tblServiceBulletinRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceBulletinRowDeleted != null)) {
                    this.tblServiceBulletinRowDeleted(this, new tblServiceBulletinRowChangeEvent(((tblServiceBulletinRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceBulletinRowDeleting != null)) {
                    this.tblServiceBulletinRowDeleting(this, new tblServiceBulletinRowChangeEvent(((tblServiceBulletinRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceBulletinRow(tblServiceBulletinRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class tblServiceContractTypeDataTable {
            
            private global::System.Data.DataColumn columnlngServiceContractID;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnstrReportName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceContractTypeDataTable() {
                this.TableName = "tblServiceContractType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceContractIDColumn {
                get {
                    return this.columnlngServiceContractID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strReportNameColumn {
                get {
                    return this.columnstrReportName;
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
            public tblServiceContractTypeRow this[int index] {
                get {
                    return ((tblServiceContractTypeRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceContractTypeRowChangeEventHandler tblServiceContractTypeRowChanging;
            
            public event tblServiceContractTypeRowChangeEventHandler tblServiceContractTypeRowChanged;
            
            public event tblServiceContractTypeRowChangeEventHandler tblServiceContractTypeRowDeleting;
            
            public event tblServiceContractTypeRowChangeEventHandler tblServiceContractTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceContractTypeRow(tblServiceContractTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceContractTypeDataTable cln = ((tblServiceContractTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceContractTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceContractID = base.Columns["lngServiceContractID"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnstrReportName = base.Columns["strReportName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngServiceContractID = new global::System.Data.DataColumn("lngServiceContractID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceContractID);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnstrReportName = new global::System.Data.DataColumn("strReportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrReportName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceContractTypeRow NewtblServiceContractTypeRow() {
                return ((tblServiceContractTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceContractTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceContractTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceContractTypeRowChanged != null)) {
                    this.tblServiceContractTypeRowChanged(this, new tblServiceContractTypeRowChangeEvent(((tblServiceContractTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceContractTypeRowChanging != null)) {
                    this.tblServiceContractTypeRowChanging(this, new tblServiceContractTypeRowChangeEvent(((tblServiceContractTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceContractTypeRowDeleted != null)) {
                    this.tblServiceContractTypeRowDeleted(this, new tblServiceContractTypeRowChangeEvent(((tblServiceContractTypeRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class tblServiceEquipmentContractAccessoryDataTable {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractAccessoryRow(tblServiceEquipmentContractAccessoryRow row) {
                this.Rows.Add(row);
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
        public partial class tblServiceEquipmentContractBillingDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractBillingRow> {
            
            private global::System.Data.DataColumn columnlngKeyID;
            
            private global::System.Data.DataColumn columnlngSECID;
            
            private global::System.Data.DataColumn columndtmDateofBill;
            
            private global::System.Data.DataColumn columndtmDateBilled;
            
            private global::System.Data.DataColumn columnstrInvoiceNumber;
            
            private global::System.Data.DataColumn columndtmBillingStart;
            
            private global::System.Data.DataColumn columndtmBillingEnd;
            
            private global::System.Data.DataColumn columnstrNotes;
            
            private global::System.Data.DataColumn columndtmBillDate;
            
            private global::System.Data.DataColumn columndblAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractBillingDataTable() {
                this.TableName = "tblServiceEquipmentContractBilling";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmDateofBillColumn {
                get {
                    return this.columndtmDateofBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmDateBilledColumn {
                get {
                    return this.columndtmDateBilled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmBillingStartColumn {
                get {
                    return this.columndtmBillingStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmBillingEndColumn {
                get {
                    return this.columndtmBillingEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strNotesColumn {
                get {
                    return this.columnstrNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmBillDateColumn {
                get {
                    return this.columndtmBillDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAmountColumn {
                get {
                    return this.columndblAmount;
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
            public tblServiceEquipmentContractBillingRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractBillingRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceEquipmentContractBillingRowChangeEventHandler tblServiceEquipmentContractBillingRowChanging;
            
            public event tblServiceEquipmentContractBillingRowChangeEventHandler tblServiceEquipmentContractBillingRowChanged;
            
            public event tblServiceEquipmentContractBillingRowChangeEventHandler tblServiceEquipmentContractBillingRowDeleting;
            
            public event tblServiceEquipmentContractBillingRowChangeEventHandler tblServiceEquipmentContractBillingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractBillingRow(tblServiceEquipmentContractBillingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractBillingDataTable cln = ((tblServiceEquipmentContractBillingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractBillingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columndtmDateofBill = base.Columns["dtmDateofBill"];
                this.columndtmDateBilled = base.Columns["dtmDateBilled"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
                this.columndtmBillingStart = base.Columns["dtmBillingStart"];
                this.columndtmBillingEnd = base.Columns["dtmBillingEnd"];
                this.columnstrNotes = base.Columns["strNotes"];
                this.columndtmBillDate = base.Columns["dtmBillDate"];
                this.columndblAmount = base.Columns["dblAmount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columndtmDateofBill = new global::System.Data.DataColumn("dtmDateofBill", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDateofBill);
                this.columndtmDateBilled = new global::System.Data.DataColumn("dtmDateBilled", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDateBilled);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.columndtmBillingStart = new global::System.Data.DataColumn("dtmBillingStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmBillingStart);
                this.columndtmBillingEnd = new global::System.Data.DataColumn("dtmBillingEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmBillingEnd);
                this.columnstrNotes = new global::System.Data.DataColumn("strNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrNotes);
                this.columndtmBillDate = new global::System.Data.DataColumn("dtmBillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmBillDate);
                this.columndblAmount = new global::System.Data.DataColumn("dblAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractBillingRow NewtblServiceEquipmentContractBillingRow() {
                return ((tblServiceEquipmentContractBillingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractBillingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractBillingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractBillingRowChanged != null)) {
                    this.tblServiceEquipmentContractBillingRowChanged(this, new tblServiceEquipmentContractBillingRowChangeEvent(((tblServiceEquipmentContractBillingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractBillingRowChanging != null)) {
                    this.tblServiceEquipmentContractBillingRowChanging(this, new tblServiceEquipmentContractBillingRowChangeEvent(((tblServiceEquipmentContractBillingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractBillingRowDeleted != null)) {
                    this.tblServiceEquipmentContractBillingRowDeleted(this, new tblServiceEquipmentContractBillingRowChangeEvent(((tblServiceEquipmentContractBillingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractBillingRowDeleting != null)) {
                    this.tblServiceEquipmentContractBillingRowDeleting(this, new tblServiceEquipmentContractBillingRowChangeEvent(((tblServiceEquipmentContractBillingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractBillingRow(tblServiceEquipmentContractBillingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractExpiringDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractExpiringRow> {
            
            private global::System.Data.DataColumn columnlngKeyID;
            
            private global::System.Data.DataColumn columnlngSECID;
            
            private global::System.Data.DataColumn columnlngNewCID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractExpiringDataTable() {
                this.TableName = "tblServiceEquipmentContractExpiring";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngNewCIDColumn {
                get {
                    return this.columnlngNewCID;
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
            public tblServiceEquipmentContractExpiringRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractExpiringRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceEquipmentContractExpiringRowChangeEventHandler tblServiceEquipmentContractExpiringRowChanging;
            
            public event tblServiceEquipmentContractExpiringRowChangeEventHandler tblServiceEquipmentContractExpiringRowChanged;
            
            public event tblServiceEquipmentContractExpiringRowChangeEventHandler tblServiceEquipmentContractExpiringRowDeleting;
            
            public event tblServiceEquipmentContractExpiringRowChangeEventHandler tblServiceEquipmentContractExpiringRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractExpiringRow(tblServiceEquipmentContractExpiringRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractExpiringDataTable cln = ((tblServiceEquipmentContractExpiringDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractExpiringDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columnlngNewCID = base.Columns["lngNewCID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columnlngNewCID = new global::System.Data.DataColumn("lngNewCID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngNewCID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractExpiringRow NewtblServiceEquipmentContractExpiringRow() {
                return ((tblServiceEquipmentContractExpiringRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractExpiringRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractExpiringRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractExpiringRowChanged != null)) {
                    this.tblServiceEquipmentContractExpiringRowChanged(this, new tblServiceEquipmentContractExpiringRowChangeEvent(((tblServiceEquipmentContractExpiringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractExpiringRowChanging != null)) {
                    this.tblServiceEquipmentContractExpiringRowChanging(this, new tblServiceEquipmentContractExpiringRowChangeEvent(((tblServiceEquipmentContractExpiringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractExpiringRowDeleted != null)) {
                    this.tblServiceEquipmentContractExpiringRowDeleted(this, new tblServiceEquipmentContractExpiringRowChangeEvent(((tblServiceEquipmentContractExpiringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractExpiringRowDeleting != null)) {
                    this.tblServiceEquipmentContractExpiringRowDeleting(this, new tblServiceEquipmentContractExpiringRowChangeEvent(((tblServiceEquipmentContractExpiringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractExpiringRow(tblServiceEquipmentContractExpiringRow row) {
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
            
            public event tblServiceEquipmentContractMeterRowChangeEventHandler tblServiceEquipmentContractMeterRowChanging;
            
            public event tblServiceEquipmentContractMeterRowChangeEventHandler tblServiceEquipmentContractMeterRowChanged;
            
            public event tblServiceEquipmentContractMeterRowChangeEventHandler tblServiceEquipmentContractMeterRowDeleting;
            
            public event tblServiceEquipmentContractMeterRowChangeEventHandler tblServiceEquipmentContractMeterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterRow(tblServiceEquipmentContractMeterRow row) {
                this.Rows.Add(row);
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
        public partial class tblServiceEquipmentContractMeterBillingDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractMeterBillingRow> {
            
            private global::System.Data.DataColumn columnlngKeyID;
            
            private global::System.Data.DataColumn columnlngSECID;
            
            private global::System.Data.DataColumn columndtmDateofBill;
            
            private global::System.Data.DataColumn columndtmDateBilled;
            
            private global::System.Data.DataColumn columnstrInvoiceNumber;
            
            private global::System.Data.DataColumn columndtmBillDate;
            
            private global::System.Data.DataColumn columnstrNotes;
            
            private global::System.Data.DataColumn columndtmBillingStart;
            
            private global::System.Data.DataColumn columndtmBillingEnd;
            
            private global::System.Data.DataColumn columndblAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterBillingDataTable() {
                this.TableName = "tblServiceEquipmentContractMeterBilling";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmDateofBillColumn {
                get {
                    return this.columndtmDateofBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmDateBilledColumn {
                get {
                    return this.columndtmDateBilled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmBillDateColumn {
                get {
                    return this.columndtmBillDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strNotesColumn {
                get {
                    return this.columnstrNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmBillingStartColumn {
                get {
                    return this.columndtmBillingStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmBillingEndColumn {
                get {
                    return this.columndtmBillingEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAmountColumn {
                get {
                    return this.columndblAmount;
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
            public tblServiceEquipmentContractMeterBillingRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractMeterBillingRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceEquipmentContractMeterBillingRowChangeEventHandler tblServiceEquipmentContractMeterBillingRowChanging;
            
            public event tblServiceEquipmentContractMeterBillingRowChangeEventHandler tblServiceEquipmentContractMeterBillingRowChanged;
            
            public event tblServiceEquipmentContractMeterBillingRowChangeEventHandler tblServiceEquipmentContractMeterBillingRowDeleting;
            
            public event tblServiceEquipmentContractMeterBillingRowChangeEventHandler tblServiceEquipmentContractMeterBillingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterBillingRow(tblServiceEquipmentContractMeterBillingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractMeterBillingDataTable cln = ((tblServiceEquipmentContractMeterBillingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractMeterBillingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columndtmDateofBill = base.Columns["dtmDateofBill"];
                this.columndtmDateBilled = base.Columns["dtmDateBilled"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
                this.columndtmBillDate = base.Columns["dtmBillDate"];
                this.columnstrNotes = base.Columns["strNotes"];
                this.columndtmBillingStart = base.Columns["dtmBillingStart"];
                this.columndtmBillingEnd = base.Columns["dtmBillingEnd"];
                this.columndblAmount = base.Columns["dblAmount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columndtmDateofBill = new global::System.Data.DataColumn("dtmDateofBill", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDateofBill);
                this.columndtmDateBilled = new global::System.Data.DataColumn("dtmDateBilled", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDateBilled);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.columndtmBillDate = new global::System.Data.DataColumn("dtmBillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmBillDate);
                this.columnstrNotes = new global::System.Data.DataColumn("strNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrNotes);
                this.columndtmBillingStart = new global::System.Data.DataColumn("dtmBillingStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmBillingStart);
                this.columndtmBillingEnd = new global::System.Data.DataColumn("dtmBillingEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmBillingEnd);
                this.columndblAmount = new global::System.Data.DataColumn("dblAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterBillingRow NewtblServiceEquipmentContractMeterBillingRow() {
                return ((tblServiceEquipmentContractMeterBillingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractMeterBillingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractMeterBillingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractMeterBillingRowChanged != null)) {
                    this.tblServiceEquipmentContractMeterBillingRowChanged(this, new tblServiceEquipmentContractMeterBillingRowChangeEvent(((tblServiceEquipmentContractMeterBillingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractMeterBillingRowChanging != null)) {
                    this.tblServiceEquipmentContractMeterBillingRowChanging(this, new tblServiceEquipmentContractMeterBillingRowChangeEvent(((tblServiceEquipmentContractMeterBillingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractMeterBillingRowDeleted != null)) {
                    this.tblServiceEquipmentContractMeterBillingRowDeleted(this, new tblServiceEquipmentContractMeterBillingRowChangeEvent(((tblServiceEquipmentContractMeterBillingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractMeterBillingRowDeleting != null)) {
                    this.tblServiceEquipmentContractMeterBillingRowDeleting(this, new tblServiceEquipmentContractMeterBillingRowChangeEvent(((tblServiceEquipmentContractMeterBillingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractMeterBillingRow(tblServiceEquipmentContractMeterBillingRow row) {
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
            
            public event tblServiceEquipmentContractMeterChargeRowChangeEventHandler tblServiceEquipmentContractMeterChargeRowChanging;
            
            public event tblServiceEquipmentContractMeterChargeRowChangeEventHandler tblServiceEquipmentContractMeterChargeRowChanged;
            
            public event tblServiceEquipmentContractMeterChargeRowChangeEventHandler tblServiceEquipmentContractMeterChargeRowDeleting;
            
            public event tblServiceEquipmentContractMeterChargeRowChangeEventHandler tblServiceEquipmentContractMeterChargeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterChargeRow(tblServiceEquipmentContractMeterChargeRow row) {
                this.Rows.Add(row);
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
            
            public event tblServiceEquipmentContractMeterConsolidatedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedRowChanging;
            
            public event tblServiceEquipmentContractMeterConsolidatedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedRowChanged;
            
            public event tblServiceEquipmentContractMeterConsolidatedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedRowDeleting;
            
            public event tblServiceEquipmentContractMeterConsolidatedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterConsolidatedRow(tblServiceEquipmentContractMeterConsolidatedRow row) {
                this.Rows.Add(row);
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
            
            public event tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedChargeRowChanging;
            
            public event tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedChargeRowChanged;
            
            public event tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedChargeRowDeleting;
            
            public event tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedChargeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterConsolidatedChargeRow(tblServiceEquipmentContractMeterConsolidatedChargeRow row) {
                this.Rows.Add(row);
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
            
            public event tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedIncludedRowChanging;
            
            public event tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedIncludedRowChanged;
            
            public event tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedIncludedRowDeleting;
            
            public event tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEventHandler tblServiceEquipmentContractMeterConsolidatedIncludedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterConsolidatedIncludedRow(tblServiceEquipmentContractMeterConsolidatedIncludedRow row) {
                this.Rows.Add(row);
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
            
            public event tblServiceEquipmentContractMeterIncludedRowChangeEventHandler tblServiceEquipmentContractMeterIncludedRowChanging;
            
            public event tblServiceEquipmentContractMeterIncludedRowChangeEventHandler tblServiceEquipmentContractMeterIncludedRowChanged;
            
            public event tblServiceEquipmentContractMeterIncludedRowChangeEventHandler tblServiceEquipmentContractMeterIncludedRowDeleting;
            
            public event tblServiceEquipmentContractMeterIncludedRowChangeEventHandler tblServiceEquipmentContractMeterIncludedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterIncludedRow(tblServiceEquipmentContractMeterIncludedRow row) {
                this.Rows.Add(row);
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
        public partial class tblServiceEquipmentContractMeterLBMRDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractMeterLBMRRow> {
            
            private global::System.Data.DataColumn columnlngSECMBilledReadingID;
            
            private global::System.Data.DataColumn columnlngSECMID;
            
            private global::System.Data.DataColumn columndtmReadingDate;
            
            private global::System.Data.DataColumn columnlngMeterReading;
            
            private global::System.Data.DataColumn columnstrInvoiceNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterLBMRDataTable() {
                this.TableName = "tblServiceEquipmentContractMeterLBMR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMBilledReadingIDColumn {
                get {
                    return this.columnlngSECMBilledReadingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECMIDColumn {
                get {
                    return this.columnlngSECMID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmReadingDateColumn {
                get {
                    return this.columndtmReadingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngMeterReadingColumn {
                get {
                    return this.columnlngMeterReading;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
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
            public tblServiceEquipmentContractMeterLBMRRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractMeterLBMRRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceEquipmentContractMeterLBMRRowChangeEventHandler tblServiceEquipmentContractMeterLBMRRowChanging;
            
            public event tblServiceEquipmentContractMeterLBMRRowChangeEventHandler tblServiceEquipmentContractMeterLBMRRowChanged;
            
            public event tblServiceEquipmentContractMeterLBMRRowChangeEventHandler tblServiceEquipmentContractMeterLBMRRowDeleting;
            
            public event tblServiceEquipmentContractMeterLBMRRowChangeEventHandler tblServiceEquipmentContractMeterLBMRRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractMeterLBMRRow(tblServiceEquipmentContractMeterLBMRRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractMeterLBMRDataTable cln = ((tblServiceEquipmentContractMeterLBMRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractMeterLBMRDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECMBilledReadingID = base.Columns["lngSECMBilledReadingID"];
                this.columnlngSECMID = base.Columns["lngSECMID"];
                this.columndtmReadingDate = base.Columns["dtmReadingDate"];
                this.columnlngMeterReading = base.Columns["lngMeterReading"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECMBilledReadingID = new global::System.Data.DataColumn("lngSECMBilledReadingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMBilledReadingID);
                this.columnlngSECMID = new global::System.Data.DataColumn("lngSECMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECMID);
                this.columndtmReadingDate = new global::System.Data.DataColumn("dtmReadingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmReadingDate);
                this.columnlngMeterReading = new global::System.Data.DataColumn("lngMeterReading", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngMeterReading);
                this.columnstrInvoiceNumber = new global::System.Data.DataColumn("strInvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrInvoiceNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngSECMBilledReadingID}, true));
                this.columnlngSECMBilledReadingID.AllowDBNull = false;
                this.columnlngSECMBilledReadingID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterLBMRRow NewtblServiceEquipmentContractMeterLBMRRow() {
                return ((tblServiceEquipmentContractMeterLBMRRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractMeterLBMRRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractMeterLBMRRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractMeterLBMRRowChanged != null)) {
                    this.tblServiceEquipmentContractMeterLBMRRowChanged(this, new tblServiceEquipmentContractMeterLBMRRowChangeEvent(((tblServiceEquipmentContractMeterLBMRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractMeterLBMRRowChanging != null)) {
                    this.tblServiceEquipmentContractMeterLBMRRowChanging(this, new tblServiceEquipmentContractMeterLBMRRowChangeEvent(((tblServiceEquipmentContractMeterLBMRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractMeterLBMRRowDeleted != null)) {
                    this.tblServiceEquipmentContractMeterLBMRRowDeleted(this, new tblServiceEquipmentContractMeterLBMRRowChangeEvent(((tblServiceEquipmentContractMeterLBMRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractMeterLBMRRowDeleting != null)) {
                    this.tblServiceEquipmentContractMeterLBMRRowDeleting(this, new tblServiceEquipmentContractMeterLBMRRowChangeEvent(((tblServiceEquipmentContractMeterLBMRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractMeterLBMRRow(tblServiceEquipmentContractMeterLBMRRow row) {
                this.Rows.Remove(row);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCDataTable() {
                this.TableName = "tblServiceEquipmentContractOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            
            public event tblServiceEquipmentContractOCRowChangeEventHandler tblServiceEquipmentContractOCRowChanging;
            
            public event tblServiceEquipmentContractOCRowChangeEventHandler tblServiceEquipmentContractOCRowChanged;
            
            public event tblServiceEquipmentContractOCRowChangeEventHandler tblServiceEquipmentContractOCRowDeleting;
            
            public event tblServiceEquipmentContractOCRowChangeEventHandler tblServiceEquipmentContractOCRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractOCRow(tblServiceEquipmentContractOCRow row) {
                this.Rows.Add(row);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngOCID = new global::System.Data.DataColumn("lngOCID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngOCID);
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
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
        public partial class tblServiceEquipmentContractOCTaxDetailDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractOCTaxDetailRow> {
            
            private global::System.Data.DataColumn columnlngOCID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCTaxDetailDataTable() {
                this.TableName = "tblServiceEquipmentContractOCTaxDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngOCIDColumn {
                get {
                    return this.columnlngOCID;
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
            public tblServiceEquipmentContractOCTaxDetailRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractOCTaxDetailRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceEquipmentContractOCTaxDetailRowChangeEventHandler tblServiceEquipmentContractOCTaxDetailRowChanging;
            
            public event tblServiceEquipmentContractOCTaxDetailRowChangeEventHandler tblServiceEquipmentContractOCTaxDetailRowChanged;
            
            public event tblServiceEquipmentContractOCTaxDetailRowChangeEventHandler tblServiceEquipmentContractOCTaxDetailRowDeleting;
            
            public event tblServiceEquipmentContractOCTaxDetailRowChangeEventHandler tblServiceEquipmentContractOCTaxDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractOCTaxDetailRow(tblServiceEquipmentContractOCTaxDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractOCTaxDetailDataTable cln = ((tblServiceEquipmentContractOCTaxDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractOCTaxDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngOCID = base.Columns["lngOCID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngOCID = new global::System.Data.DataColumn("lngOCID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngOCID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCTaxDetailRow NewtblServiceEquipmentContractOCTaxDetailRow() {
                return ((tblServiceEquipmentContractOCTaxDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractOCTaxDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractOCTaxDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractOCTaxDetailRowChanged != null)) {
                    this.tblServiceEquipmentContractOCTaxDetailRowChanged(this, new tblServiceEquipmentContractOCTaxDetailRowChangeEvent(((tblServiceEquipmentContractOCTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractOCTaxDetailRowChanging != null)) {
                    this.tblServiceEquipmentContractOCTaxDetailRowChanging(this, new tblServiceEquipmentContractOCTaxDetailRowChangeEvent(((tblServiceEquipmentContractOCTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractOCTaxDetailRowDeleted != null)) {
                    this.tblServiceEquipmentContractOCTaxDetailRowDeleted(this, new tblServiceEquipmentContractOCTaxDetailRowChangeEvent(((tblServiceEquipmentContractOCTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractOCTaxDetailRowDeleting != null)) {
                    this.tblServiceEquipmentContractOCTaxDetailRowDeleting(this, new tblServiceEquipmentContractOCTaxDetailRowChangeEvent(((tblServiceEquipmentContractOCTaxDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractOCTaxDetailRow(tblServiceEquipmentContractOCTaxDetailRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractPMDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractPMRow> {
            
            private global::System.Data.DataColumn columnlngSECID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractPMDataTable() {
                this.TableName = "tblServiceEquipmentContractPM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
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
            public tblServiceEquipmentContractPMRow this[int index] {
                get {
                    return ((tblServiceEquipmentContractPMRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceEquipmentContractPMRowChangeEventHandler tblServiceEquipmentContractPMRowChanging;
            
            public event tblServiceEquipmentContractPMRowChangeEventHandler tblServiceEquipmentContractPMRowChanged;
            
            public event tblServiceEquipmentContractPMRowChangeEventHandler tblServiceEquipmentContractPMRowDeleting;
            
            public event tblServiceEquipmentContractPMRowChangeEventHandler tblServiceEquipmentContractPMRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentContractPMRow(tblServiceEquipmentContractPMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentContractPMDataTable cln = ((tblServiceEquipmentContractPMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentContractPMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECID = base.Columns["lngSECID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractPMRow NewtblServiceEquipmentContractPMRow() {
                return ((tblServiceEquipmentContractPMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentContractPMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentContractPMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentContractPMRowChanged != null)) {
                    this.tblServiceEquipmentContractPMRowChanged(this, new tblServiceEquipmentContractPMRowChangeEvent(((tblServiceEquipmentContractPMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentContractPMRowChanging != null)) {
                    this.tblServiceEquipmentContractPMRowChanging(this, new tblServiceEquipmentContractPMRowChangeEvent(((tblServiceEquipmentContractPMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentContractPMRowDeleted != null)) {
                    this.tblServiceEquipmentContractPMRowDeleted(this, new tblServiceEquipmentContractPMRowChangeEvent(((tblServiceEquipmentContractPMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentContractPMRowDeleting != null)) {
                    this.tblServiceEquipmentContractPMRowDeleting(this, new tblServiceEquipmentContractPMRowChangeEvent(((tblServiceEquipmentContractPMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentContractPMRow(tblServiceEquipmentContractPMRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentMeterDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentMeterRow> {
            
            private global::System.Data.DataColumn columnlngSEID;
            
            private global::System.Data.DataColumn columnlngSEMID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterDataTable() {
                this.TableName = "tblServiceEquipmentMeter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDColumn {
                get {
                    return this.columnlngSEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEMIDColumn {
                get {
                    return this.columnlngSEMID;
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
            
            public event tblServiceEquipmentMeterRowChangeEventHandler tblServiceEquipmentMeterRowChanging;
            
            public event tblServiceEquipmentMeterRowChangeEventHandler tblServiceEquipmentMeterRowChanged;
            
            public event tblServiceEquipmentMeterRowChangeEventHandler tblServiceEquipmentMeterRowDeleting;
            
            public event tblServiceEquipmentMeterRowChangeEventHandler tblServiceEquipmentMeterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentMeterRow(tblServiceEquipmentMeterRow row) {
                this.Rows.Add(row);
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
                this.columnlngSEID = base.Columns["lngSEID"];
                this.columnlngSEMID = base.Columns["lngSEMID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSEID = new global::System.Data.DataColumn("lngSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEID);
                this.columnlngSEMID = new global::System.Data.DataColumn("lngSEMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEMID);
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
        public partial class tblServiceEquipmentMeterReadingDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentMeterReadingRow> {
            
            private global::System.Data.DataColumn columnlngSEMID;
            
            private global::System.Data.DataColumn columnlngServiceTaskID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterReadingDataTable() {
                this.TableName = "tblServiceEquipmentMeterReading";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEMIDColumn {
                get {
                    return this.columnlngSEMID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskIDColumn {
                get {
                    return this.columnlngServiceTaskID;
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
            public tblServiceEquipmentMeterReadingRow this[int index] {
                get {
                    return ((tblServiceEquipmentMeterReadingRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceEquipmentMeterReadingRowChangeEventHandler tblServiceEquipmentMeterReadingRowChanging;
            
            public event tblServiceEquipmentMeterReadingRowChangeEventHandler tblServiceEquipmentMeterReadingRowChanged;
            
            public event tblServiceEquipmentMeterReadingRowChangeEventHandler tblServiceEquipmentMeterReadingRowDeleting;
            
            public event tblServiceEquipmentMeterReadingRowChangeEventHandler tblServiceEquipmentMeterReadingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentMeterReadingRow(tblServiceEquipmentMeterReadingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentMeterReadingDataTable cln = ((tblServiceEquipmentMeterReadingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentMeterReadingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSEMID = base.Columns["lngSEMID"];
                this.columnlngServiceTaskID = base.Columns["lngServiceTaskID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSEMID = new global::System.Data.DataColumn("lngSEMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEMID);
                this.columnlngServiceTaskID = new global::System.Data.DataColumn("lngServiceTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterReadingRow NewtblServiceEquipmentMeterReadingRow() {
                return ((tblServiceEquipmentMeterReadingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentMeterReadingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentMeterReadingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentMeterReadingRowChanged != null)) {
                    this.tblServiceEquipmentMeterReadingRowChanged(this, new tblServiceEquipmentMeterReadingRowChangeEvent(((tblServiceEquipmentMeterReadingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentMeterReadingRowChanging != null)) {
                    this.tblServiceEquipmentMeterReadingRowChanging(this, new tblServiceEquipmentMeterReadingRowChangeEvent(((tblServiceEquipmentMeterReadingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentMeterReadingRowDeleted != null)) {
                    this.tblServiceEquipmentMeterReadingRowDeleted(this, new tblServiceEquipmentMeterReadingRowChangeEvent(((tblServiceEquipmentMeterReadingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentMeterReadingRowDeleting != null)) {
                    this.tblServiceEquipmentMeterReadingRowDeleting(this, new tblServiceEquipmentMeterReadingRowChangeEvent(((tblServiceEquipmentMeterReadingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentMeterReadingRow(tblServiceEquipmentMeterReadingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentParentChildDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentParentChildRow> {
            
            private global::System.Data.DataColumn columnlngParentSEID;
            
            private global::System.Data.DataColumn columnlngSEID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentParentChildDataTable() {
                this.TableName = "tblServiceEquipmentParentChild";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngParentSEIDColumn {
                get {
                    return this.columnlngParentSEID;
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
            public tblServiceEquipmentParentChildRow this[int index] {
                get {
                    return ((tblServiceEquipmentParentChildRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceEquipmentParentChildRowChangeEventHandler tblServiceEquipmentParentChildRowChanging;
            
            public event tblServiceEquipmentParentChildRowChangeEventHandler tblServiceEquipmentParentChildRowChanged;
            
            public event tblServiceEquipmentParentChildRowChangeEventHandler tblServiceEquipmentParentChildRowDeleting;
            
            public event tblServiceEquipmentParentChildRowChangeEventHandler tblServiceEquipmentParentChildRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentParentChildRow(tblServiceEquipmentParentChildRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentParentChildDataTable cln = ((tblServiceEquipmentParentChildDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentParentChildDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngParentSEID = base.Columns["lngParentSEID"];
                this.columnlngSEID = base.Columns["lngSEID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngParentSEID = new global::System.Data.DataColumn("lngParentSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngParentSEID);
                this.columnlngSEID = new global::System.Data.DataColumn("lngSEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentParentChildRow NewtblServiceEquipmentParentChildRow() {
                return ((tblServiceEquipmentParentChildRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentParentChildRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentParentChildRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentParentChildRowChanged != null)) {
                    this.tblServiceEquipmentParentChildRowChanged(this, new tblServiceEquipmentParentChildRowChangeEvent(((tblServiceEquipmentParentChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentParentChildRowChanging != null)) {
                    this.tblServiceEquipmentParentChildRowChanging(this, new tblServiceEquipmentParentChildRowChangeEvent(((tblServiceEquipmentParentChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentParentChildRowDeleted != null)) {
                    this.tblServiceEquipmentParentChildRowDeleted(this, new tblServiceEquipmentParentChildRowChangeEvent(((tblServiceEquipmentParentChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentParentChildRowDeleting != null)) {
                    this.tblServiceEquipmentParentChildRowDeleting(this, new tblServiceEquipmentParentChildRowChangeEvent(((tblServiceEquipmentParentChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentParentChildRow(tblServiceEquipmentParentChildRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentParentChildSwapDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentParentChildSwapRow> {
            
            private global::System.Data.DataColumn columnlngSECID;
            
            private global::System.Data.DataColumn columnlngSEIDout;
            
            private global::System.Data.DataColumn columnlngSEIDin;
            
            private global::System.Data.DataColumn columnintSource;
            
            private global::System.Data.DataColumn columnintAction;
            
            private global::System.Data.DataColumn columnlngTaskID;
            
            private global::System.Data.DataColumn columnsUser;
            
            private global::System.Data.DataColumn columnItemNumber;
            
            private global::System.Data.DataColumn columndtmDate;
            
            private global::System.Data.DataColumn columnysnPMAttach;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentParentChildSwapDataTable() {
                this.TableName = "tblServiceEquipmentParentChildSwap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDoutColumn {
                get {
                    return this.columnlngSEIDout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDinColumn {
                get {
                    return this.columnlngSEIDin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intSourceColumn {
                get {
                    return this.columnintSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intActionColumn {
                get {
                    return this.columnintAction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaskIDColumn {
                get {
                    return this.columnlngTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sUserColumn {
                get {
                    return this.columnsUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNumberColumn {
                get {
                    return this.columnItemNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmDateColumn {
                get {
                    return this.columndtmDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMAttachColumn {
                get {
                    return this.columnysnPMAttach;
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
            public tblServiceEquipmentParentChildSwapRow this[int index] {
                get {
                    return ((tblServiceEquipmentParentChildSwapRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceEquipmentParentChildSwapRowChangeEventHandler tblServiceEquipmentParentChildSwapRowChanging;
            
            public event tblServiceEquipmentParentChildSwapRowChangeEventHandler tblServiceEquipmentParentChildSwapRowChanged;
            
            public event tblServiceEquipmentParentChildSwapRowChangeEventHandler tblServiceEquipmentParentChildSwapRowDeleting;
            
            public event tblServiceEquipmentParentChildSwapRowChangeEventHandler tblServiceEquipmentParentChildSwapRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceEquipmentParentChildSwapRow(tblServiceEquipmentParentChildSwapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceEquipmentParentChildSwapDataTable cln = ((tblServiceEquipmentParentChildSwapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceEquipmentParentChildSwapDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columnlngSEIDout = base.Columns["lngSEIDout"];
                this.columnlngSEIDin = base.Columns["lngSEIDin"];
                this.columnintSource = base.Columns["intSource"];
                this.columnintAction = base.Columns["intAction"];
                this.columnlngTaskID = base.Columns["lngTaskID"];
                this.columnsUser = base.Columns["sUser"];
                this.columnItemNumber = base.Columns["ItemNumber"];
                this.columndtmDate = base.Columns["dtmDate"];
                this.columnysnPMAttach = base.Columns["ysnPMAttach"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngSECID = new global::System.Data.DataColumn("lngSECID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSECID);
                this.columnlngSEIDout = new global::System.Data.DataColumn("lngSEIDout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEIDout);
                this.columnlngSEIDin = new global::System.Data.DataColumn("lngSEIDin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngSEIDin);
                this.columnintSource = new global::System.Data.DataColumn("intSource", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSource);
                this.columnintAction = new global::System.Data.DataColumn("intAction", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintAction);
                this.columnlngTaskID = new global::System.Data.DataColumn("lngTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaskID);
                this.columnsUser = new global::System.Data.DataColumn("sUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsUser);
                this.columnItemNumber = new global::System.Data.DataColumn("ItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNumber);
                this.columndtmDate = new global::System.Data.DataColumn("dtmDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmDate);
                this.columnysnPMAttach = new global::System.Data.DataColumn("ysnPMAttach", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnPMAttach);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentParentChildSwapRow NewtblServiceEquipmentParentChildSwapRow() {
                return ((tblServiceEquipmentParentChildSwapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceEquipmentParentChildSwapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceEquipmentParentChildSwapRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceEquipmentParentChildSwapRowChanged != null)) {
                    this.tblServiceEquipmentParentChildSwapRowChanged(this, new tblServiceEquipmentParentChildSwapRowChangeEvent(((tblServiceEquipmentParentChildSwapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceEquipmentParentChildSwapRowChanging != null)) {
                    this.tblServiceEquipmentParentChildSwapRowChanging(this, new tblServiceEquipmentParentChildSwapRowChangeEvent(((tblServiceEquipmentParentChildSwapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceEquipmentParentChildSwapRowDeleted != null)) {
                    this.tblServiceEquipmentParentChildSwapRowDeleted(this, new tblServiceEquipmentParentChildSwapRowChangeEvent(((tblServiceEquipmentParentChildSwapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceEquipmentParentChildSwapRowDeleting != null)) {
                    this.tblServiceEquipmentParentChildSwapRowDeleting(this, new tblServiceEquipmentParentChildSwapRowChangeEvent(((tblServiceEquipmentParentChildSwapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceEquipmentParentChildSwapRow(tblServiceEquipmentParentChildSwapRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceReferenceNumbersDataTable : global::System.Data.TypedTableBase<tblServiceReferenceNumbersRow> {
            
            private global::System.Data.DataColumn columnlngReferenceID;
            
            private global::System.Data.DataColumn columnstrReference;
            
            private global::System.Data.DataColumn columnmemDescription;
            
            private global::System.Data.DataColumn columnintSortOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceReferenceNumbersDataTable() {
                this.TableName = "tblServiceReferenceNumbers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngReferenceIDColumn {
                get {
                    return this.columnlngReferenceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strReferenceColumn {
                get {
                    return this.columnstrReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memDescriptionColumn {
                get {
                    return this.columnmemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intSortOrderColumn {
                get {
                    return this.columnintSortOrder;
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
            public tblServiceReferenceNumbersRow this[int index] {
                get {
                    return ((tblServiceReferenceNumbersRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceReferenceNumbersRowChangeEventHandler tblServiceReferenceNumbersRowChanging;
            
            public event tblServiceReferenceNumbersRowChangeEventHandler tblServiceReferenceNumbersRowChanged;
            
            public event tblServiceReferenceNumbersRowChangeEventHandler tblServiceReferenceNumbersRowDeleting;
            
            public event tblServiceReferenceNumbersRowChangeEventHandler tblServiceReferenceNumbersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceReferenceNumbersRow(tblServiceReferenceNumbersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceReferenceNumbersDataTable cln = ((tblServiceReferenceNumbersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceReferenceNumbersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngReferenceID = base.Columns["lngReferenceID"];
                this.columnstrReference = base.Columns["strReference"];
                this.columnmemDescription = base.Columns["memDescription"];
                this.columnintSortOrder = base.Columns["intSortOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngReferenceID = new global::System.Data.DataColumn("lngReferenceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngReferenceID);
                this.columnstrReference = new global::System.Data.DataColumn("strReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrReference);
                this.columnmemDescription = new global::System.Data.DataColumn("memDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemDescription);
                this.columnintSortOrder = new global::System.Data.DataColumn("intSortOrder", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSortOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngReferenceID}, true));
                this.columnlngReferenceID.AllowDBNull = false;
                this.columnlngReferenceID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceReferenceNumbersRow NewtblServiceReferenceNumbersRow() {
                return ((tblServiceReferenceNumbersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceReferenceNumbersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceReferenceNumbersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceReferenceNumbersRowChanged != null)) {
                    this.tblServiceReferenceNumbersRowChanged(this, new tblServiceReferenceNumbersRowChangeEvent(((tblServiceReferenceNumbersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceReferenceNumbersRowChanging != null)) {
                    this.tblServiceReferenceNumbersRowChanging(this, new tblServiceReferenceNumbersRowChangeEvent(((tblServiceReferenceNumbersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceReferenceNumbersRowDeleted != null)) {
                    this.tblServiceReferenceNumbersRowDeleted(this, new tblServiceReferenceNumbersRowChangeEvent(((tblServiceReferenceNumbersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceReferenceNumbersRowDeleting != null)) {
                    this.tblServiceReferenceNumbersRowDeleting(this, new tblServiceReferenceNumbersRowChangeEvent(((tblServiceReferenceNumbersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceReferenceNumbersRow(tblServiceReferenceNumbersRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceRequestDataTable : global::System.Data.TypedTableBase<tblServiceRequestRow> {
            
            private global::System.Data.DataColumn columnlngServiceRequestID;
            
            private global::System.Data.DataColumn columnstrShipTo;
            
            private global::System.Data.DataColumn columnstrBillTo;
            
            private global::System.Data.DataColumn columnlngRequesterID;
            
            private global::System.Data.DataColumn columnlngServiceRequestTypeID;
            
            private global::System.Data.DataColumn columndtmServiceRequestStartDate;
            
            private global::System.Data.DataColumn columndblServiceRequestStartTime;
            
            private global::System.Data.DataColumn columndtmServiceRequestEndDate;
            
            private global::System.Data.DataColumn columndblServiceRequestEndTime;
            
            private global::System.Data.DataColumn columnmemDescription;
            
            private global::System.Data.DataColumn columnmemNextRequestComments;
            
            private global::System.Data.DataColumn columnmemLastRequestComments;
            
            private global::System.Data.DataColumn columnysnFollowUpRequired;
            
            private global::System.Data.DataColumn columnysnFollowUpCompleted;
            
            private global::System.Data.DataColumn columnysnOpen;
            
            private global::System.Data.DataColumn columnmemNotes;
            
            private global::System.Data.DataColumn columnstrSalesOrderNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestDataTable() {
                this.TableName = "tblServiceRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceRequestIDColumn {
                get {
                    return this.columnlngServiceRequestID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strShipToColumn {
                get {
                    return this.columnstrShipTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillToColumn {
                get {
                    return this.columnstrBillTo;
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
            public global::System.Data.DataColumn dtmServiceRequestStartDateColumn {
                get {
                    return this.columndtmServiceRequestStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceRequestStartTimeColumn {
                get {
                    return this.columndblServiceRequestStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceRequestEndDateColumn {
                get {
                    return this.columndtmServiceRequestEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceRequestEndTimeColumn {
                get {
                    return this.columndblServiceRequestEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memDescriptionColumn {
                get {
                    return this.columnmemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memNextRequestCommentsColumn {
                get {
                    return this.columnmemNextRequestComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memLastRequestCommentsColumn {
                get {
                    return this.columnmemLastRequestComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnFollowUpRequiredColumn {
                get {
                    return this.columnysnFollowUpRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnFollowUpCompletedColumn {
                get {
                    return this.columnysnFollowUpCompleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnOpenColumn {
                get {
                    return this.columnysnOpen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memNotesColumn {
                get {
                    return this.columnmemNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSalesOrderNumberColumn {
                get {
                    return this.columnstrSalesOrderNumber;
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
            public tblServiceRequestRow this[int index] {
                get {
                    return ((tblServiceRequestRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowChanging;
            
            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowChanged;
            
            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowDeleting;
            
            public event tblServiceRequestRowChangeEventHandler tblServiceRequestRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceRequestRow(tblServiceRequestRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceRequestDataTable cln = ((tblServiceRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceRequestID = base.Columns["lngServiceRequestID"];
                this.columnstrShipTo = base.Columns["strShipTo"];
                this.columnstrBillTo = base.Columns["strBillTo"];
                this.columnlngRequesterID = base.Columns["lngRequesterID"];
                this.columnlngServiceRequestTypeID = base.Columns["lngServiceRequestTypeID"];
                this.columndtmServiceRequestStartDate = base.Columns["dtmServiceRequestStartDate"];
                this.columndblServiceRequestStartTime = base.Columns["dblServiceRequestStartTime"];
                this.columndtmServiceRequestEndDate = base.Columns["dtmServiceRequestEndDate"];
                this.columndblServiceRequestEndTime = base.Columns["dblServiceRequestEndTime"];
                this.columnmemDescription = base.Columns["memDescription"];
                this.columnmemNextRequestComments = base.Columns["memNextRequestComments"];
                this.columnmemLastRequestComments = base.Columns["memLastRequestComments"];
                this.columnysnFollowUpRequired = base.Columns["ysnFollowUpRequired"];
                this.columnysnFollowUpCompleted = base.Columns["ysnFollowUpCompleted"];
                this.columnysnOpen = base.Columns["ysnOpen"];
                this.columnmemNotes = base.Columns["memNotes"];
                this.columnstrSalesOrderNumber = base.Columns["strSalesOrderNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngServiceRequestID = new global::System.Data.DataColumn("lngServiceRequestID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceRequestID);
                this.columnstrShipTo = new global::System.Data.DataColumn("strShipTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrShipTo);
                this.columnstrBillTo = new global::System.Data.DataColumn("strBillTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrBillTo);
                this.columnlngRequesterID = new global::System.Data.DataColumn("lngRequesterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRequesterID);
                this.columnlngServiceRequestTypeID = new global::System.Data.DataColumn("lngServiceRequestTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceRequestTypeID);
                this.columndtmServiceRequestStartDate = new global::System.Data.DataColumn("dtmServiceRequestStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmServiceRequestStartDate);
                this.columndblServiceRequestStartTime = new global::System.Data.DataColumn("dblServiceRequestStartTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblServiceRequestStartTime);
                this.columndtmServiceRequestEndDate = new global::System.Data.DataColumn("dtmServiceRequestEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmServiceRequestEndDate);
                this.columndblServiceRequestEndTime = new global::System.Data.DataColumn("dblServiceRequestEndTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblServiceRequestEndTime);
                this.columnmemDescription = new global::System.Data.DataColumn("memDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemDescription);
                this.columnmemNextRequestComments = new global::System.Data.DataColumn("memNextRequestComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemNextRequestComments);
                this.columnmemLastRequestComments = new global::System.Data.DataColumn("memLastRequestComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemLastRequestComments);
                this.columnysnFollowUpRequired = new global::System.Data.DataColumn("ysnFollowUpRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnFollowUpRequired);
                this.columnysnFollowUpCompleted = new global::System.Data.DataColumn("ysnFollowUpCompleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnFollowUpCompleted);
                this.columnysnOpen = new global::System.Data.DataColumn("ysnOpen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnOpen);
                this.columnmemNotes = new global::System.Data.DataColumn("memNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemNotes);
                this.columnstrSalesOrderNumber = new global::System.Data.DataColumn("strSalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSalesOrderNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngServiceRequestID}, true));
                this.columnlngServiceRequestID.AllowDBNull = false;
                this.columnlngServiceRequestID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow NewtblServiceRequestRow() {
                return ((tblServiceRequestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceRequestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceRequestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceRequestRowChanged != null)) {
                    this.tblServiceRequestRowChanged(this, new tblServiceRequestRowChangeEvent(((tblServiceRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceRequestRowChanging != null)) {
                    this.tblServiceRequestRowChanging(this, new tblServiceRequestRowChangeEvent(((tblServiceRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceRequestRowDeleted != null)) {
                    this.tblServiceRequestRowDeleted(this, new tblServiceRequestRowChangeEvent(((tblServiceRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceRequestRowDeleting != null)) {
                    this.tblServiceRequestRowDeleting(this, new tblServiceRequestRowChangeEvent(((tblServiceRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceRequestRow(tblServiceRequestRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceRequestTypeDataTable : global::System.Data.TypedTableBase<tblServiceRequestTypeRow> {
            
            private global::System.Data.DataColumn columnlngServiceRequestTypeID;
            
            private global::System.Data.DataColumn columnstrServiceCode;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnintSortOrder;
            
            private global::System.Data.DataColumn columnlngServiceTaskTypeIDDefault;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeDataTable() {
                this.TableName = "tblServiceRequestType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceRequestTypeIDColumn {
                get {
                    return this.columnlngServiceRequestTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strServiceCodeColumn {
                get {
                    return this.columnstrServiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intSortOrderColumn {
                get {
                    return this.columnintSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskTypeIDDefaultColumn {
                get {
                    return this.columnlngServiceTaskTypeIDDefault;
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
            public tblServiceRequestTypeRow this[int index] {
                get {
                    return ((tblServiceRequestTypeRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceRequestTypeRowChangeEventHandler tblServiceRequestTypeRowChanging;
            
            public event tblServiceRequestTypeRowChangeEventHandler tblServiceRequestTypeRowChanged;
            
            public event tblServiceRequestTypeRowChangeEventHandler tblServiceRequestTypeRowDeleting;
            
            public event tblServiceRequestTypeRowChangeEventHandler tblServiceRequestTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceRequestTypeRow(tblServiceRequestTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceRequestTypeDataTable cln = ((tblServiceRequestTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceRequestTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceRequestTypeID = base.Columns["lngServiceRequestTypeID"];
                this.columnstrServiceCode = base.Columns["strServiceCode"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnintSortOrder = base.Columns["intSortOrder"];
                this.columnlngServiceTaskTypeIDDefault = base.Columns["lngServiceTaskTypeIDDefault"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngServiceRequestTypeID = new global::System.Data.DataColumn("lngServiceRequestTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceRequestTypeID);
                this.columnstrServiceCode = new global::System.Data.DataColumn("strServiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrServiceCode);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnintSortOrder = new global::System.Data.DataColumn("intSortOrder", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSortOrder);
                this.columnlngServiceTaskTypeIDDefault = new global::System.Data.DataColumn("lngServiceTaskTypeIDDefault", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskTypeIDDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngServiceRequestTypeID}, true));
                this.columnlngServiceRequestTypeID.AllowDBNull = false;
                this.columnlngServiceRequestTypeID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeRow NewtblServiceRequestTypeRow() {
                return ((tblServiceRequestTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceRequestTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceRequestTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceRequestTypeRowChanged != null)) {
                    this.tblServiceRequestTypeRowChanged(this, new tblServiceRequestTypeRowChangeEvent(((tblServiceRequestTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceRequestTypeRowChanging != null)) {
                    this.tblServiceRequestTypeRowChanging(this, new tblServiceRequestTypeRowChangeEvent(((tblServiceRequestTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceRequestTypeRowDeleted != null)) {
                    this.tblServiceRequestTypeRowDeleted(this, new tblServiceRequestTypeRowChangeEvent(((tblServiceRequestTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceRequestTypeRowDeleting != null)) {
                    this.tblServiceRequestTypeRowDeleting(this, new tblServiceRequestTypeRowChangeEvent(((tblServiceRequestTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceRequestTypeRow(tblServiceRequestTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class tblServiceTaskDataTable {
            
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
            
            private global::System.Data.DataColumn columndtmServiceTaskCreatedDateTime;
            
            private global::System.Data.DataColumn columndtmServiceTaskStartDateTime;
            
            private global::System.Data.DataColumn columndtmServiceTaskEndDateTime;
            
            private global::System.Data.DataColumn columndtmServiceTaskScheduledDateTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskDataTable() {
                this.TableName = "tblServiceTask";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskScheduledTimeColumn {
                get {
                    return this.columndblServiceTaskScheduledTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memDescriptionColumn {
                get {
                    return this.columnmemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskETTRColumn {
                get {
                    return this.columndblServiceTaskETTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnOpenColumn {
                get {
                    return this.columnysnOpen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnRescheduledColumn {
                get {
                    return this.columnysnRescheduled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRescheduleTypeIDColumn {
                get {
                    return this.columnlngRescheduleTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memRescheduleNotesColumn {
                get {
                    return this.columnmemRescheduleNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRescheduledTaskIDColumn {
                get {
                    return this.columnlngRescheduledTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnBilledColumn {
                get {
                    return this.columnysnBilled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCallBackColumn {
                get {
                    return this.columnysnCallBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngCallBackTaskIDColumn {
                get {
                    return this.columnlngCallBackTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnProblemAlertColumn {
                get {
                    return this.columnysnProblemAlert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnInHouseColumn {
                get {
                    return this.columnysnInHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTaxGroupTypeIDColumn {
                get {
                    return this.columnintTaxGroupTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLabourRateIDColumn {
                get {
                    return this.columnstrLabourRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTravelRateIDColumn {
                get {
                    return this.columnstrTravelRateID;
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
            public global::System.Data.DataColumn memInvoiceCommentsColumn {
                get {
                    return this.columnmemInvoiceComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMDueColumn {
                get {
                    return this.columnysnPMDue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMPerformedColumn {
                get {
                    return this.columnysnPMPerformed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnFlagTaskColumn {
                get {
                    return this.columnysnFlagTask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memFlagTaskCommentsColumn {
                get {
                    return this.columnmemFlagTaskComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmInvoiceDateColumn {
                get {
                    return this.columndtmInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memWorkPerformedColumn {
                get {
                    return this.columnmemWorkPerformed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngResolutionCodeIDColumn {
                get {
                    return this.columnlngResolutionCodeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memNextTaskCommentsColumn {
                get {
                    return this.columnmemNextTaskComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memLastTaskCommentsColumn {
                get {
                    return this.columnmemLastTaskComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledLabourColumn {
                get {
                    return this.columndblBilledLabour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledTravelColumn {
                get {
                    return this.columndblBilledTravel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledPartsColumn {
                get {
                    return this.columndblBilledParts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPartsCostColumn {
                get {
                    return this.columndblPartsCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourIncludedFlagColumn {
                get {
                    return this.columnintLabourIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelIncludedFlagColumn {
                get {
                    return this.columnintTravelIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCustomerPONumberColumn {
                get {
                    return this.columnstrCustomerPONumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblExpenseAmountColumn {
                get {
                    return this.columndblExpenseAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblExpenseCostColumn {
                get {
                    return this.columndblExpenseCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKitIDColumn {
                get {
                    return this.columnlngKitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngReferenceIDColumn {
                get {
                    return this.columnlngReferenceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memReferenceColumn {
                get {
                    return this.columnmemReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCreatedUserColumn {
                get {
                    return this.columnsCreatedUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnEstimateColumn {
                get {
                    return this.columnysnEstimate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPaymentTypeIDColumn {
                get {
                    return this.columnlngPaymentTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sPaymentReferenceColumn {
                get {
                    return this.columnsPaymentReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDiscountPartsColumn {
                get {
                    return this.columndblDiscountParts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDiscountLabourColumn {
                get {
                    return this.columndblDiscountLabour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sDiscountPartsDescColumn {
                get {
                    return this.columnsDiscountPartsDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sDiscountLabourDescColumn {
                get {
                    return this.columnsDiscountLabourDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskCreatedDateTimeColumn {
                get {
                    return this.columndtmServiceTaskCreatedDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskStartDateTimeColumn {
                get {
                    return this.columndtmServiceTaskStartDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskEndDateTimeColumn {
                get {
                    return this.columndtmServiceTaskEndDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmServiceTaskScheduledDateTimeColumn {
                get {
                    return this.columndtmServiceTaskScheduledDateTime;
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
            public tblServiceTaskRow this[int index] {
                get {
                    return ((tblServiceTaskRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskRowChangeEventHandler tblServiceTaskRowChanging;
            
            public event tblServiceTaskRowChangeEventHandler tblServiceTaskRowChanged;
            
            public event tblServiceTaskRowChangeEventHandler tblServiceTaskRowDeleting;
            
            public event tblServiceTaskRowChangeEventHandler tblServiceTaskRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskRow(tblServiceTaskRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskDataTable cln = ((tblServiceTaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
        }
        
        public partial class tblServiceTaskExpensesDataTable {
            
            public event tblServiceTaskExpensesRowChangeEventHandler tblServiceTaskExpensesRowChanged;
            
            public event tblServiceTaskExpensesRowChangeEventHandler tblServiceTaskExpensesRowDeleting;
            
            public event tblServiceTaskExpensesRowChangeEventHandler tblServiceTaskExpensesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskExpensesRow(tblServiceTaskExpensesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskExpensesDataTable cln = ((tblServiceTaskExpensesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskExpensesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnlngTaskID = base.Columns["lngTaskID"];
                this.columnlngExpenseTypeID = base.Columns["lngExpenseTypeID"];
                this.columnstrName = base.Columns["strName"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnysnContract = base.Columns["ysnContract"];
                this.columndblCost = base.Columns["dblCost"];
                this.columndblPrice = base.Columns["dblPrice"];
                this.columnlngPaymentTypeID = base.Columns["lngPaymentTypeID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnlngTaskID = new global::System.Data.DataColumn("lngTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaskID);
                this.columnlngExpenseTypeID = new global::System.Data.DataColumn("lngExpenseTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngExpenseTypeID);
                this.columnstrName = new global::System.Data.DataColumn("strName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrName);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnysnContract = new global::System.Data.DataColumn("ysnContract", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnContract);
                this.columndblCost = new global::System.Data.DataColumn("dblCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblCost);
                this.columndblPrice = new global::System.Data.DataColumn("dblPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPrice);
                this.columnlngPaymentTypeID = new global::System.Data.DataColumn("lngPaymentTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngPaymentTypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngLineNumber}, true));
                this.columnlngLineNumber.AllowDBNull = false;
                this.columnlngLineNumber.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskExpensesRow NewtblServiceTaskExpensesRow() {
                return ((tblServiceTaskExpensesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskExpensesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskExpensesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskExpensesRowChanged != null)) {
                    this.tblServiceTaskExpensesRowChanged(this, new tblServiceTaskExpensesRowChangeEvent(((tblServiceTaskExpensesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskExpensesRowChanging != null)) {
                    this.tblServiceTaskExpensesRowChanging(this, new tblServiceTaskExpensesRowChangeEvent(((tblServiceTaskExpensesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskExpensesRowDeleted != null)) {
                    this.tblServiceTaskExpensesRowDeleted(this, new tblServiceTaskExpensesRowChangeEvent(((tblServiceTaskExpensesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskExpensesRowDeleting != null)) {
                    this.tblServiceTaskExpensesRowDeleting(this, new tblServiceTaskExpensesRowChangeEvent(((tblServiceTaskExpensesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskExpensesRow(tblServiceTaskExpensesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskLabourDataTable : global::System.Data.TypedTableBase<tblServiceTaskLabourRow> {
            
            private global::System.Data.DataColumn columnlngKeyID;
            
            private global::System.Data.DataColumn columnlngServiceTaskTechID;
            
            private global::System.Data.DataColumn columndtmStartDate;
            
            private global::System.Data.DataColumn columndblStartTime;
            
            private global::System.Data.DataColumn columndtmEndDate;
            
            private global::System.Data.DataColumn columndblEndTime;
            
            private global::System.Data.DataColumn columndblOverTimeHours;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskLabourDataTable() {
                this.TableName = "tblServiceTaskLabour";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskTechIDColumn {
                get {
                    return this.columnlngServiceTaskTechID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmStartDateColumn {
                get {
                    return this.columndtmStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblStartTimeColumn {
                get {
                    return this.columndblStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmEndDateColumn {
                get {
                    return this.columndtmEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblEndTimeColumn {
                get {
                    return this.columndblEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblOverTimeHoursColumn {
                get {
                    return this.columndblOverTimeHours;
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
            public tblServiceTaskLabourRow this[int index] {
                get {
                    return ((tblServiceTaskLabourRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskLabourRowChangeEventHandler tblServiceTaskLabourRowChanging;
            
            public event tblServiceTaskLabourRowChangeEventHandler tblServiceTaskLabourRowChanged;
            
            public event tblServiceTaskLabourRowChangeEventHandler tblServiceTaskLabourRowDeleting;
            
            public event tblServiceTaskLabourRowChangeEventHandler tblServiceTaskLabourRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskLabourRow(tblServiceTaskLabourRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskLabourDataTable cln = ((tblServiceTaskLabourDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskLabourDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngServiceTaskTechID = base.Columns["lngServiceTaskTechID"];
                this.columndtmStartDate = base.Columns["dtmStartDate"];
                this.columndblStartTime = base.Columns["dblStartTime"];
                this.columndtmEndDate = base.Columns["dtmEndDate"];
                this.columndblEndTime = base.Columns["dblEndTime"];
                this.columndblOverTimeHours = base.Columns["dblOverTimeHours"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngServiceTaskTechID = new global::System.Data.DataColumn("lngServiceTaskTechID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskTechID);
                this.columndtmStartDate = new global::System.Data.DataColumn("dtmStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmStartDate);
                this.columndblStartTime = new global::System.Data.DataColumn("dblStartTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblStartTime);
                this.columndtmEndDate = new global::System.Data.DataColumn("dtmEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmEndDate);
                this.columndblEndTime = new global::System.Data.DataColumn("dblEndTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblEndTime);
                this.columndblOverTimeHours = new global::System.Data.DataColumn("dblOverTimeHours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOverTimeHours);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskLabourRow NewtblServiceTaskLabourRow() {
                return ((tblServiceTaskLabourRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskLabourRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskLabourRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskLabourRowChanged != null)) {
                    this.tblServiceTaskLabourRowChanged(this, new tblServiceTaskLabourRowChangeEvent(((tblServiceTaskLabourRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskLabourRowChanging != null)) {
                    this.tblServiceTaskLabourRowChanging(this, new tblServiceTaskLabourRowChangeEvent(((tblServiceTaskLabourRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskLabourRowDeleted != null)) {
                    this.tblServiceTaskLabourRowDeleted(this, new tblServiceTaskLabourRowChangeEvent(((tblServiceTaskLabourRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskLabourRowDeleting != null)) {
                    this.tblServiceTaskLabourRowDeleting(this, new tblServiceTaskLabourRowChangeEvent(((tblServiceTaskLabourRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskLabourRow(tblServiceTaskLabourRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskOutstandingDataTable : global::System.Data.TypedTableBase<tblServiceTaskOutstandingRow> {
            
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
            
            private global::System.Data.DataColumn columnysnRescheduled;
            
            private global::System.Data.DataColumn columnlngRescheduleTypeID;
            
            private global::System.Data.DataColumn columnmemRescheduleNotes;
            
            private global::System.Data.DataColumn columnlngRescheduledTaskID;
            
            private global::System.Data.DataColumn columnysnCallBack;
            
            private global::System.Data.DataColumn columnlngCallBackTaskID;
            
            private global::System.Data.DataColumn columnysnProblemAlert;
            
            private global::System.Data.DataColumn columnysnInHouse;
            
            private global::System.Data.DataColumn columnintTaxGroupTypeID;
            
            private global::System.Data.DataColumn columnstrLabourRateID;
            
            private global::System.Data.DataColumn columnstrTravelRateID;
            
            private global::System.Data.DataColumn columnstrCustomerPONumber;
            
            private global::System.Data.DataColumn columnmemInvoiceComments;
            
            private global::System.Data.DataColumn columnysnPMDue;
            
            private global::System.Data.DataColumn columnysnPMPerformed;
            
            private global::System.Data.DataColumn columnysnFlagTask;
            
            private global::System.Data.DataColumn columnmemFlagTaskComments;
            
            private global::System.Data.DataColumn columnmemWorkPerformed;
            
            private global::System.Data.DataColumn columnlngResolutionCodeID;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnysnEstimate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskOutstandingDataTable() {
                this.TableName = "tblServiceTaskOutstanding";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskScheduledTimeColumn {
                get {
                    return this.columndblServiceTaskScheduledTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memDescriptionColumn {
                get {
                    return this.columnmemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskETTRColumn {
                get {
                    return this.columndblServiceTaskETTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnRescheduledColumn {
                get {
                    return this.columnysnRescheduled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRescheduleTypeIDColumn {
                get {
                    return this.columnlngRescheduleTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memRescheduleNotesColumn {
                get {
                    return this.columnmemRescheduleNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRescheduledTaskIDColumn {
                get {
                    return this.columnlngRescheduledTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCallBackColumn {
                get {
                    return this.columnysnCallBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngCallBackTaskIDColumn {
                get {
                    return this.columnlngCallBackTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnProblemAlertColumn {
                get {
                    return this.columnysnProblemAlert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnInHouseColumn {
                get {
                    return this.columnysnInHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTaxGroupTypeIDColumn {
                get {
                    return this.columnintTaxGroupTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLabourRateIDColumn {
                get {
                    return this.columnstrLabourRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTravelRateIDColumn {
                get {
                    return this.columnstrTravelRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCustomerPONumberColumn {
                get {
                    return this.columnstrCustomerPONumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memInvoiceCommentsColumn {
                get {
                    return this.columnmemInvoiceComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMDueColumn {
                get {
                    return this.columnysnPMDue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMPerformedColumn {
                get {
                    return this.columnysnPMPerformed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnFlagTaskColumn {
                get {
                    return this.columnysnFlagTask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memFlagTaskCommentsColumn {
                get {
                    return this.columnmemFlagTaskComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memWorkPerformedColumn {
                get {
                    return this.columnmemWorkPerformed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngResolutionCodeIDColumn {
                get {
                    return this.columnlngResolutionCodeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnEstimateColumn {
                get {
                    return this.columnysnEstimate;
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
            public tblServiceTaskOutstandingRow this[int index] {
                get {
                    return ((tblServiceTaskOutstandingRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskOutstandingRowChangeEventHandler tblServiceTaskOutstandingRowChanging;
            
            public event tblServiceTaskOutstandingRowChangeEventHandler tblServiceTaskOutstandingRowChanged;
            
            public event tblServiceTaskOutstandingRowChangeEventHandler tblServiceTaskOutstandingRowDeleting;
            
            public event tblServiceTaskOutstandingRowChangeEventHandler tblServiceTaskOutstandingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskOutstandingRow(tblServiceTaskOutstandingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskOutstandingDataTable cln = ((tblServiceTaskOutstandingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskOutstandingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceTaskID = base.Columns["lngServiceTaskID"];
                this.columnstrServiceTaskNumber = base.Columns["strServiceTaskNumber"];
                this.columnlngServiceRequestID = base.Columns["lngServiceRequestID"];
                this.columnlngSEID = base.Columns["lngSEID"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columnlngServiceTaskTypeID = base.Columns["lngServiceTaskTypeID"];
                this.columnlngPriorityID = base.Columns["lngPriorityID"];
                this.columndtmServiceTaskCreatedDate = base.Columns["dtmServiceTaskCreatedDate"];
                this.columndblServiceTaskCreatedTime = base.Columns["dblServiceTaskCreatedTime"];
                this.columndtmServiceTaskStartDate = base.Columns["dtmServiceTaskStartDate"];
                this.columndblServiceTaskStartTime = base.Columns["dblServiceTaskStartTime"];
                this.columndtmServiceTaskEndDate = base.Columns["dtmServiceTaskEndDate"];
                this.columndblServiceTaskEndTime = base.Columns["dblServiceTaskEndTime"];
                this.columndtmServiceTaskScheduledDate = base.Columns["dtmServiceTaskScheduledDate"];
                this.columndblServiceTaskScheduledTime = base.Columns["dblServiceTaskScheduledTime"];
                this.columnmemDescription = base.Columns["memDescription"];
                this.columndblServiceTaskETTR = base.Columns["dblServiceTaskETTR"];
                this.columnysnRescheduled = base.Columns["ysnRescheduled"];
                this.columnlngRescheduleTypeID = base.Columns["lngRescheduleTypeID"];
                this.columnmemRescheduleNotes = base.Columns["memRescheduleNotes"];
                this.columnlngRescheduledTaskID = base.Columns["lngRescheduledTaskID"];
                this.columnysnCallBack = base.Columns["ysnCallBack"];
                this.columnlngCallBackTaskID = base.Columns["lngCallBackTaskID"];
                this.columnysnProblemAlert = base.Columns["ysnProblemAlert"];
                this.columnysnInHouse = base.Columns["ysnInHouse"];
                this.columnintTaxGroupTypeID = base.Columns["intTaxGroupTypeID"];
                this.columnstrLabourRateID = base.Columns["strLabourRateID"];
                this.columnstrTravelRateID = base.Columns["strTravelRateID"];
                this.columnstrCustomerPONumber = base.Columns["strCustomerPONumber"];
                this.columnmemInvoiceComments = base.Columns["memInvoiceComments"];
                this.columnysnPMDue = base.Columns["ysnPMDue"];
                this.columnysnPMPerformed = base.Columns["ysnPMPerformed"];
                this.columnysnFlagTask = base.Columns["ysnFlagTask"];
                this.columnmemFlagTaskComments = base.Columns["memFlagTaskComments"];
                this.columnmemWorkPerformed = base.Columns["memWorkPerformed"];
                this.columnlngResolutionCodeID = base.Columns["lngResolutionCodeID"];
                this.columnStatus = base.Columns["Status"];
                this.columnysnEstimate = base.Columns["ysnEstimate"];
            }
            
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
                this.columnysnRescheduled = new global::System.Data.DataColumn("ysnRescheduled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnRescheduled);
                this.columnlngRescheduleTypeID = new global::System.Data.DataColumn("lngRescheduleTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRescheduleTypeID);
                this.columnmemRescheduleNotes = new global::System.Data.DataColumn("memRescheduleNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemRescheduleNotes);
                this.columnlngRescheduledTaskID = new global::System.Data.DataColumn("lngRescheduledTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRescheduledTaskID);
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
                this.columnstrCustomerPONumber = new global::System.Data.DataColumn("strCustomerPONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrCustomerPONumber);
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
                this.columnmemWorkPerformed = new global::System.Data.DataColumn("memWorkPerformed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemWorkPerformed);
                this.columnlngResolutionCodeID = new global::System.Data.DataColumn("lngResolutionCodeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngResolutionCodeID);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnysnEstimate = new global::System.Data.DataColumn("ysnEstimate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnEstimate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngServiceTaskID}, true));
                this.columnlngServiceTaskID.AllowDBNull = false;
                this.columnlngServiceTaskID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskOutstandingRow NewtblServiceTaskOutstandingRow() {
                return ((tblServiceTaskOutstandingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskOutstandingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskOutstandingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskOutstandingRowChanged != null)) {
                    this.tblServiceTaskOutstandingRowChanged(this, new tblServiceTaskOutstandingRowChangeEvent(((tblServiceTaskOutstandingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskOutstandingRowChanging != null)) {
                    this.tblServiceTaskOutstandingRowChanging(this, new tblServiceTaskOutstandingRowChangeEvent(((tblServiceTaskOutstandingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskOutstandingRowDeleted != null)) {
                    this.tblServiceTaskOutstandingRowDeleted(this, new tblServiceTaskOutstandingRowChangeEvent(((tblServiceTaskOutstandingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskOutstandingRowDeleting != null)) {
                    this.tblServiceTaskOutstandingRowDeleting(this, new tblServiceTaskOutstandingRowChangeEvent(((tblServiceTaskOutstandingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskOutstandingRow(tblServiceTaskOutstandingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskPartsNeededDataTable : global::System.Data.TypedTableBase<tblServiceTaskPartsNeededRow> {
            
            private global::System.Data.DataColumn columnlngKeyID;
            
            private global::System.Data.DataColumn columnlngServiceTaskID;
            
            private global::System.Data.DataColumn columnstrItemNumber;
            
            private global::System.Data.DataColumn columndblQuantity;
            
            private global::System.Data.DataColumn columnstrUnit;
            
            private global::System.Data.DataColumn columnlngServiceRequestID;
            
            private global::System.Data.DataColumn columnysnSerialized;
            
            private global::System.Data.DataColumn columndblEstimatedPrice;
            
            private global::System.Data.DataColumn columnysnEstimated;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsNeededDataTable() {
                this.TableName = "tblServiceTaskPartsNeeded";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskIDColumn {
                get {
                    return this.columnlngServiceTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strItemNumberColumn {
                get {
                    return this.columnstrItemNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQuantityColumn {
                get {
                    return this.columndblQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strUnitColumn {
                get {
                    return this.columnstrUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceRequestIDColumn {
                get {
                    return this.columnlngServiceRequestID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSerializedColumn {
                get {
                    return this.columnysnSerialized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblEstimatedPriceColumn {
                get {
                    return this.columndblEstimatedPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnEstimatedColumn {
                get {
                    return this.columnysnEstimated;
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
            public tblServiceTaskPartsNeededRow this[int index] {
                get {
                    return ((tblServiceTaskPartsNeededRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskPartsNeededRowChangeEventHandler tblServiceTaskPartsNeededRowChanging;
            
            public event tblServiceTaskPartsNeededRowChangeEventHandler tblServiceTaskPartsNeededRowChanged;
            
            public event tblServiceTaskPartsNeededRowChangeEventHandler tblServiceTaskPartsNeededRowDeleting;
            
            public event tblServiceTaskPartsNeededRowChangeEventHandler tblServiceTaskPartsNeededRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskPartsNeededRow(tblServiceTaskPartsNeededRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskPartsNeededDataTable cln = ((tblServiceTaskPartsNeededDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskPartsNeededDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngServiceTaskID = base.Columns["lngServiceTaskID"];
                this.columnstrItemNumber = base.Columns["strItemNumber"];
                this.columndblQuantity = base.Columns["dblQuantity"];
                this.columnstrUnit = base.Columns["strUnit"];
                this.columnlngServiceRequestID = base.Columns["lngServiceRequestID"];
                this.columnysnSerialized = base.Columns["ysnSerialized"];
                this.columndblEstimatedPrice = base.Columns["dblEstimatedPrice"];
                this.columnysnEstimated = base.Columns["ysnEstimated"];
                this.columnstrDescription = base.Columns["strDescription"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngServiceTaskID = new global::System.Data.DataColumn("lngServiceTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskID);
                this.columnstrItemNumber = new global::System.Data.DataColumn("strItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrItemNumber);
                this.columndblQuantity = new global::System.Data.DataColumn("dblQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQuantity);
                this.columnstrUnit = new global::System.Data.DataColumn("strUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUnit);
                this.columnlngServiceRequestID = new global::System.Data.DataColumn("lngServiceRequestID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceRequestID);
                this.columnysnSerialized = new global::System.Data.DataColumn("ysnSerialized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSerialized);
                this.columndblEstimatedPrice = new global::System.Data.DataColumn("dblEstimatedPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblEstimatedPrice);
                this.columnysnEstimated = new global::System.Data.DataColumn("ysnEstimated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnEstimated);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsNeededRow NewtblServiceTaskPartsNeededRow() {
                return ((tblServiceTaskPartsNeededRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskPartsNeededRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskPartsNeededRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskPartsNeededRowChanged != null)) {
                    this.tblServiceTaskPartsNeededRowChanged(this, new tblServiceTaskPartsNeededRowChangeEvent(((tblServiceTaskPartsNeededRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskPartsNeededRowChanging != null)) {
                    this.tblServiceTaskPartsNeededRowChanging(this, new tblServiceTaskPartsNeededRowChangeEvent(((tblServiceTaskPartsNeededRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskPartsNeededRowDeleted != null)) {
                    this.tblServiceTaskPartsNeededRowDeleted(this, new tblServiceTaskPartsNeededRowChangeEvent(((tblServiceTaskPartsNeededRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskPartsNeededRowDeleting != null)) {
                    this.tblServiceTaskPartsNeededRowDeleting(this, new tblServiceTaskPartsNeededRowChangeEvent(((tblServiceTaskPartsNeededRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskPartsNeededRow(tblServiceTaskPartsNeededRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskPartsUsedDataTable : global::System.Data.TypedTableBase<tblServiceTaskPartsUsedRow> {
            
            private global::System.Data.DataColumn columnlngLineNumber;
            
            private global::System.Data.DataColumn columnlngTaskID;
            
            private global::System.Data.DataColumn columnstrItemNumber;
            
            private global::System.Data.DataColumn columnstrUnit;
            
            private global::System.Data.DataColumn columndblQuantity;
            
            private global::System.Data.DataColumn columnysnContract;
            
            private global::System.Data.DataColumn columnysnSerialized;
            
            private global::System.Data.DataColumn columndblAvgCost;
            
            private global::System.Data.DataColumn columndblAvgRetail;
            
            private global::System.Data.DataColumn columndblEstimatedPrice;
            
            private global::System.Data.DataColumn columnysnEstimated;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedDataTable() {
                this.TableName = "tblServiceTaskPartsUsed";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLineNumberColumn {
                get {
                    return this.columnlngLineNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaskIDColumn {
                get {
                    return this.columnlngTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strItemNumberColumn {
                get {
                    return this.columnstrItemNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strUnitColumn {
                get {
                    return this.columnstrUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQuantityColumn {
                get {
                    return this.columndblQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnContractColumn {
                get {
                    return this.columnysnContract;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSerializedColumn {
                get {
                    return this.columnysnSerialized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAvgCostColumn {
                get {
                    return this.columndblAvgCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblAvgRetailColumn {
                get {
                    return this.columndblAvgRetail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblEstimatedPriceColumn {
                get {
                    return this.columndblEstimatedPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnEstimatedColumn {
                get {
                    return this.columnysnEstimated;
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
            public tblServiceTaskPartsUsedRow this[int index] {
                get {
                    return ((tblServiceTaskPartsUsedRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskPartsUsedRowChangeEventHandler tblServiceTaskPartsUsedRowChanging;
            
            public event tblServiceTaskPartsUsedRowChangeEventHandler tblServiceTaskPartsUsedRowChanged;
            
            public event tblServiceTaskPartsUsedRowChangeEventHandler tblServiceTaskPartsUsedRowDeleting;
            
            public event tblServiceTaskPartsUsedRowChangeEventHandler tblServiceTaskPartsUsedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskPartsUsedRow(tblServiceTaskPartsUsedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskPartsUsedDataTable cln = ((tblServiceTaskPartsUsedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskPartsUsedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnlngTaskID = base.Columns["lngTaskID"];
                this.columnstrItemNumber = base.Columns["strItemNumber"];
                this.columnstrUnit = base.Columns["strUnit"];
                this.columndblQuantity = base.Columns["dblQuantity"];
                this.columnysnContract = base.Columns["ysnContract"];
                this.columnysnSerialized = base.Columns["ysnSerialized"];
                this.columndblAvgCost = base.Columns["dblAvgCost"];
                this.columndblAvgRetail = base.Columns["dblAvgRetail"];
                this.columndblEstimatedPrice = base.Columns["dblEstimatedPrice"];
                this.columnysnEstimated = base.Columns["ysnEstimated"];
                this.columnstrDescription = base.Columns["strDescription"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnlngTaskID = new global::System.Data.DataColumn("lngTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaskID);
                this.columnstrItemNumber = new global::System.Data.DataColumn("strItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrItemNumber);
                this.columnstrUnit = new global::System.Data.DataColumn("strUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUnit);
                this.columndblQuantity = new global::System.Data.DataColumn("dblQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQuantity);
                this.columnysnContract = new global::System.Data.DataColumn("ysnContract", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnContract);
                this.columnysnSerialized = new global::System.Data.DataColumn("ysnSerialized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSerialized);
                this.columndblAvgCost = new global::System.Data.DataColumn("dblAvgCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAvgCost);
                this.columndblAvgRetail = new global::System.Data.DataColumn("dblAvgRetail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblAvgRetail);
                this.columndblEstimatedPrice = new global::System.Data.DataColumn("dblEstimatedPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblEstimatedPrice);
                this.columnysnEstimated = new global::System.Data.DataColumn("ysnEstimated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnEstimated);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngLineNumber}, true));
                this.columnlngLineNumber.AllowDBNull = false;
                this.columnlngLineNumber.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedRow NewtblServiceTaskPartsUsedRow() {
                return ((tblServiceTaskPartsUsedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskPartsUsedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskPartsUsedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskPartsUsedRowChanged != null)) {
                    this.tblServiceTaskPartsUsedRowChanged(this, new tblServiceTaskPartsUsedRowChangeEvent(((tblServiceTaskPartsUsedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskPartsUsedRowChanging != null)) {
                    this.tblServiceTaskPartsUsedRowChanging(this, new tblServiceTaskPartsUsedRowChangeEvent(((tblServiceTaskPartsUsedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskPartsUsedRowDeleted != null)) {
                    this.tblServiceTaskPartsUsedRowDeleted(this, new tblServiceTaskPartsUsedRowChangeEvent(((tblServiceTaskPartsUsedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskPartsUsedRowDeleting != null)) {
                    this.tblServiceTaskPartsUsedRowDeleting(this, new tblServiceTaskPartsUsedRowChangeEvent(((tblServiceTaskPartsUsedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskPartsUsedRow(tblServiceTaskPartsUsedRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskPartsUsedDetailDataTable : global::System.Data.TypedTableBase<tblServiceTaskPartsUsedDetailRow> {
            
            private global::System.Data.DataColumn columnlngKeyID;
            
            private global::System.Data.DataColumn columnlngLineNumber;
            
            private global::System.Data.DataColumn columnstrSerialNumber;
            
            private global::System.Data.DataColumn columnstrWarehouseID;
            
            private global::System.Data.DataColumn columndblQuantity;
            
            private global::System.Data.DataColumn columndblCost;
            
            private global::System.Data.DataColumn columndblPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedDetailDataTable() {
                this.TableName = "tblServiceTaskPartsUsedDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngLineNumberColumn {
                get {
                    return this.columnlngLineNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strSerialNumberColumn {
                get {
                    return this.columnstrSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strWarehouseIDColumn {
                get {
                    return this.columnstrWarehouseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQuantityColumn {
                get {
                    return this.columndblQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblCostColumn {
                get {
                    return this.columndblCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPriceColumn {
                get {
                    return this.columndblPrice;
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
            public tblServiceTaskPartsUsedDetailRow this[int index] {
                get {
                    return ((tblServiceTaskPartsUsedDetailRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskPartsUsedDetailRowChangeEventHandler tblServiceTaskPartsUsedDetailRowChanging;
            
            public event tblServiceTaskPartsUsedDetailRowChangeEventHandler tblServiceTaskPartsUsedDetailRowChanged;
            
            public event tblServiceTaskPartsUsedDetailRowChangeEventHandler tblServiceTaskPartsUsedDetailRowDeleting;
            
            public event tblServiceTaskPartsUsedDetailRowChangeEventHandler tblServiceTaskPartsUsedDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskPartsUsedDetailRow(tblServiceTaskPartsUsedDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskPartsUsedDetailDataTable cln = ((tblServiceTaskPartsUsedDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskPartsUsedDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngLineNumber = base.Columns["lngLineNumber"];
                this.columnstrSerialNumber = base.Columns["strSerialNumber"];
                this.columnstrWarehouseID = base.Columns["strWarehouseID"];
                this.columndblQuantity = base.Columns["dblQuantity"];
                this.columndblCost = base.Columns["dblCost"];
                this.columndblPrice = base.Columns["dblPrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngLineNumber = new global::System.Data.DataColumn("lngLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngLineNumber);
                this.columnstrSerialNumber = new global::System.Data.DataColumn("strSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrSerialNumber);
                this.columnstrWarehouseID = new global::System.Data.DataColumn("strWarehouseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrWarehouseID);
                this.columndblQuantity = new global::System.Data.DataColumn("dblQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQuantity);
                this.columndblCost = new global::System.Data.DataColumn("dblCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblCost);
                this.columndblPrice = new global::System.Data.DataColumn("dblPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblPrice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedDetailRow NewtblServiceTaskPartsUsedDetailRow() {
                return ((tblServiceTaskPartsUsedDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskPartsUsedDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskPartsUsedDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskPartsUsedDetailRowChanged != null)) {
                    this.tblServiceTaskPartsUsedDetailRowChanged(this, new tblServiceTaskPartsUsedDetailRowChangeEvent(((tblServiceTaskPartsUsedDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskPartsUsedDetailRowChanging != null)) {
                    this.tblServiceTaskPartsUsedDetailRowChanging(this, new tblServiceTaskPartsUsedDetailRowChangeEvent(((tblServiceTaskPartsUsedDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskPartsUsedDetailRowDeleted != null)) {
                    this.tblServiceTaskPartsUsedDetailRowDeleted(this, new tblServiceTaskPartsUsedDetailRowChangeEvent(((tblServiceTaskPartsUsedDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskPartsUsedDetailRowDeleting != null)) {
                    this.tblServiceTaskPartsUsedDetailRowDeleting(this, new tblServiceTaskPartsUsedDetailRowChangeEvent(((tblServiceTaskPartsUsedDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskPartsUsedDetailRow(tblServiceTaskPartsUsedDetailRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskQuickCallPartsNeededDataTable : global::System.Data.TypedTableBase<tblServiceTaskQuickCallPartsNeededRow> {
            
            private global::System.Data.DataColumn columnlngKeyID;
            
            private global::System.Data.DataColumn columnlngServiceTaskID;
            
            private global::System.Data.DataColumn columnstrItemNumber;
            
            private global::System.Data.DataColumn columndblQuantity;
            
            private global::System.Data.DataColumn columnstrUnit;
            
            private global::System.Data.DataColumn columnysnSerialized;
            
            private global::System.Data.DataColumn columnlngServiceRequestID;
            
            private global::System.Data.DataColumn columndblEstimatedPrice;
            
            private global::System.Data.DataColumn columnysnEstimated;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskQuickCallPartsNeededDataTable() {
                this.TableName = "tblServiceTaskQuickCallPartsNeeded";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskIDColumn {
                get {
                    return this.columnlngServiceTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strItemNumberColumn {
                get {
                    return this.columnstrItemNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblQuantityColumn {
                get {
                    return this.columndblQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strUnitColumn {
                get {
                    return this.columnstrUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnSerializedColumn {
                get {
                    return this.columnysnSerialized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceRequestIDColumn {
                get {
                    return this.columnlngServiceRequestID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblEstimatedPriceColumn {
                get {
                    return this.columndblEstimatedPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnEstimatedColumn {
                get {
                    return this.columnysnEstimated;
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
            public tblServiceTaskQuickCallPartsNeededRow this[int index] {
                get {
                    return ((tblServiceTaskQuickCallPartsNeededRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskQuickCallPartsNeededRowChangeEventHandler tblServiceTaskQuickCallPartsNeededRowChanging;
            
            public event tblServiceTaskQuickCallPartsNeededRowChangeEventHandler tblServiceTaskQuickCallPartsNeededRowChanged;
            
            public event tblServiceTaskQuickCallPartsNeededRowChangeEventHandler tblServiceTaskQuickCallPartsNeededRowDeleting;
            
            public event tblServiceTaskQuickCallPartsNeededRowChangeEventHandler tblServiceTaskQuickCallPartsNeededRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskQuickCallPartsNeededRow(tblServiceTaskQuickCallPartsNeededRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskQuickCallPartsNeededDataTable cln = ((tblServiceTaskQuickCallPartsNeededDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskQuickCallPartsNeededDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngServiceTaskID = base.Columns["lngServiceTaskID"];
                this.columnstrItemNumber = base.Columns["strItemNumber"];
                this.columndblQuantity = base.Columns["dblQuantity"];
                this.columnstrUnit = base.Columns["strUnit"];
                this.columnysnSerialized = base.Columns["ysnSerialized"];
                this.columnlngServiceRequestID = base.Columns["lngServiceRequestID"];
                this.columndblEstimatedPrice = base.Columns["dblEstimatedPrice"];
                this.columnysnEstimated = base.Columns["ysnEstimated"];
                this.columnstrDescription = base.Columns["strDescription"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngServiceTaskID = new global::System.Data.DataColumn("lngServiceTaskID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskID);
                this.columnstrItemNumber = new global::System.Data.DataColumn("strItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrItemNumber);
                this.columndblQuantity = new global::System.Data.DataColumn("dblQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblQuantity);
                this.columnstrUnit = new global::System.Data.DataColumn("strUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrUnit);
                this.columnysnSerialized = new global::System.Data.DataColumn("ysnSerialized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnSerialized);
                this.columnlngServiceRequestID = new global::System.Data.DataColumn("lngServiceRequestID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceRequestID);
                this.columndblEstimatedPrice = new global::System.Data.DataColumn("dblEstimatedPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblEstimatedPrice);
                this.columnysnEstimated = new global::System.Data.DataColumn("ysnEstimated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnEstimated);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskQuickCallPartsNeededRow NewtblServiceTaskQuickCallPartsNeededRow() {
                return ((tblServiceTaskQuickCallPartsNeededRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskQuickCallPartsNeededRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskQuickCallPartsNeededRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskQuickCallPartsNeededRowChanged != null)) {
                    this.tblServiceTaskQuickCallPartsNeededRowChanged(this, new tblServiceTaskQuickCallPartsNeededRowChangeEvent(((tblServiceTaskQuickCallPartsNeededRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskQuickCallPartsNeededRowChanging != null)) {
                    this.tblServiceTaskQuickCallPartsNeededRowChanging(this, new tblServiceTaskQuickCallPartsNeededRowChangeEvent(((tblServiceTaskQuickCallPartsNeededRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskQuickCallPartsNeededRowDeleted != null)) {
                    this.tblServiceTaskQuickCallPartsNeededRowDeleted(this, new tblServiceTaskQuickCallPartsNeededRowChangeEvent(((tblServiceTaskQuickCallPartsNeededRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskQuickCallPartsNeededRowDeleting != null)) {
                    this.tblServiceTaskQuickCallPartsNeededRowDeleting(this, new tblServiceTaskQuickCallPartsNeededRowChangeEvent(((tblServiceTaskQuickCallPartsNeededRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskQuickCallPartsNeededRow(tblServiceTaskQuickCallPartsNeededRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskRescheduleDataTable : global::System.Data.TypedTableBase<tblServiceTaskRescheduleRow> {
            
            private global::System.Data.DataColumn columnlngServiceTaskRescheduleID;
            
            private global::System.Data.DataColumn columnlngServiceTaskID;
            
            private global::System.Data.DataColumn columnlngRescheduleTypeID;
            
            private global::System.Data.DataColumn columnmemDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleDataTable() {
                this.TableName = "tblServiceTaskReschedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskRescheduleIDColumn {
                get {
                    return this.columnlngServiceTaskRescheduleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskIDColumn {
                get {
                    return this.columnlngServiceTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRescheduleTypeIDColumn {
                get {
                    return this.columnlngRescheduleTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memDescriptionColumn {
                get {
                    return this.columnmemDescription;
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
            public tblServiceTaskRescheduleRow this[int index] {
                get {
                    return ((tblServiceTaskRescheduleRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskRescheduleRowChangeEventHandler tblServiceTaskRescheduleRowChanging;
            
            public event tblServiceTaskRescheduleRowChangeEventHandler tblServiceTaskRescheduleRowChanged;
            
            public event tblServiceTaskRescheduleRowChangeEventHandler tblServiceTaskRescheduleRowDeleting;
            
            public event tblServiceTaskRescheduleRowChangeEventHandler tblServiceTaskRescheduleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskRescheduleRow(tblServiceTaskRescheduleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskRescheduleDataTable cln = ((tblServiceTaskRescheduleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskRescheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceTaskRescheduleID = base.Columns["lngServiceTaskRescheduleID"];
                this.columnlngServiceTaskID = base.Columns["lngServiceTaskID"];
                this.columnlngRescheduleTypeID = base.Columns["lngRescheduleTypeID"];
                this.columnmemDescription = base.Columns["memDescription"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngServiceTaskRescheduleID = new global::System.Data.DataColumn("lngServiceTaskRescheduleID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskRescheduleID);
                this.columnlngServiceTaskID = new global::System.Data.DataColumn("lngServiceTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskID);
                this.columnlngRescheduleTypeID = new global::System.Data.DataColumn("lngRescheduleTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngRescheduleTypeID);
                this.columnmemDescription = new global::System.Data.DataColumn("memDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngServiceTaskRescheduleID}, true));
                this.columnlngServiceTaskRescheduleID.AllowDBNull = false;
                this.columnlngServiceTaskRescheduleID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleRow NewtblServiceTaskRescheduleRow() {
                return ((tblServiceTaskRescheduleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskRescheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskRescheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskRescheduleRowChanged != null)) {
                    this.tblServiceTaskRescheduleRowChanged(this, new tblServiceTaskRescheduleRowChangeEvent(((tblServiceTaskRescheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskRescheduleRowChanging != null)) {
                    this.tblServiceTaskRescheduleRowChanging(this, new tblServiceTaskRescheduleRowChangeEvent(((tblServiceTaskRescheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskRescheduleRowDeleted != null)) {
                    this.tblServiceTaskRescheduleRowDeleted(this, new tblServiceTaskRescheduleRowChangeEvent(((tblServiceTaskRescheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskRescheduleRowDeleting != null)) {
                    this.tblServiceTaskRescheduleRowDeleting(this, new tblServiceTaskRescheduleRowChangeEvent(((tblServiceTaskRescheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskRescheduleRow(tblServiceTaskRescheduleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class tblServiceTaskRescheduleTypeDataTable {
            
            private tblServiceTaskRescheduleTypeRowChangeEventHandler tblServiceTaskRescheduleTypeRowChangingEvent;
            
            private tblServiceTaskRescheduleTypeRowChangeEventHandler tblServiceTaskRescheduleTypeRowChangedEvent;
            
            private tblServiceTaskRescheduleTypeRowChangeEventHandler tblServiceTaskRescheduleTypeRowDeletingEvent;
            
            private tblServiceTaskRescheduleTypeRowChangeEventHandler tblServiceTaskRescheduleTypeRowDeletedEvent;
            
            private global::System.Data.DataColumn columnlngRescheduleTypeID;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnintSortOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleTypeDataTable() {
                this.TableName = "tblServiceTaskRescheduleType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class tblServiceTaskTechDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskTechRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskTechRowChanged != null)) {
                    this.tblServiceTaskTechRowChanged(this, new tblServiceTaskTechRowChangeEvent(((tblServiceTaskTechRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskTechRowChanging != null)) {
                    this.tblServiceTaskTechRowChanging(this, new tblServiceTaskTechRowChangeEvent(((tblServiceTaskTechRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskTechRowDeleted != null)) {
                    this.tblServiceTaskTechRowDeleted(this, new tblServiceTaskTechRowChangeEvent(((tblServiceTaskTechRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskTechRowDeleting != null)) {
                    this.tblServiceTaskTechRowDeleting(this, new tblServiceTaskTechRowChangeEvent(((tblServiceTaskTechRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskTechRow(tblServiceTaskTechRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskTravelDataTable : global::System.Data.TypedTableBase<tblServiceTaskTravelRow> {
            
            private global::System.Data.DataColumn columnlngKeyID;
            
            private global::System.Data.DataColumn columnlngServiceTaskTechID;
            
            private global::System.Data.DataColumn columndtmStartDate;
            
            private global::System.Data.DataColumn columndblStartTime;
            
            private global::System.Data.DataColumn columndtmEndDate;
            
            private global::System.Data.DataColumn columndblEndTime;
            
            private global::System.Data.DataColumn columndblOverTimeHours;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTravelDataTable() {
                this.TableName = "tblServiceTaskTravel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKeyIDColumn {
                get {
                    return this.columnlngKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskTechIDColumn {
                get {
                    return this.columnlngServiceTaskTechID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmStartDateColumn {
                get {
                    return this.columndtmStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblStartTimeColumn {
                get {
                    return this.columndblStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmEndDateColumn {
                get {
                    return this.columndtmEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblEndTimeColumn {
                get {
                    return this.columndblEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblOverTimeHoursColumn {
                get {
                    return this.columndblOverTimeHours;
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
            public tblServiceTaskTravelRow this[int index] {
                get {
                    return ((tblServiceTaskTravelRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskTravelRowChangeEventHandler tblServiceTaskTravelRowChanging;
            
            public event tblServiceTaskTravelRowChangeEventHandler tblServiceTaskTravelRowChanged;
            
            public event tblServiceTaskTravelRowChangeEventHandler tblServiceTaskTravelRowDeleting;
            
            public event tblServiceTaskTravelRowChangeEventHandler tblServiceTaskTravelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskTravelRow(tblServiceTaskTravelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskTravelDataTable cln = ((tblServiceTaskTravelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskTravelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngKeyID = base.Columns["lngKeyID"];
                this.columnlngServiceTaskTechID = base.Columns["lngServiceTaskTechID"];
                this.columndtmStartDate = base.Columns["dtmStartDate"];
                this.columndblStartTime = base.Columns["dblStartTime"];
                this.columndtmEndDate = base.Columns["dtmEndDate"];
                this.columndblEndTime = base.Columns["dblEndTime"];
                this.columndblOverTimeHours = base.Columns["dblOverTimeHours"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngKeyID = new global::System.Data.DataColumn("lngKeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngKeyID);
                this.columnlngServiceTaskTechID = new global::System.Data.DataColumn("lngServiceTaskTechID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskTechID);
                this.columndtmStartDate = new global::System.Data.DataColumn("dtmStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmStartDate);
                this.columndblStartTime = new global::System.Data.DataColumn("dblStartTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblStartTime);
                this.columndtmEndDate = new global::System.Data.DataColumn("dtmEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtmEndDate);
                this.columndblEndTime = new global::System.Data.DataColumn("dblEndTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblEndTime);
                this.columndblOverTimeHours = new global::System.Data.DataColumn("dblOverTimeHours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndblOverTimeHours);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngKeyID}, true));
                this.columnlngKeyID.AllowDBNull = false;
                this.columnlngKeyID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTravelRow NewtblServiceTaskTravelRow() {
                return ((tblServiceTaskTravelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskTravelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskTravelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskTravelRowChanged != null)) {
                    this.tblServiceTaskTravelRowChanged(this, new tblServiceTaskTravelRowChangeEvent(((tblServiceTaskTravelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskTravelRowChanging != null)) {
                    this.tblServiceTaskTravelRowChanging(this, new tblServiceTaskTravelRowChangeEvent(((tblServiceTaskTravelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskTravelRowDeleted != null)) {
                    this.tblServiceTaskTravelRowDeleted(this, new tblServiceTaskTravelRowChangeEvent(((tblServiceTaskTravelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskTravelRowDeleting != null)) {
                    this.tblServiceTaskTravelRowDeleting(this, new tblServiceTaskTravelRowChangeEvent(((tblServiceTaskTravelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskTravelRow(tblServiceTaskTravelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskTypeDataTable : global::System.Data.TypedTableBase<tblServiceTaskTypeRow> {
            
            private global::System.Data.DataColumn columnlngServiceTaskTypeID;
            
            private global::System.Data.DataColumn columnstrServiceCode;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columnintSortOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeDataTable() {
                this.TableName = "tblServiceTaskType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngServiceTaskTypeIDColumn {
                get {
                    return this.columnlngServiceTaskTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strServiceCodeColumn {
                get {
                    return this.columnstrServiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intSortOrderColumn {
                get {
                    return this.columnintSortOrder;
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
            public tblServiceTaskTypeRow this[int index] {
                get {
                    return ((tblServiceTaskTypeRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskTypeRowChangeEventHandler tblServiceTaskTypeRowChanging;
            
            public event tblServiceTaskTypeRowChangeEventHandler tblServiceTaskTypeRowChanged;
            
            public event tblServiceTaskTypeRowChangeEventHandler tblServiceTaskTypeRowDeleting;
            
            public event tblServiceTaskTypeRowChangeEventHandler tblServiceTaskTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskTypeRow(tblServiceTaskTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskTypeDataTable cln = ((tblServiceTaskTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceTaskTypeID = base.Columns["lngServiceTaskTypeID"];
                this.columnstrServiceCode = base.Columns["strServiceCode"];
                this.columnstrDescription = base.Columns["strDescription"];
                this.columnintSortOrder = base.Columns["intSortOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngServiceTaskTypeID = new global::System.Data.DataColumn("lngServiceTaskTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngServiceTaskTypeID);
                this.columnstrServiceCode = new global::System.Data.DataColumn("strServiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrServiceCode);
                this.columnstrDescription = new global::System.Data.DataColumn("strDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrDescription);
                this.columnintSortOrder = new global::System.Data.DataColumn("intSortOrder", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintSortOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngServiceTaskTypeID}, true));
                this.columnlngServiceTaskTypeID.AllowDBNull = false;
                this.columnlngServiceTaskTypeID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow NewtblServiceTaskTypeRow() {
                return ((tblServiceTaskTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskTypeRowChanged != null)) {
                    this.tblServiceTaskTypeRowChanged(this, new tblServiceTaskTypeRowChangeEvent(((tblServiceTaskTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskTypeRowChanging != null)) {
                    this.tblServiceTaskTypeRowChanging(this, new tblServiceTaskTypeRowChangeEvent(((tblServiceTaskTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskTypeRowDeleted != null)) {
                    this.tblServiceTaskTypeRowDeleted(this, new tblServiceTaskTypeRowChangeEvent(((tblServiceTaskTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskTypeRowDeleting != null)) {
                    this.tblServiceTaskTypeRowDeleting(this, new tblServiceTaskTypeRowChangeEvent(((tblServiceTaskTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskTypeRow(tblServiceTaskTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskUserFieldsDataTable : global::System.Data.TypedTableBase<tblServiceTaskUserFieldsRow> {
            
            private global::System.Data.DataColumn columnlngID;
            
            private global::System.Data.DataColumn columnlngFieldID;
            
            private global::System.Data.DataColumn columnstrLabel;
            
            private global::System.Data.DataColumn columnstrValue;
            
            private global::System.Data.DataColumn columnlngTaskID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskUserFieldsDataTable() {
                this.TableName = "tblServiceTaskUserFields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngIDColumn {
                get {
                    return this.columnlngID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngFieldIDColumn {
                get {
                    return this.columnlngFieldID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLabelColumn {
                get {
                    return this.columnstrLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strValueColumn {
                get {
                    return this.columnstrValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngTaskIDColumn {
                get {
                    return this.columnlngTaskID;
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
            public tblServiceTaskUserFieldsRow this[int index] {
                get {
                    return ((tblServiceTaskUserFieldsRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskUserFieldsRowChangeEventHandler tblServiceTaskUserFieldsRowChanging;
            
            public event tblServiceTaskUserFieldsRowChangeEventHandler tblServiceTaskUserFieldsRowChanged;
            
            public event tblServiceTaskUserFieldsRowChangeEventHandler tblServiceTaskUserFieldsRowDeleting;
            
            public event tblServiceTaskUserFieldsRowChangeEventHandler tblServiceTaskUserFieldsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskUserFieldsRow(tblServiceTaskUserFieldsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskUserFieldsDataTable cln = ((tblServiceTaskUserFieldsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskUserFieldsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngID = base.Columns["lngID"];
                this.columnlngFieldID = base.Columns["lngFieldID"];
                this.columnstrLabel = base.Columns["strLabel"];
                this.columnstrValue = base.Columns["strValue"];
                this.columnlngTaskID = base.Columns["lngTaskID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnlngID = new global::System.Data.DataColumn("lngID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngID);
                this.columnlngFieldID = new global::System.Data.DataColumn("lngFieldID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngFieldID);
                this.columnstrLabel = new global::System.Data.DataColumn("strLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrLabel);
                this.columnstrValue = new global::System.Data.DataColumn("strValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrValue);
                this.columnlngTaskID = new global::System.Data.DataColumn("lngTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngTaskID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlngID}, true));
                this.columnlngID.AllowDBNull = false;
                this.columnlngID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskUserFieldsRow NewtblServiceTaskUserFieldsRow() {
                return ((tblServiceTaskUserFieldsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblServiceTaskUserFieldsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblServiceTaskUserFieldsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblServiceTaskUserFieldsRowChanged != null)) {
                    this.tblServiceTaskUserFieldsRowChanged(this, new tblServiceTaskUserFieldsRowChangeEvent(((tblServiceTaskUserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblServiceTaskUserFieldsRowChanging != null)) {
                    this.tblServiceTaskUserFieldsRowChanging(this, new tblServiceTaskUserFieldsRowChangeEvent(((tblServiceTaskUserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblServiceTaskUserFieldsRowDeleted != null)) {
                    this.tblServiceTaskUserFieldsRowDeleted(this, new tblServiceTaskUserFieldsRowChangeEvent(((tblServiceTaskUserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblServiceTaskUserFieldsRowDeleting != null)) {
                    this.tblServiceTaskUserFieldsRowDeleting(this, new tblServiceTaskUserFieldsRowChangeEvent(((tblServiceTaskUserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblServiceTaskUserFieldsRow(tblServiceTaskUserFieldsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class tblBillToDataTable {
            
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
            public tblBillToDataTable() {
                this.TableName = "tblBillTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
        }
        
        public partial class tblMillenniumDataTable {
            
            private tblMillenniumRowChangeEventHandler tblMillenniumRowChangingEvent;
            
            private tblMillenniumRowChangeEventHandler tblMillenniumRowChangedEvent;
            
            private tblMillenniumRowChangeEventHandler tblMillenniumRowDeletingEvent;
            
            private tblMillenniumRowChangeEventHandler tblMillenniumRowDeletedEvent;
        }
        
        public partial class tblPreferencesDataTable {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPreferencesDataTable cln = ((tblPreferencesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPreferencesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany_Name = base.Columns["Company Name"];
                this.columnSlogan = base.Columns["Slogan"];
                this.columnInvoice_Contact = base.Columns["Invoice Contact"];
                this.columnPurchase_Order_Contact = base.Columns["Purchase Order Contact"];
                this.columnStreet = base.Columns["Street"];
                this.columnSuite = base.Columns["Suite"];
                this.columnCity_State_Zip_Code = base.Columns["City State Zip Code"];
                this.columnFed_Tax_ID = base.Columns["Fed Tax ID"];
                this.columnInvoice_Numbering = base.Columns["Invoice Numbering"];
                this.columnPO_Numbering = base.Columns["PO Numbering"];
                this.columnSales_Order_Numbering = base.Columns["Sales Order Numbering"];
                this.columnMultiWarehouse = base.Columns["MultiWarehouse"];
                this.columnlngDefaultCustomerTaxGroup = base.Columns["lngDefaultCustomerTaxGroup"];
                this.columnysnViewCost = base.Columns["ysnViewCost"];
                this.columnlngServiceTaxCategoryID = base.Columns["lngServiceTaxCategoryID"];
                this.columnlngDefaultSupplierTaxGroup = base.Columns["lngDefaultSupplierTaxGroup"];
                this.columnlngDefaultLabourTaxCat = base.Columns["lngDefaultLabourTaxCat"];
                this.columnlngDefaultTravelTaxCat = base.Columns["lngDefaultTravelTaxCat"];
                this.columnlngDefaultContractTaxCat = base.Columns["lngDefaultContractTaxCat"];
                this.columnlngServiceDeptTaxGroup = base.Columns["lngServiceDeptTaxGroup"];
                this.columnintPeriodBillingTaxGroup = base.Columns["intPeriodBillingTaxGroup"];
                this.columnlngWorkOrderID = base.Columns["lngWorkOrderID"];
                this.columnintDefaultLabourIncludedFlag = base.Columns["intDefaultLabourIncludedFlag"];
                this.columnintDefaultTravelIncludedFlag = base.Columns["intDefaultTravelIncludedFlag"];
                this.columnintDefaultLabourSurchargeFlag = base.Columns["intDefaultLabourSurchargeFlag"];
                this.columnintDefaultTravelSurchargeFlag = base.Columns["intDefaultTravelSurchargeFlag"];
                this.columnstrDefaultLabourRateID = base.Columns["strDefaultLabourRateID"];
                this.columnstrDefaultTravelRateID = base.Columns["strDefaultTravelRateID"];
                this.columnlngDefaultPartsTaxCat = base.Columns["lngDefaultPartsTaxCat"];
                this.columnintIFF = base.Columns["intIFF"];
                this.columndblDefaultLabourSurcharge = base.Columns["dblDefaultLabourSurcharge"];
                this.columndblDefaultTravelSurcharge = base.Columns["dblDefaultTravelSurcharge"];
                this.columnPhone_Number = base.Columns["Phone Number"];
                this.columnFax_Number = base.Columns["Fax Number"];
                this.columnysnTaxOnTax = base.Columns["ysnTaxOnTax"];
                this.columnintServiceBillingTaxGroup = base.Columns["intServiceBillingTaxGroup"];
                this.columnlngInvoiceID_I = base.Columns["lngInvoiceID_I"];
                this.columnlngInvoiceID_SB = base.Columns["lngInvoiceID_SB"];
                this.columnlngInvoiceID_PB = base.Columns["lngInvoiceID_PB"];
                this.columnlngPurchaseOrderID = base.Columns["lngPurchaseOrderID"];
                this.columnlngTechSheetID = base.Columns["lngTechSheetID"];
                this.columnlngServiceContractID = base.Columns["lngServiceContractID"];
                this.columnlngSalesOrderID = base.Columns["lngSalesOrderID"];
                this.columnysnTaxByLineItem = base.Columns["ysnTaxByLineItem"];
                this.columnysnMultipleZoneCharge = base.Columns["ysnMultipleZoneCharge"];
                this.columnstrDefaultPhoneMask = base.Columns["strDefaultPhoneMask"];
                this.columnstrDefaultCustomerPaymentTerm = base.Columns["strDefaultCustomerPaymentTerm"];
                this.columnstrDefaultSupplierPaymentTerm = base.Columns["strDefaultSupplierPaymentTerm"];
                this.columnysnSalesOrderUseMainWH = base.Columns["ysnSalesOrderUseMainWH"];
                this.columnmemFormattedAddress = base.Columns["memFormattedAddress"];
                this.columnlngDefaultTaskPMTypeID = base.Columns["lngDefaultTaskPMTypeID"];
                this.columnlngDefaultRequestPMTypeID = base.Columns["lngDefaultRequestPMTypeID"];
                this.columnlngDefaultPMPriorityID = base.Columns["lngDefaultPMPriorityID"];
                this.columnlngDefaultTaskPriorityID = base.Columns["lngDefaultTaskPriorityID"];
                this.columnstrDefaultTaskProviderID = base.Columns["strDefaultTaskProviderID"];
                this.columnysnOnlyShowPMsOnContract = base.Columns["ysnOnlyShowPMsOnContract"];
                this.columnysnForcePartsIncluded = base.Columns["ysnForcePartsIncluded"];
                this.columnlngPMID = base.Columns["lngPMID"];
                this.columnlngPSID = base.Columns["lngPSID"];
                this.columnsMeterNoticeURL = base.Columns["sMeterNoticeURL"];
                this.columnConsolidated_Numbering = base.Columns["Consolidated Numbering"];
                this.columndblMileageRate = base.Columns["dblMileageRate"];
                this.columnysnCalculateMileage = base.Columns["ysnCalculateMileage"];
                this.columnmemBankingInfo = base.Columns["memBankingInfo"];
                this.columnysnSetPrice = base.Columns["ysnSetPrice"];
                this.columnysnTrackPayments = base.Columns["ysnTrackPayments"];
                this.columnlngWarehouseFilter = base.Columns["lngWarehouseFilter"];
                this.columnysnModifySerialNumber = base.Columns["ysnModifySerialNumber"];
                this.columncurMileagePrice = base.Columns["curMileagePrice"];
                this.columnysnAddBillToRequester = base.Columns["ysnAddBillToRequester"];
                this.columnsDefaultDocumentPath = base.Columns["sDefaultDocumentPath"];
                this.columnlngPartLabelTypeID = base.Columns["lngPartLabelTypeID"];
                this.columnlngInvoiceID_Cons = base.Columns["lngInvoiceID_Cons"];
                this.columnysnUseSECGL = base.Columns["ysnUseSECGL"];
                this.columndblYieldWarningPercentage = base.Columns["dblYieldWarningPercentage"];
                this.columnlngDefaultAlertDays = base.Columns["lngDefaultAlertDays"];
                this.columnlngYieldTrackerType = base.Columns["lngYieldTrackerType"];
                this.columnysnAllShipToTaxes = base.Columns["ysnAllShipToTaxes"];
                this.columnlngDefaultPBSort = base.Columns["lngDefaultPBSort"];
            }
        }
        
        public partial class tblProvidersDataTable {
            
            private tblProvidersRowChangeEventHandler tblProvidersRowChangingEvent;
            
            private tblProvidersRowChangeEventHandler tblProvidersRowChangedEvent;
            
            private tblProvidersRowChangeEventHandler tblProvidersRowDeletingEvent;
            
            private tblProvidersRowChangeEventHandler tblProvidersRowDeletedEvent;
        }
        
        public partial class tblRequesterDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRequesterID = new global::System.Data.DataColumn("RequesterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleInitial = new global::System.Data.DataColumn("MiddleInitial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleInitial);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnstrPhoneNumber = new global::System.Data.DataColumn("strPhoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrPhoneNumber);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnintExtension = new global::System.Data.DataColumn("intExtension", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintExtension);
                this.columnysnMainContact = new global::System.Data.DataColumn("ysnMainContact", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnMainContact);
                this.columnRequesterFax = new global::System.Data.DataColumn("RequesterFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterFax);
                this.columnstrRequesterFaxNumber = new global::System.Data.DataColumn("strRequesterFaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRequesterFaxNumber);
                this.columnRequesterOtherPhone = new global::System.Data.DataColumn("RequesterOtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterOtherPhone);
                this.columnstrRequesterOtherPhone = new global::System.Data.DataColumn("strRequesterOtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRequesterOtherPhone);
                this.columnRequesterPager = new global::System.Data.DataColumn("RequesterPager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterPager);
                this.columnstrRequesterPager = new global::System.Data.DataColumn("strRequesterPager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRequesterPager);
                this.columnstrRequesterEmail = new global::System.Data.DataColumn("strRequesterEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRequesterEmail);
                this.columnstrRequesterTitle = new global::System.Data.DataColumn("strRequesterTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrRequesterTitle);
                this.columnlngBillToRequester = new global::System.Data.DataColumn("lngBillToRequester", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngBillToRequester);
                this.columnysnActive = new global::System.Data.DataColumn("ysnActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnActive);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRequesterID}, true));
                this.columnRequesterID.AllowDBNull = false;
                this.columnRequesterID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow NewtblRequesterRow() {
                return ((tblRequesterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblRequesterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblRequesterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblRequesterRowChanged != null)) {
                    this.tblRequesterRowChanged(this, new tblRequesterRowChangeEvent(((tblRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblRequesterRowChanging != null)) {
                    this.tblRequesterRowChanging(this, new tblRequesterRowChangeEvent(((tblRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblRequesterRowDeleted != null)) {
                    this.tblRequesterRowDeleted(this, new tblRequesterRowChangeEvent(((tblRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblRequesterRowDeleting != null)) {
                    this.tblRequesterRowDeleting(this, new tblRequesterRowChangeEvent(((tblRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblRequesterRow(tblRequesterRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class tblMCMNDataTable {
            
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
            
            public event tblMCMNRowChangeEventHandler tblMCMNRowChanging;
            
            public event tblMCMNRowChangeEventHandler tblMCMNRowChanged;
            
            public event tblMCMNRowChangeEventHandler tblMCMNRowDeleting;
            
            public event tblMCMNRowChangeEventHandler tblMCMNRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblMCMNRow(tblMCMNRow row) {
                this.Rows.Add(row);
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
        public partial class tblPreferencesDefaultReportsDataTable : global::System.Data.TypedTableBase<tblPreferencesDefaultReportsRow> {
            
            private global::System.Data.DataColumn columnLogoFilePath;
            
            private global::System.Data.DataColumn columnysnShowCompanyName;
            
            private global::System.Data.DataColumn columnsCRMReportPath_UNC;
            
            private global::System.Data.DataColumn columnsCRMDatabasePath_UNC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsDataTable() {
                this.TableName = "tblPreferencesDefaultReports";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoFilePathColumn {
                get {
                    return this.columnLogoFilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnShowCompanyNameColumn {
                get {
                    return this.columnysnShowCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCRMReportPath_UNCColumn {
                get {
                    return this.columnsCRMReportPath_UNC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCRMDatabasePath_UNCColumn {
                get {
                    return this.columnsCRMDatabasePath_UNC;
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
            public tblPreferencesDefaultReportsRow this[int index] {
                get {
                    return ((tblPreferencesDefaultReportsRow)(this.Rows[index]));
                }
            }
            
            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowChanging;
            
            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowChanged;
            
            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowDeleting;
            
            public event tblPreferencesDefaultReportsRowChangeEventHandler tblPreferencesDefaultReportsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPreferencesDefaultReportsRow(tblPreferencesDefaultReportsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPreferencesDefaultReportsDataTable cln = ((tblPreferencesDefaultReportsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPreferencesDefaultReportsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLogoFilePath = base.Columns["LogoFilePath"];
                this.columnysnShowCompanyName = base.Columns["ysnShowCompanyName"];
                this.columnsCRMReportPath_UNC = base.Columns["sCRMReportPath_UNC"];
                this.columnsCRMDatabasePath_UNC = base.Columns["sCRMDatabasePath_UNC"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLogoFilePath = new global::System.Data.DataColumn("LogoFilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoFilePath);
                this.columnysnShowCompanyName = new global::System.Data.DataColumn("ysnShowCompanyName", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysnShowCompanyName);
                this.columnsCRMReportPath_UNC = new global::System.Data.DataColumn("sCRMReportPath_UNC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCRMReportPath_UNC);
                this.columnsCRMDatabasePath_UNC = new global::System.Data.DataColumn("sCRMDatabasePath_UNC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCRMDatabasePath_UNC);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsRow NewtblPreferencesDefaultReportsRow() {
                return ((tblPreferencesDefaultReportsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPreferencesDefaultReportsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPreferencesDefaultReportsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPreferencesDefaultReportsRowChanged != null)) {
                    this.tblPreferencesDefaultReportsRowChanged(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPreferencesDefaultReportsRowChanging != null)) {
                    this.tblPreferencesDefaultReportsRowChanging(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPreferencesDefaultReportsRowDeleted != null)) {
                    this.tblPreferencesDefaultReportsRowDeleted(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPreferencesDefaultReportsRowDeleting != null)) {
                    this.tblPreferencesDefaultReportsRowDeleting(this, new tblPreferencesDefaultReportsRowChangeEvent(((tblPreferencesDefaultReportsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPreferencesDefaultReportsRow(tblPreferencesDefaultReportsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
