#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPurchaseOrder")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsPurchaseOrder : global::System.Data.DataSet {

        private tblPODataTable tabletblPO;

        private tblPOBackOrderDataTable tabletblPOBackOrder;

        private tblPOLineItemDataTable tabletblPOLineItem;

        private tblPOLineItemDiscountDataTable tabletblPOLineItemDiscount;

        private tblPOLineItemSerializedDataTable tabletblPOLineItemSerialized;

        private tblPOLineItemTaxDetailDataTable tabletblPOLineItemTaxDetail;

        private tblPONextNumberDataTable tabletblPONextNumber;

        private tblPOOCDataTable tabletblPOOC;

        private tblPOOCTaxDetailDataTable tabletblPOOCTaxDetail;

        private tblPOTaxDetailDataTable tabletblPOTaxDetail;

        private tblWarehousesDataTable tabletblWarehouses;

        private tblSuppliersDataTable tabletblSuppliers;

        private tblPreferencesDataTable tabletblPreferences;

        private tblMillenniumDataTable tabletblMillennium;

        private tblPreferencesDefaultReportsDataTable tabletblPreferencesDefaultReports;

        private global::System.Data.DataRelation relationReference97;

        private global::System.Data.DataRelation relationReference6;

        private global::System.Data.DataRelation relationrelPO_POOC;

        private global::System.Data.DataRelation relationrelPO_POLineItem;

        private global::System.Data.DataRelation relationrelPO_POTaxDetail;

        private global::System.Data.DataRelation relationrelPO_ParentBackOrder;

        private global::System.Data.DataRelation relationrelPO_POBackOrder;

        private global::System.Data.DataRelation relationrelPOOC_POOCTaxDetail;

        private global::System.Data.DataRelation relationrelPOLineItem_POLineItemSerialized;

        private global::System.Data.DataRelation relationrelPOLineItem_POLineItemDiscount;

        private global::System.Data.DataRelation relationrelPOLineItem_POLineItemTaxDetail;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public dsPurchaseOrder() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected dsPurchaseOrder(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler binaryChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += binaryChangedHandler;
                this.Relations.CollectionChanged += binaryChangedHandler;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(CreateSchemaReader(strSchema));
                if ((ds.Tables["tblPO"] != null)) {
                    base.Tables.Add(new tblPODataTable(ds.Tables["tblPO"]));
                }
                if ((ds.Tables["tblPOBackOrder"] != null)) {
                    base.Tables.Add(new tblPOBackOrderDataTable(ds.Tables["tblPOBackOrder"]));
                }
                if ((ds.Tables["tblPOLineItem"] != null)) {
                    base.Tables.Add(new tblPOLineItemDataTable(ds.Tables["tblPOLineItem"]));
                }
                if ((ds.Tables["tblPOLineItemDiscount"] != null)) {
                    base.Tables.Add(new tblPOLineItemDiscountDataTable(ds.Tables["tblPOLineItemDiscount"]));
                }
                if ((ds.Tables["tblPOLineItemSerialized"] != null)) {
                    base.Tables.Add(new tblPOLineItemSerializedDataTable(ds.Tables["tblPOLineItemSerialized"]));
                }
                if ((ds.Tables["tblPOLineItemTaxDetail"] != null)) {
                    base.Tables.Add(new tblPOLineItemTaxDetailDataTable(ds.Tables["tblPOLineItemTaxDetail"]));
                }
                if ((ds.Tables["tblPONextNumber"] != null)) {
                    base.Tables.Add(new tblPONextNumberDataTable(ds.Tables["tblPONextNumber"]));
                }
                if ((ds.Tables["tblPOOC"] != null)) {
                    base.Tables.Add(new tblPOOCDataTable(ds.Tables["tblPOOC"]));
                }
                if ((ds.Tables["tblPOOCTaxDetail"] != null)) {
                    base.Tables.Add(new tblPOOCTaxDetailDataTable(ds.Tables["tblPOOCTaxDetail"]));
                }
                if ((ds.Tables["tblPOTaxDetail"] != null)) {
                    base.Tables.Add(new tblPOTaxDetailDataTable(ds.Tables["tblPOTaxDetail"]));
                }
                if ((ds.Tables["tblWarehouses"] != null)) {
                    base.Tables.Add(new tblWarehousesDataTable(ds.Tables["tblWarehouses"]));
                }
                if ((ds.Tables["tblSuppliers"] != null)) {
                    base.Tables.Add(new tblSuppliersDataTable(ds.Tables["tblSuppliers"]));
                }
                if ((ds.Tables["tblPreferences"] != null)) {
                    base.Tables.Add(new tblPreferencesDataTable(ds.Tables["tblPreferences"]));
                }
                if ((ds.Tables["tblMillennium"] != null)) {
                    base.Tables.Add(new tblMillenniumDataTable(ds.Tables["tblMillennium"]));
                }
                if ((ds.Tables["tblPreferencesDefaultReports"] != null)) {
                    base.Tables.Add(new tblPreferencesDefaultReportsDataTable(ds.Tables["tblPreferencesDefaultReports"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(CreateSchemaReader(strSchema));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static global::System.Xml.XmlReader CreateSchemaReader(string strSchema) {
            global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
            schemaReader.DtdProcessing = global::System.Xml.DtdProcessing.Prohibit;
            schemaReader.XmlResolver = null;
            return schemaReader;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPODataTable tblPO {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPO;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPOBackOrderDataTable tblPOBackOrder {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPOBackOrder;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPOLineItemDataTable tblPOLineItem {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPOLineItem;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPOLineItemDiscountDataTable tblPOLineItemDiscount {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPOLineItemDiscount;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPOLineItemSerializedDataTable tblPOLineItemSerialized {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPOLineItemSerialized;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPOLineItemTaxDetailDataTable tblPOLineItemTaxDetail {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPOLineItemTaxDetail;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPONextNumberDataTable tblPONextNumber {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPONextNumber;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPOOCDataTable tblPOOC {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPOOC;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPOOCTaxDetailDataTable tblPOOCTaxDetail {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPOOCTaxDetail;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPOTaxDetailDataTable tblPOTaxDetail {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPOTaxDetail;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblWarehousesDataTable tblWarehouses {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblWarehouses;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblSuppliersDataTable tblSuppliers {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblSuppliers;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPreferencesDataTable tblPreferences {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPreferences;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblMillenniumDataTable tblMillennium {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblMillennium;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tblPreferencesDefaultReportsDataTable tblPreferencesDefaultReports {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this.tabletblPreferencesDefaultReports;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            dsPurchaseOrder cln = ((dsPurchaseOrder)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblPO"] != null)) {
                    base.Tables.Add(new tblPODataTable(ds.Tables["tblPO"]));
                }
                if ((ds.Tables["tblPOBackOrder"] != null)) {
                    base.Tables.Add(new tblPOBackOrderDataTable(ds.Tables["tblPOBackOrder"]));
                }
                if ((ds.Tables["tblPOLineItem"] != null)) {
                    base.Tables.Add(new tblPOLineItemDataTable(ds.Tables["tblPOLineItem"]));
                }
                if ((ds.Tables["tblPOLineItemDiscount"] != null)) {
                    base.Tables.Add(new tblPOLineItemDiscountDataTable(ds.Tables["tblPOLineItemDiscount"]));
                }
                if ((ds.Tables["tblPOLineItemSerialized"] != null)) {
                    base.Tables.Add(new tblPOLineItemSerializedDataTable(ds.Tables["tblPOLineItemSerialized"]));
                }
                if ((ds.Tables["tblPOLineItemTaxDetail"] != null)) {
                    base.Tables.Add(new tblPOLineItemTaxDetailDataTable(ds.Tables["tblPOLineItemTaxDetail"]));
                }
                if ((ds.Tables["tblPONextNumber"] != null)) {
                    base.Tables.Add(new tblPONextNumberDataTable(ds.Tables["tblPONextNumber"]));
                }
                if ((ds.Tables["tblPOOC"] != null)) {
                    base.Tables.Add(new tblPOOCDataTable(ds.Tables["tblPOOC"]));
                }
                if ((ds.Tables["tblPOOCTaxDetail"] != null)) {
                    base.Tables.Add(new tblPOOCTaxDetailDataTable(ds.Tables["tblPOOCTaxDetail"]));
                }
                if ((ds.Tables["tblPOTaxDetail"] != null)) {
                    base.Tables.Add(new tblPOTaxDetailDataTable(ds.Tables["tblPOTaxDetail"]));
                }
                if ((ds.Tables["tblWarehouses"] != null)) {
                    base.Tables.Add(new tblWarehousesDataTable(ds.Tables["tblWarehouses"]));
                }
                if ((ds.Tables["tblSuppliers"] != null)) {
                    base.Tables.Add(new tblSuppliersDataTable(ds.Tables["tblSuppliers"]));
                }
                if ((ds.Tables["tblPreferences"] != null)) {
                    base.Tables.Add(new tblPreferencesDataTable(ds.Tables["tblPreferences"]));
                }
                if ((ds.Tables["tblMillennium"] != null)) {
                    base.Tables.Add(new tblMillenniumDataTable(ds.Tables["tblMillennium"]));
                }
                if ((ds.Tables["tblPreferencesDefaultReports"] != null)) {
                    base.Tables.Add(new tblPreferencesDefaultReportsDataTable(ds.Tables["tblPreferencesDefaultReports"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tabletblPO = ((tblPODataTable)(base.Tables["tblPO"]));
            if ((initTable == true)) {
                if ((this.tabletblPO != null)) {
                    this.tabletblPO.InitVars();
                }
            }
            this.tabletblPOBackOrder = ((tblPOBackOrderDataTable)(base.Tables["tblPOBackOrder"]));
            if ((initTable == true)) {
                if ((this.tabletblPOBackOrder != null)) {
                    this.tabletblPOBackOrder.InitVars();
                }
            }
            this.tabletblPOLineItem = ((tblPOLineItemDataTable)(base.Tables["tblPOLineItem"]));
            if ((initTable == true)) {
                if ((this.tabletblPOLineItem != null)) {
                    this.tabletblPOLineItem.InitVars();
                }
            }
            this.tabletblPOLineItemDiscount = ((tblPOLineItemDiscountDataTable)(base.Tables["tblPOLineItemDiscount"]));
            if ((initTable == true)) {
                if ((this.tabletblPOLineItemDiscount != null)) {
                    this.tabletblPOLineItemDiscount.InitVars();
                }
            }
            this.tabletblPOLineItemSerialized = ((tblPOLineItemSerializedDataTable)(base.Tables["tblPOLineItemSerialized"]));
            if ((initTable == true)) {
                if ((this.tabletblPOLineItemSerialized != null)) {
                    this.tabletblPOLineItemSerialized.InitVars();
                }
            }
            this.tabletblPOLineItemTaxDetail = ((tblPOLineItemTaxDetailDataTable)(base.Tables["tblPOLineItemTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblPOLineItemTaxDetail != null)) {
                    this.tabletblPOLineItemTaxDetail.InitVars();
                }
            }
            this.tabletblPONextNumber = ((tblPONextNumberDataTable)(base.Tables["tblPONextNumber"]));
            if ((initTable == true)) {
                if ((this.tabletblPONextNumber != null)) {
                    this.tabletblPONextNumber.InitVars();
                }
            }
            this.tabletblPOOC = ((tblPOOCDataTable)(base.Tables["tblPOOC"]));
            if ((initTable == true)) {
                if ((this.tabletblPOOC != null)) {
                    this.tabletblPOOC.InitVars();
                }
            }
            this.tabletblPOOCTaxDetail = ((tblPOOCTaxDetailDataTable)(base.Tables["tblPOOCTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblPOOCTaxDetail != null)) {
                    this.tabletblPOOCTaxDetail.InitVars();
                }
            }
            this.tabletblPOTaxDetail = ((tblPOTaxDetailDataTable)(base.Tables["tblPOTaxDetail"]));
            if ((initTable == true)) {
                if ((this.tabletblPOTaxDetail != null)) {
                    this.tabletblPOTaxDetail.InitVars();
                }
            }
            this.tabletblWarehouses = ((tblWarehousesDataTable)(base.Tables["tblWarehouses"]));
            if ((initTable == true)) {
                if ((this.tabletblWarehouses != null)) {
                    this.tabletblWarehouses.InitVars();
                }
            }
            this.tabletblSuppliers = ((tblSuppliersDataTable)(base.Tables["tblSuppliers"]));
            if ((initTable == true)) {
                if ((this.tabletblSuppliers != null)) {
                    this.tabletblSuppliers.InitVars();
                }
            }
            this.tabletblPreferences = ((tblPreferencesDataTable)(base.Tables["tblPreferences"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferences != null)) {
                    this.tabletblPreferences.InitVars();
                }
            }
            this.tabletblMillennium = ((tblMillenniumDataTable)(base.Tables["tblMillennium"]));
            if ((initTable == true)) {
                if ((this.tabletblMillennium != null)) {
                    this.tabletblMillennium.InitVars();
                }
            }
            this.tabletblPreferencesDefaultReports = ((tblPreferencesDefaultReportsDataTable)(base.Tables["tblPreferencesDefaultReports"]));
            if ((initTable == true)) {
                if ((this.tabletblPreferencesDefaultReports != null)) {
                    this.tabletblPreferencesDefaultReports.InitVars();
                }
            }
            this.relationReference97 = this.Relations["Reference97"];
            this.relationReference6 = this.Relations["Reference6"];
            this.relationrelPO_POOC = this.Relations["relPO_POOC"];
            this.relationrelPO_POLineItem = this.Relations["relPO_POLineItem"];
            this.relationrelPO_POTaxDetail = this.Relations["relPO_POTaxDetail"];
            this.relationrelPO_ParentBackOrder = this.Relations["relPO_ParentBackOrder"];
            this.relationrelPO_POBackOrder = this.Relations["relPO_POBackOrder"];
            this.relationrelPOOC_POOCTaxDetail = this.Relations["relPOOC_POOCTaxDetail"];
            this.relationrelPOLineItem_POLineItemSerialized = this.Relations["relPOLineItem_POLineItemSerialized"];
            this.relationrelPOLineItem_POLineItemDiscount = this.Relations["relPOLineItem_POLineItemDiscount"];
            this.relationrelPOLineItem_POLineItemTaxDetail = this.Relations["relPOLineItem_POLineItemTaxDetail"];
        }
    }
}

#pragma warning restore 1591
