#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterDataTable tabletblServiceEquipmentContractMeter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeter = ((tblServiceEquipmentContractMeterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeter.lngSECMIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.lngSECMIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEMID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeter.lngSEMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEMID\' in table \'tblServiceEquipmentContractMeter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.lngSEMIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeter.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractMeter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.lngSECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public short intNumDaysCallBuffer {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipmentContractMeter.intNumDaysCallBufferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intNumDaysCallBuffer\' in table \'tblServiceEquipmentContra" +
                                "ctMeter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.intNumDaysCallBufferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngStartMeterReading {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeter.lngStartMeterReadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngStartMeterReading\' in table \'tblServiceEquipmentContra" +
                                "ctMeter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.lngStartMeterReadingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public double dblYieldWarningPercentage {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceEquipmentContractMeter.dblYieldWarningPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblYieldWarningPercentage\' in table \'tblServiceEquipmentCo" +
                                "ntractMeter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeter.dblYieldWarningPercentageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEC11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEC11"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow tblServiceEquipmentContractMeterConsolidatedRow {
                get {
                    return ((tblServiceEquipmentContractMeterConsolidatedRow)(this.GetParentRow(this.Table.ParentRelations["relSECMCon1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSECMCon1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterRow tblServiceEquipmentMeterRow {
                get {
                    return ((tblServiceEquipmentMeterRow)(this.GetParentRow(this.Table.ParentRelations["relSEM2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEM2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEMIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.lngSEMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEMIDNull() {
                this[this.tabletblServiceEquipmentContractMeter.lngSEMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentContractMeter.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnConsolidatedNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.ysnConsolidatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnConsolidatedNull() {
                this[this.tabletblServiceEquipmentContractMeter.ysnConsolidatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECMConIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.lngSECMConIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECMConIDNull() {
                this[this.tabletblServiceEquipmentContractMeter.lngSECMConIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintNumDaysCallBufferNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.intNumDaysCallBufferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintNumDaysCallBufferNull() {
                this[this.tabletblServiceEquipmentContractMeter.intNumDaysCallBufferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngStartMeterReadingNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.lngStartMeterReadingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngStartMeterReadingNull() {
                this[this.tabletblServiceEquipmentContractMeter.lngStartMeterReadingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOverageNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.dblOverageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOverageNull() {
                this[this.tabletblServiceEquipmentContractMeter.dblOverageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblYieldWarningPercentageNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.dblYieldWarningPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblYieldWarningPercentageNull() {
                this[this.tabletblServiceEquipmentContractMeter.dblYieldWarningPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngAlertDaysNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeter.lngAlertDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngAlertDaysNull() {
                this[this.tabletblServiceEquipmentContractMeter.lngAlertDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterChargeRow[] GettblServiceEquipmentContractMeterChargeRows() {
                if ((this.Table.ChildRelations["relSECM1"] == null)) {
                    return new tblServiceEquipmentContractMeterChargeRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterChargeRow[])(this.GetChildRows(this.Table.ChildRelations["relSECM1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterIncludedRow[] GettblServiceEquipmentContractMeterIncludedRows() {
                if ((this.Table.ChildRelations["relSECM4"] == null)) {
                    return new tblServiceEquipmentContractMeterIncludedRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterIncludedRow[])(this.GetChildRows(this.Table.ChildRelations["relSECM4"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterLBMRRow[] GettblServiceEquipmentContractMeterLBMRRows() {
                if ((this.Table.ChildRelations["relMeterLBMR"] == null)) {
                    return new tblServiceEquipmentContractMeterLBMRRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractMeterLBMRRow[])(this.GetChildRows(this.Table.ChildRelations["relMeterLBMR"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterBillingRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterBillingDataTable tabletblServiceEquipmentContractMeterBilling;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterBillingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterBilling = ((tblServiceEquipmentContractMeterBillingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterBilling.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterBilling.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterBilling.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractMeterBilling" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterBilling.lngSECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDateofBill {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractMeterBilling.dtmDateofBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDateofBill\' in table \'tblServiceEquipmentContractMeterBill" +
                                "ing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterBilling.dtmDateofBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmDateBilled {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractMeterBilling.dtmDateBilledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmDateBilled\' in table \'tblServiceEquipmentContractMeterBil" +
                                "ling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterBilling.dtmDateBilledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractMeterBilling.strInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblServiceEquipmentContractMet" +
                                "erBilling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterBilling.strInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmBillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractMeterBilling.dtmBillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmBillDate\' in table \'tblServiceEquipmentContractMeterBill" +
                                "ing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterBilling.dtmBillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strNotes {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractMeterBilling.strNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strNotes\' in table \'tblServiceEquipmentContractMeterBillin" +
                                "g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterBilling.strNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmBillingStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractMeterBilling.dtmBillingStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmBillingStart\' in table \'tblServiceEquipmentContractMete" +
                                "rBilling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterBilling.dtmBillingStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmBillingEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipmentContractMeterBilling.dtmBillingEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmBillingEnd\' in table \'tblServiceEquipmentContractMeter" +
                                "Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterBilling.dtmBillingEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipmentContractMeterBilling.dblAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAmount\' in table \'tblServiceEquipmentContractMeterBil" +
                                "ling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterBilling.dblAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow tblServiceEquipmentContractRow {
                get {
                    return ((tblServiceEquipmentContractRow)(this.GetParentRow(this.Table.ParentRelations["relSEC2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEC2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterBilling.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblServiceEquipmentContractMeterBilling.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateofBillNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterBilling.dtmDateofBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateofBillNull() {
                this[this.tabletblServiceEquipmentContractMeterBilling.dtmDateofBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateBilledNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterBilling.dtmDateBilledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateBilledNull() {
                this[this.tabletblServiceEquipmentContractMeterBilling.dtmDateBilledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvoiceNumberNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterBilling.strInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvoiceNumberNull() {
                this[this.tabletblServiceEquipmentContractMeterBilling.strInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmBillDateNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterBilling.dtmBillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmBillDateNull() {
                this[this.tabletblServiceEquipmentContractMeterBilling.dtmBillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrNotesNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterBilling.strNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrNotesNull() {
                this[this.tabletblServiceEquipmentContractMeterBilling.strNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmBillingStartNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterBilling.dtmBillingStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmBillingStartNull() {
                this[this.tabletblServiceEquipmentContractMeterBilling.dtmBillingStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmBillingEndNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterBilling.dtmBillingEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmBillingEndNull() {
                this[this.tabletblServiceEquipmentContractMeterBilling.dtmBillingEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAmountNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterBilling.dblAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAmountNull() {
                this[this.tabletblServiceEquipmentContractMeterBilling.dblAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterChargeRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterChargeDataTable tabletblServiceEquipmentContractMeterCharge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractMeterChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipmentContractMeterCharge = ((tblServiceEquipmentContractMeterChargeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECMChargeID {
                get {
                    return ((int)(this[this.tabletblServiceEquipmentContractMeterCharge.lngSECMChargeIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterCharge.lngSECMChargeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public string strLevelName {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipmentContractMeterCharge.strLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLevelName\' in table \'tblServiceEquipmentContractMeter" +
                                "Charge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterCharge.strLevelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public int lngLevelEnd {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipmentContractMeterCharge.lngLevelEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngLevelEnd\' in table \'tblServiceEquipmentContractMeterC" +
                                "harge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractMeterCharge.lngLevelEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public tblServiceEquipmentContractMeterRow tblServiceEquipmentContractMeterRow {
                get {
                    return ((tblServiceEquipmentContractMeterRow)(this.GetParentRow(this.Table.ParentRelations["relSECM1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSECM1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECMIDNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.lngSECMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECMIDNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.lngSECMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLevelNameNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.strLevelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLevelNameNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.strLevelNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLevelStartNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.lngLevelStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLevelStartNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.lngLevelStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngLevelEndNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.lngLevelEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngLevelEndNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.lngLevelEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngStepDownToLevelNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.lngStepDownToLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngStepDownToLevelNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.lngStepDownToLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostPerClickNull() {
                return this.IsNull(this.tabletblServiceEquipmentContractMeterCharge.dblCostPerClickColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostPerClickNull() {
                this[this.tabletblServiceEquipmentContractMeterCharge.dblCostPerClickColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractMeterConsolidatedRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractMeterConsolidatedDataTable tabletblServiceEquipmentContractMeterConsolidated;
        }
    }
}

#pragma warning restore 1591
