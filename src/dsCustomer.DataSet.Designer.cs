namespace LorveVik {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCustomer")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsCustomer : global::System.Data.DataSet {

        private tblCustomersDataTable tabletblCustomers;

        private tblRegionDataTable tabletblRegion;

        private tblCountryDataTable tabletblCountry;

        private SalesmanDataTable tableSalesman;

        private tblCityDataTable tabletblCity;

        private tblStateProvinceDataTable tabletblStateProvince;

        private tblBillToDataTable tabletblBillTo;

        private tblTaxGroupsDataTable tabletblTaxGroups;

        private global::System.Data.DataRelation relationReference83;

        private global::System.Data.DataRelation relationReference14;

        private global::System.Data.DataRelation relationReference12;

        private global::System.Data.DataRelation relationReference13;

        private global::System.Data.DataRelation relationReference70;

        private global::System.Data.DataRelation relationReference15;

        private global::System.Data.DataRelation relationReference17;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCustomer() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCustomersDataTable tblCustomers {
            get {
                return this.tabletblCustomers;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblRegionDataTable tblRegion {
            get {
                return this.tabletblRegion;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCountryDataTable tblCountry {
            get {
                return this.tabletblCountry;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesmanDataTable Salesman {
            get {
                return this.tableSalesman;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCityDataTable tblCity {
            get {
                return this.tabletblCity;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblStateProvinceDataTable tblStateProvince {
            get {
                return this.tabletblStateProvince;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblBillToDataTable tblBillTo {
            get {
                return this.tabletblBillTo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTaxGroupsDataTable tblTaxGroups {
            get {
                return this.tabletblTaxGroups;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsCustomer cln = ((dsCustomer)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletblCustomers = ((tblCustomersDataTable)(base.Tables["tblCustomers"]));
            if ((initTable == true)) {
                if ((this.tabletblCustomers != null)) {
                    this.tabletblCustomers.InitVars();
                }
            }
            this.tabletblRegion = ((tblRegionDataTable)(base.Tables["tblRegion"]));
            if ((initTable == true)) {
                if ((this.tabletblRegion != null)) {
                    this.tabletblRegion.InitVars();
                }
            }
            this.tabletblCountry = ((tblCountryDataTable)(base.Tables["tblCountry"]));
            if ((initTable == true)) {
                if ((this.tabletblCountry != null)) {
                    this.tabletblCountry.InitVars();
                }
            }
            this.tableSalesman = ((SalesmanDataTable)(base.Tables["Salesman"]));
            if ((initTable == true)) {
                if ((this.tableSalesman != null)) {
                    this.tableSalesman.InitVars();
                }
            }
            this.tabletblCity = ((tblCityDataTable)(base.Tables["tblCity"]));
            if ((initTable == true)) {
                if ((this.tabletblCity != null)) {
                    this.tabletblCity.InitVars();
                }
            }
            this.tabletblStateProvince = ((tblStateProvinceDataTable)(base.Tables["tblStateProvince"]));
            if ((initTable == true)) {
                if ((this.tabletblStateProvince != null)) {
                    this.tabletblStateProvince.InitVars();
                }
            }
            this.tabletblBillTo = ((tblBillToDataTable)(base.Tables["tblBillTo"]));
            if ((initTable == true)) {
                if ((this.tabletblBillTo != null)) {
                    this.tabletblBillTo.InitVars();
                }
            }
            this.tabletblTaxGroups = ((tblTaxGroupsDataTable)(base.Tables["tblTaxGroups"]));
            if ((initTable == true)) {
                if ((this.tabletblTaxGroups != null)) {
                    this.tabletblTaxGroups.InitVars();
                }
            }
            this.relationReference83 = this.Relations["Reference83"];
            this.relationReference14 = this.Relations["Reference14"];
            this.relationReference12 = this.Relations["Reference12"];
            this.relationReference13 = this.Relations["Reference13"];
            this.relationReference70 = this.Relations["Reference70"];
            this.relationReference15 = this.Relations["Reference15"];
            this.relationReference17 = this.Relations["Reference17"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCustomer";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCustomer.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblCustomers = new tblCustomersDataTable();
            base.Tables.Add(this.tabletblCustomers);
            this.tabletblRegion = new tblRegionDataTable();
            base.Tables.Add(this.tabletblRegion);
            this.tabletblCountry = new tblCountryDataTable();
            base.Tables.Add(this.tabletblCountry);
            this.tableSalesman = new SalesmanDataTable();
            base.Tables.Add(this.tableSalesman);
            this.tabletblCity = new tblCityDataTable();
            base.Tables.Add(this.tabletblCity);
            this.tabletblStateProvince = new tblStateProvinceDataTable();
            base.Tables.Add(this.tabletblStateProvince);
            this.tabletblBillTo = new tblBillToDataTable();
            base.Tables.Add(this.tabletblBillTo);
            this.tabletblTaxGroups = new tblTaxGroupsDataTable();
            base.Tables.Add(this.tabletblTaxGroups);
            this.relationReference83 = new global::System.Data.DataRelation("Reference83", new global::System.Data.DataColumn[] {
                        this.tabletblRegion.strRegionIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.strRegionIDColumn}, false);
            this.Relations.Add(this.relationReference83);
            this.relationReference14 = new global::System.Data.DataRelation("Reference14", new global::System.Data.DataColumn[] {
                        this.tabletblCountry.CountryColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CountryColumn}, false);
            this.Relations.Add(this.relationReference14);
            this.relationReference12 = new global::System.Data.DataRelation("Reference12", new global::System.Data.DataColumn[] {
                        this.tabletblCity.CityNameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CityColumn}, false);
            this.Relations.Add(this.relationReference12);
            this.relationReference13 = new global::System.Data.DataRelation("Reference13", new global::System.Data.DataColumn[] {
                        this.tabletblStateProvince.AbbreviationColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.StateColumn}, false);
            this.Relations.Add(this.relationReference13);
            this.relationReference70 = new global::System.Data.DataRelation("Reference70", new global::System.Data.DataColumn[] {
                        this.tabletblTaxGroups.GroupIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.TaxGroupIDColumn}, false);
            this.Relations.Add(this.relationReference70);
            this.relationReference15 = new global::System.Data.DataRelation("Reference15", new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblBillTo.CustomerIDColumn}, false);
            this.Relations.Add(this.relationReference15);
            this.relationReference17 = new global::System.Data.DataRelation("Reference17", new global::System.Data.DataColumn[] {
                        this.tabletblCustomers.CustomerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblBillTo.BillToIDColumn}, false);
            this.Relations.Add(this.relationReference17);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCustomers() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblRegion() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCountry() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSalesman() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCity() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblStateProvince() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblBillTo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblTaxGroups() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
    }
}
