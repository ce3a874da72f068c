namespace LorveVik {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsContract : global::System.Data.DataSet {

        private tblServiceEquipmentContractDataTable tabletblServiceEquipmentContract;

        private tblServiceEquipmentContractOCDataTable tabletblServiceEquipmentContractOC;

        private tblServiceEquipmentContractAccessoryDataTable tabletblServiceEquipmentContractAccessory;

        private tblContractDataTable tabletblContract;

        private tblContractCategoryDataTable tabletblContractCategory;

        private tblCategoryDataTable tabletblCategory;

        private tblServiceEquipmentDataTable tabletblServiceEquipment;

        private tblMCMNDataTable tabletblMCMN;

        private tblServiceEquipmentMeterDataTable tabletblServiceEquipmentMeter;

        private tblServiceEquipmentContractMeterDataTable tabletblServiceEquipmentContractMeter;

        private tblServiceEquipmentContractMeterChargeDataTable tabletblServiceEquipmentContractMeterCharge;

        private tblServiceEquipmentContractMeterIncludedDataTable tabletblServiceEquipmentContractMeterIncluded;

        private tblServiceEquipmentContractMeterConsolidatedDataTable tabletblServiceEquipmentContractMeterConsolidated;

        private tblServiceEquipmentContractMeterConsolidatedChargeDataTable tabletblServiceEquipmentContractMeterConsolidatedCharge;

        private tblServiceEquipmentContractMeterConsolidatedIncludedDataTable tabletblServiceEquipmentContractMeterConsolidatedIncluded;

        private tblCustomersDataTable tabletblCustomers;

        private CRM_ContractEquipmentDataTable tableCRM_ContractEquipment;

        private CRM_EquipmentDataTable tableCRM_Equipment;

        private CRM_MeterDataTable tableCRM_Meter;

        private CRM_All_EquipmentsDataTable tableCRM_All_Equipments;

        private global::System.Data.DataRelation relationrelContract1;

        private global::System.Data.DataRelation relationrelSE1;

        private global::System.Data.DataRelation relationrelOCSECID;

        private global::System.Data.DataRelation relationrelSE3;

        private global::System.Data.DataRelation relationrelSEC1;

        private global::System.Data.DataRelation relationReference23;

        private global::System.Data.DataRelation relationReference24;

        private global::System.Data.DataRelation relationrelSEMCMN;

        private global::System.Data.DataRelation relationrelSE2;

        private global::System.Data.DataRelation relationrelSEC11;

        private global::System.Data.DataRelation relationrelSECMCon1;

        private global::System.Data.DataRelation relationrelSEM2;

        private global::System.Data.DataRelation relationrelSECM1;

        private global::System.Data.DataRelation relationrelSECM4;

        private global::System.Data.DataRelation relationrelSEC5;

        private global::System.Data.DataRelation relationrelSECMCon2;

        private global::System.Data.DataRelation relationrelSECMCon4;

        private global::System.Data.DataRelation relationrl_Contract_;

        private global::System.Data.DataRelation relationrCRM_Equipment_CRM_Meter;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsContract() {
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
        public tblServiceEquipmentContractDataTable tblServiceEquipmentContract {
            get {
                return this.tabletblServiceEquipmentContract;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractOCDataTable tblServiceEquipmentContractOC {
            get {
                return this.tabletblServiceEquipmentContractOC;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractAccessoryDataTable tblServiceEquipmentContractAccessory {
            get {
                return this.tabletblServiceEquipmentContractAccessory;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblContractDataTable tblContract {
            get {
                return this.tabletblContract;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblContractCategoryDataTable tblContractCategory {
            get {
                return this.tabletblContractCategory;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCategoryDataTable tblCategory {
            get {
                return this.tabletblCategory;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentDataTable tblServiceEquipment {
            get {
                return this.tabletblServiceEquipment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblMCMNDataTable tblMCMN {
            get {
                return this.tabletblMCMN;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentMeterDataTable tblServiceEquipmentMeter {
            get {
                return this.tabletblServiceEquipmentMeter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterDataTable tblServiceEquipmentContractMeter {
            get {
                return this.tabletblServiceEquipmentContractMeter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterChargeDataTable tblServiceEquipmentContractMeterCharge {
            get {
                return this.tabletblServiceEquipmentContractMeterCharge;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterIncludedDataTable tblServiceEquipmentContractMeterIncluded {
            get {
                return this.tabletblServiceEquipmentContractMeterIncluded;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterConsolidatedDataTable tblServiceEquipmentContractMeterConsolidated {
            get {
                return this.tabletblServiceEquipmentContractMeterConsolidated;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterConsolidatedChargeDataTable tblServiceEquipmentContractMeterConsolidatedCharge {
            get {
                return this.tabletblServiceEquipmentContractMeterConsolidatedCharge;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblServiceEquipmentContractMeterConsolidatedIncludedDataTable tblServiceEquipmentContractMeterConsolidatedIncluded {
            get {
                return this.tabletblServiceEquipmentContractMeterConsolidatedIncluded;
            }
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
        public CRM_ContractEquipmentDataTable CRM_ContractEquipment {
            get {
                return this.tableCRM_ContractEquipment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CRM_EquipmentDataTable CRM_Equipment {
            get {
                return this.tableCRM_Equipment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CRM_MeterDataTable CRM_Meter {
            get {
                return this.tableCRM_Meter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CRM_All_EquipmentsDataTable CRM_All_Equipments {
            get {
                return this.tableCRM_All_Equipments;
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
            dsContract cln = ((dsContract)(base.Clone()));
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
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        public delegate void tblServiceEquipmentContractRowChangeEventHandler(object sender, tblServiceEquipmentContractRowChangeEvent e);

        public delegate void tblServiceEquipmentContractOCRowChangeEventHandler(object sender, tblServiceEquipmentContractOCRowChangeEvent e);

        public delegate void tblServiceEquipmentContractAccessoryRowChangeEventHandler(object sender, tblServiceEquipmentContractAccessoryRowChangeEvent e);

        public delegate void tblContractRowChangeEventHandler(object sender, tblContractRowChangeEvent e);

        public delegate void tblContractCategoryRowChangeEventHandler(object sender, tblContractCategoryRowChangeEvent e);

        public delegate void tblCategoryRowChangeEventHandler(object sender, tblCategoryRowChangeEvent e);

        public delegate void tblServiceEquipmentRowChangeEventHandler(object sender, tblServiceEquipmentRowChangeEvent e);

        public delegate void tblMCMNRowChangeEventHandler(object sender, tblMCMNRowChangeEvent e);

        public delegate void tblServiceEquipmentMeterRowChangeEventHandler(object sender, tblServiceEquipmentMeterRowChangeEvent e);

        public delegate void tblServiceEquipmentContractMeterRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterRowChangeEvent e);

        public delegate void tblServiceEquipmentContractMeterChargeRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterChargeRowChangeEvent e);

        public delegate void tblServiceEquipmentContractMeterIncludedRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterIncludedRowChangeEvent e);

        public delegate void tblServiceEquipmentContractMeterConsolidatedRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterConsolidatedRowChangeEvent e);

        public delegate void tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent e);

        public delegate void tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEvent e);

        public delegate void tblCustomersRowChangeEventHandler(object sender, tblCustomersRowChangeEvent e);

        public delegate void CRM_ContractEquipmentRowChangeEventHandler(object sender, CRM_ContractEquipmentRowChangeEvent e);

        public delegate void CRM_EquipmentRowChangeEventHandler(object sender, CRM_EquipmentRowChangeEvent e);

        public delegate void CRM_MeterRowChangeEventHandler(object sender, CRM_MeterRowChangeEvent e);

        public delegate void CRM_All_EquipmentsRowChangeEventHandler(object sender, CRM_All_EquipmentsRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentContractRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRowChangeEvent(tblServiceEquipmentContractRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractOCRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentContractOCRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCRowChangeEvent(tblServiceEquipmentContractOCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractAccessoryRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentContractAccessoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryRowChangeEvent(tblServiceEquipmentContractAccessoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblContractRowChangeEvent : global::System.EventArgs {

            private tblContractRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRowChangeEvent(tblContractRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblContractCategoryRowChangeEvent : global::System.EventArgs {

            private tblContractCategoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractCategoryRowChangeEvent(tblContractCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractCategoryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCategoryRowChangeEvent : global::System.EventArgs {

            private tblCategoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCategoryRowChangeEvent(tblCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCategoryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRowChangeEvent(tblServiceEquipmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblMCMNRowChangeEvent : global::System.EventArgs {

            private tblMCMNRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRowChangeEvent(tblMCMNRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentMeterRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentMeterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterRowChangeEvent(tblServiceEquipmentMeterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentContractMeterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRowChangeEvent(tblServiceEquipmentContractMeterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterChargeRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentContractMeterChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterChargeRowChangeEvent(tblServiceEquipmentContractMeterChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterChargeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterIncludedRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentContractMeterIncludedRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterIncludedRowChangeEvent(tblServiceEquipmentContractMeterIncludedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterIncludedRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterConsolidatedRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentContractMeterConsolidatedRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRowChangeEvent(tblServiceEquipmentContractMeterConsolidatedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentContractMeterConsolidatedChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent(tblServiceEquipmentContractMeterConsolidatedChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedChargeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEvent : global::System.EventArgs {

            private tblServiceEquipmentContractMeterConsolidatedIncludedRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEvent(tblServiceEquipmentContractMeterConsolidatedIncludedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedIncludedRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCustomersRowChangeEvent : global::System.EventArgs {

            private tblCustomersRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRowChangeEvent(tblCustomersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CRM_ContractEquipmentRowChangeEvent : global::System.EventArgs {

            private CRM_ContractEquipmentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_ContractEquipmentRowChangeEvent(CRM_ContractEquipmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_ContractEquipmentRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CRM_EquipmentRowChangeEvent : global::System.EventArgs {

            private CRM_EquipmentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_EquipmentRowChangeEvent(CRM_EquipmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_EquipmentRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CRM_MeterRowChangeEvent : global::System.EventArgs {

            private CRM_MeterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_MeterRowChangeEvent(CRM_MeterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_MeterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CRM_All_EquipmentsRowChangeEvent : global::System.EventArgs {

            private CRM_All_EquipmentsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_All_EquipmentsRowChangeEvent(CRM_All_EquipmentsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRM_All_EquipmentsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
