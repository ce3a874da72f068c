namespace LorveVik {
    
    
    public partial class dsServiceTask : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceEquipmentContractMeterConsolidatedRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterConsolidatedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterConsolidated = ((tblServiceEquipmentContractMeterConsolidatedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMConID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidated.lngSECMConIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidated.lngSECMConIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidated.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractMeterConsolidat" +
                                "ed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidated.lngSECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strMeterName {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractMeterConsolidated.strMeterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strMeterName\' in table \'tblServiceEquipmentContractMeterConsolida" +
                                "ted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidated.strMeterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intNumDaysCallBuffer {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContractMeterConsolidated.intNumDaysCallBufferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intNumDaysCallBuffer\' in table \'tblServiceEquipmentContractMet" +
                                "erConsolidated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidated.intNumDaysCallBufferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblOverage {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractMeterConsolidated.dblOverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOverage\' in table \'tblServiceEquipmentContractMeterConsolid" +
                                "ated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidated.dblOverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEC5"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEC5"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidated.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidated.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrMeterNameNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidated.strMeterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrMeterNameNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidated.strMeterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintNumDaysCallBufferNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidated.intNumDaysCallBufferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintNumDaysCallBufferNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidated.intNumDaysCallBufferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOverageNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidated.dblOverageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOverageNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidated.dblOverageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRow[] GettblServiceEquipmentContractMeterRows() {
                if ((this.Table.ChildRelations["relSECMCon1"] == null)) {
                    return new tblServiceEquipmentContractMeterRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterRow[])(base.GetChildRows(this.Table.ChildRelations["relSECMCon1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedChargeRow[] GettblServiceEquipmentContractMeterConsolidatedChargeRows() {
                if ((this.Table.ChildRelations["relSECMCon2"] == null)) {
                    return new tblServiceEquipmentContractMeterConsolidatedChargeRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterConsolidatedChargeRow[])(base.GetChildRows(this.Table.ChildRelations["relSECMCon2"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedIncludedRow[] GettblServiceEquipmentContractMeterConsolidatedIncludedRows() {
                if ((this.Table.ChildRelations["relSECMCon4"] == null)) {
                    return new tblServiceEquipmentContractMeterConsolidatedIncludedRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterConsolidatedIncludedRow[])(base.GetChildRows(this.Table.ChildRelations["relSECMCon4"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterConsolidatedChargeRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterConsolidatedChargeDataTable tabletblServiceEquipmentContractMeterConsolidatedCharge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterConsolidatedChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterConsolidatedCharge = ((tblServiceEquipmentContractMeterConsolidatedChargeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMConChargeID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConChargeIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConChargeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMConID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECMConID\' in table \'tblServiceEquipmentContractMeterConsol" +
                                "idatedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLevelName {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.strLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLevelName\' in table \'tblServiceEquipmentContractMeterConsol" +
                                "idatedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.strLevelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLevelStart {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLevelStart\' in table \'tblServiceEquipmentContractMeterCons" +
                                "olidatedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLevelEnd {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLevelEnd\' in table \'tblServiceEquipmentContractMeterConso" +
                                "lidatedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngStepDownToLevel {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngStepDownToLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngStepDownToLevel\' in table \'tblServiceEquipmentContractMet" +
                                "erConsolidatedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngStepDownToLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblCostPerClick {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.dblCostPerClickColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCostPerClick\' in table \'tblServiceEquipmentContractMeterC" +
                                "onsolidatedCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.dblCostPerClickColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow tblServiceEquipmentContractMeterConsolidatedRow {
                get {
                    return ((tblServiceEquipmentContractMeterConsolidatedRow)(this.GetParentRow(this.Table.ParentRelations["relSECMCon2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSECMCon2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECMConIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECMConIDNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLevelNameNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.strLevelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLevelNameNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.strLevelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLevelStartNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLevelStartNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLevelEndNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLevelEndNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngLevelEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngStepDownToLevelNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngStepDownToLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngStepDownToLevelNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngStepDownToLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostPerClickNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedCharge.dblCostPerClickColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostPerClickNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedCharge.dblCostPerClickColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterConsolidatedIncludedRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterConsolidatedIncludedDataTable tabletblServiceEquipmentContractMeterConsolidatedIncluded;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterConsolidatedIncludedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterConsolidatedIncluded = ((tblServiceEquipmentContractMeterConsolidatedIncludedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMIncludedID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMIncludedIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMIncludedIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMConID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMConIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECMConID\' in table \'tblServiceEquipmentContractMeterConsol" +
                                "idatedIncluded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMConIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngClicksIncludedTerm {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngClicksIncludedTerm\' in table \'tblServiceEquipmentContractM" +
                                "eterConsolidatedIncluded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngClicksIncludedInterval {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngClicksIncludedInterval\' in table \'tblServiceEquipmentCont" +
                                "ractMeterConsolidatedIncluded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow tblServiceEquipmentContractMeterConsolidatedRow {
                get {
                    return ((tblServiceEquipmentContractMeterConsolidatedRow)(this.GetParentRow(this.Table.ParentRelations["relSECMCon4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSECMCon4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECMConIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMConIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECMConIDNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMConIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngClicksIncludedTermNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngClicksIncludedTermNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngClicksIncludedIntervalNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngClicksIncludedIntervalNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngClicksIncludedIntervalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterIncludedRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterIncludedDataTable tabletblServiceEquipmentContractMeterIncluded;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterIncludedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterIncluded = ((tblServiceEquipmentContractMeterIncludedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMIncludedID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIncludedIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIncludedIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECMID\' in table \'tblServiceEquipmentContractMeterIncluded" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngClicksIncludedTerm {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngClicksIncludedTerm\' in table \'tblServiceEquipmentContract" +
                                "MeterIncluded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngClicksIncludedInterval {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngClicksIncludedInterval\' in table \'tblServiceEquipmentCont" +
                                "ractMeterIncluded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRow tblServiceEquipmentContractMeterRow {
                get {
                    return ((tblServiceEquipmentContractMeterRow)(this.GetParentRow(this.Table.ParentRelations["relSECM4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSECM4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECMIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECMIDNull() {
                this[this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngClicksIncludedTermNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngClicksIncludedTermNull() {
                this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngClicksIncludedIntervalNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngClicksIncludedIntervalNull() {
                this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedIntervalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterLBMRRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterLBMRDataTable tabletblServiceEquipmentContractMeterLBMR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterLBMRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterLBMR = ((tblServiceEquipmentContractMeterLBMRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMBilledReadingID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterLBMR.lngSECMBilledReadingIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterLBMR.lngSECMBilledReadingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterLBMR.lngSECMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECMID\' in table \'tblServiceEquipmentContractMeterLBMR" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterLBMR.lngSECMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmReadingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractMeterLBMR.dtmReadingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmReadingDate\' in table \'tblServiceEquipmentContractMeterLBMR" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterLBMR.dtmReadingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngMeterReading {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterLBMR.lngMeterReadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngMeterReading\' in table \'tblServiceEquipmentContractMeterLBM" +
                                "R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterLBMR.lngMeterReadingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractMeterLBMR.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblServiceEquipmentContractMeter" +
                                "LBMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterLBMR.strInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRow tblServiceEquipmentContractMeterRow {
                get {
                    return ((tblServiceEquipmentContractMeterRow)(this.GetParentRow(this.Table.ParentRelations["relMeterLBMR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relMeterLBMR"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECMIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterLBMR.lngSECMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECMIDNull() {
                this[this.tabletblServiceEquipmentContractMeterLBMR.lngSECMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmReadingDateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterLBMR.dtmReadingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmReadingDateNull() {
                this[this.tabletblServiceEquipmentContractMeterLBMR.dtmReadingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngMeterReadingNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterLBMR.lngMeterReadingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngMeterReadingNull() {
                this[this.tabletblServiceEquipmentContractMeterLBMR.lngMeterReadingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterLBMR.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblServiceEquipmentContractMeterLBMR.strInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractOCRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractOCDataTable tabletblServiceEquipmentContractOC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractOCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractOC = ((tblServiceEquipmentContractOCDataTable)(this.Table));
            }
        }
    }
}
