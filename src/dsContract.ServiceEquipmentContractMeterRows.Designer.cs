#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsContract : global::System.Data.DataSet {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterDataTable tabletblServiceEquipmentContractMeter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblServiceEquipmentContractMeterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeter = ((tblServiceEquipmentContractMeterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngSECMID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeter.lngSECMIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.lngSECMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngSEMID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeter.lngSEMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEMID\' in table \'tblServiceEquipmentContractMeter\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.lngSEMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeter.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractMeter\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.lngSECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool ysnConsolidated {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipmentContractMeter.ysnConsolidatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnConsolidated\' in table \'tblServiceEquipmentContractMeter" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.ysnConsolidatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngSECMConID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeter.lngSECMConIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECMConID\' in table \'tblServiceEquipmentContractMeter" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.lngSECMConIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public short intNumDaysCallBuffer {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContractMeter.intNumDaysCallBufferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intNumDaysCallBuffer\' in table \'tblServiceEquipmentContract" +
                                "Meter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.intNumDaysCallBufferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngStartMeterReading {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeter.lngStartMeterReadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngStartMeterReading\' in table \'tblServiceEquipmentContrac" +
                                "tMeter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.lngStartMeterReadingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal dblOverage {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractMeter.dblOverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOverage\' in table \'tblServiceEquipmentContractMeter\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.dblOverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double dblYieldWarningPercentage {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContractMeter.dblYieldWarningPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblYieldWarningPercentage\' in table \'tblServiceEquipmentC" +
                                "ontractMeter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.dblYieldWarningPercentageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngAlertDays {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeter.lngAlertDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngAlertDays\' in table \'tblServiceEquipmentContractMete" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.lngAlertDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEC11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEC11"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow tblServiceEquipmentContractMeterConsolidatedRow {
                get {
                    return ((tblServiceEquipmentContractMeterConsolidatedRow)(this.GetParentRow(this.Table.ParentRelations["relSECMCon1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSECMCon1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentMeterRow tblServiceEquipmentMeterRow {
                get {
                    return ((tblServiceEquipmentMeterRow)(this.GetParentRow(this.Table.ParentRelations["relSEM2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEM2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngSEMIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.lngSEMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngSEMIDNull() {
                this[this.tabletblServiceEquipmentContractMeter.lngSEMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentContractMeter.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsysnConsolidatedNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.ysnConsolidatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetysnConsolidatedNull() {
                this[this.tabletblServiceEquipmentContractMeter.ysnConsolidatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngSECMConIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.lngSECMConIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngSECMConIDNull() {
                this[this.tabletblServiceEquipmentContractMeter.lngSECMConIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsintNumDaysCallBufferNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.intNumDaysCallBufferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetintNumDaysCallBufferNull() {
                this[this.tabletblServiceEquipmentContractMeter.intNumDaysCallBufferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngStartMeterReadingNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.lngStartMeterReadingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngStartMeterReadingNull() {
                this[this.tabletblServiceEquipmentContractMeter.lngStartMeterReadingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsdblOverageNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.dblOverageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetdblOverageNull() {
                this[this.tabletblServiceEquipmentContractMeter.dblOverageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsdblYieldWarningPercentageNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.dblYieldWarningPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetdblYieldWarningPercentageNull() {
                this[this.tabletblServiceEquipmentContractMeter.dblYieldWarningPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngAlertDaysNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.lngAlertDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngAlertDaysNull() {
                this[this.tabletblServiceEquipmentContractMeter.lngAlertDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentContractMeterChargeRow[] GettblServiceEquipmentContractMeterChargeRows() {
                if ((this.Table.ChildRelations["relSECM1"] == null)) {
                    return new tblServiceEquipmentContractMeterChargeRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterChargeRow[])(base.GetChildRows(this.Table.ChildRelations["relSECM1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentContractMeterIncludedRow[] GettblServiceEquipmentContractMeterIncludedRows() {
                if ((this.Table.ChildRelations["relSECM4"] == null)) {
                    return new tblServiceEquipmentContractMeterIncludedRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterIncludedRow[])(base.GetChildRows(this.Table.ChildRelations["relSECM4"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterChargeRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterChargeDataTable tabletblServiceEquipmentContractMeterCharge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblServiceEquipmentContractMeterChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterCharge = ((tblServiceEquipmentContractMeterChargeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngSECMChargeID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterCharge.lngSECMChargeIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterCharge.lngSECMChargeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngSECMID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterCharge.lngSECMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECMID\' in table \'tblServiceEquipmentContractMeterChar" +
                                "ge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterCharge.lngSECMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string strLevelName {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractMeterCharge.strLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLevelName\' in table \'tblServiceEquipmentContractMeterC" +
                                "harge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterCharge.strLevelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngLevelStart {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterCharge.lngLevelStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLevelStart\' in table \'tblServiceEquipmentContractMeter" +
                                "Charge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterCharge.lngLevelStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngLevelEnd {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterCharge.lngLevelEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLevelEnd\' in table \'tblServiceEquipmentContractMeterCh" +
                                "arge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterCharge.lngLevelEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngStepDownToLevel {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterCharge.lngStepDownToLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngStepDownToLevel\' in table \'tblServiceEquipmentContrac" +
                                "tMeterCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterCharge.lngStepDownToLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal dblCostPerClick {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractMeterCharge.dblCostPerClickColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCostPerClick\' in table \'tblServiceEquipmentContractMe" +
                                "terCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterCharge.dblCostPerClickColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentContractMeterRow tblServiceEquipmentContractMeterRow {
                get {
                    return ((tblServiceEquipmentContractMeterRow)(this.GetParentRow(this.Table.ParentRelations["relSECM1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSECM1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngSECMIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.lngSECMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngSECMIDNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.lngSECMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsstrLevelNameNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.strLevelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetstrLevelNameNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.strLevelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngLevelStartNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.lngLevelStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngLevelStartNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.lngLevelStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngLevelEndNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.lngLevelEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngLevelEndNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.lngLevelEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngStepDownToLevelNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.lngStepDownToLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngStepDownToLevelNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.lngStepDownToLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsdblCostPerClickNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.dblCostPerClickColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetdblCostPerClickNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.dblCostPerClickColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterIncludedRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterIncludedDataTable tabletblServiceEquipmentContractMeterIncluded;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblServiceEquipmentContractMeterIncludedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterIncluded = ((tblServiceEquipmentContractMeterIncludedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngSECMIncludedID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIncludedIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIncludedIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngSECMID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECMID\' in table \'tblServiceEquipmentContractMeterIncl" +
                                "uded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngClicksIncludedTerm {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngClicksIncludedTerm\' in table \'tblServiceEquipmentCon" +
                                "tractMeterIncluded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngClicksIncludedInterval {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngClicksIncludedInterval\' in table \'tblServiceEquipment" +
                                "ContractMeterIncluded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentContractMeterRow tblServiceEquipmentContractMeterRow {
                get {
                    return ((tblServiceEquipmentContractMeterRow)(this.GetParentRow(this.Table.ParentRelations["relSECM4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSECM4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngSECMIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngSECMIDNull() {
                this[this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngClicksIncludedTermNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngClicksIncludedTermNull() {
                this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngClicksIncludedIntervalNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngClicksIncludedIntervalNull() {
                this[this.tabletblServiceEquipmentContractMeterIncluded.lngClicksIncludedIntervalColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterConsolidatedRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterConsolidatedDataTable tabletblServiceEquipmentContractMeterConsolidated;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblServiceEquipmentContractMeterConsolidatedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterConsolidated = ((tblServiceEquipmentContractMeterConsolidatedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngSECMConID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidated.lngSECMConIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidated.lngSECMConIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterConsolidated.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractMeterCons" +
                                "olidated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidated.lngSECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string strMeterName {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractMeterConsolidated.strMeterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strMeterName\' in table \'tblServiceEquipmentContractMeter" +
                                "Consolidated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidated.strMeterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public short intNumDaysCallBuffer {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContractMeterConsolidated.intNumDaysCallBufferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intNumDaysCallBuffer\' in table \'tblServiceEquipmentContract" +
                                "MeterConsolidated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidated.intNumDaysCallBufferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal dblOverage {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractMeterConsolidated.dblOverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOverage\' in table \'tblServiceEquipmentContractMeterC" +
                                "onsolidated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterConsolidated.dblOverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEC5"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEC5"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidated.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidated.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsstrMeterNameNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidated.strMeterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetstrMeterNameNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidated.strMeterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsintNumDaysCallBufferNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidated.intNumDaysCallBufferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetintNumDaysCallBufferNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidated.intNumDaysCallBufferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsdblOverageNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterConsolidated.dblOverageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetdblOverageNull() {
                this[this.tabletblServiceEquipmentContractMeterConsolidated.dblOverageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentContractMeterRow[] GettblServiceEquipmentContractMeterRows() {
                if ((this.Table.ChildRelations["relSECMCon1"] == null)) {
                    return new tblServiceEquipmentContractMeterRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterRow[])(base.GetChildRows(this.Table.ChildRelations["relSECMCon1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedChargeRow[] GettblServiceEquipmentContractMeterConsolidatedChargeRows() {
                if ((this.Table.ChildRelations["relSECMCon2"] == null)) {
                    return new tblServiceEquipmentContractMeterConsolidatedChargeRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterConsolidatedChargeRow[])(base.GetChildRows(this.Table.ChildRelations["relSECMCon2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedIncludedRow[] GettblServiceEquipmentContractMeterConsolidatedIncludedRows() {
                if ((this.Table.ChildRelations["relSECMCon4"] == null)) {
                    return new tblServiceEquipmentContractMeterConsolidatedIncludedRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterConsolidatedIncludedRow[])(base.GetChildRows(this.Table.ChildRelations["relSECMCon4"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
