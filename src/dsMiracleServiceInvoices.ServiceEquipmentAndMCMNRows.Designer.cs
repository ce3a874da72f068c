namespace LorveVik {
    using System;
    
    
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceEquipmentRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPMClicks {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipment.lngPMClicksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPMClicks\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.lngPMClicksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPMLastMeter {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipment.lngPMLastMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPMLastMeter\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.lngPMLastMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipment.dblCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblCost\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dblCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblLabourSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipment.dblLabourSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourSurcharge\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dblLabourSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblTravelSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipment.dblTravelSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelSurcharge\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dblTravelSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngMCMNID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipment.lngMCMNIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngMCMNID\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.lngMCMNIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblMileagePrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceEquipment.dblMileagePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblMileagePrice\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dblMileagePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMFixedSchedule {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipment.ysnPMFixedScheduleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMFixedSchedule\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.ysnPMFixedScheduleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnChild {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipment.ysnChildColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnChild\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.ysnChildColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow tblMCMNRow {
                get {
                    return ((tblMCMNRow)(this.GetParentRow(this.Table.ParentRelations["relSEMCMN"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relSEMCMN"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow tblInvoiceRow {
                get {
                    return ((tblInvoiceRow)(this.GetParentRow(this.Table.ParentRelations["relInvoiceEquipment"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relInvoiceEquipment"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSerialNumberNull() {
                return this.IsNull(this.tabletblServiceEquipment.strSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSerialNumberNull() {
                this[this.tabletblServiceEquipment.strSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitIDNull() {
                this[this.tabletblServiceEquipment.strUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceEquipment.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceEquipment.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strCustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerIDNull() {
                this[this.tabletblServiceEquipment.strCustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmMWEDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmMWEDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmMWEDateNull() {
                this[this.tabletblServiceEquipment.dtmMWEDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLocationNull() {
                return this.IsNull(this.tabletblServiceEquipment.strLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLocationNull() {
                this[this.tabletblServiceEquipment.strLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrModemNumberNull() {
                return this.IsNull(this.tabletblServiceEquipment.strModemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrModemNumberNull() {
                this[this.tabletblServiceEquipment.strModemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmInstallDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmInstallDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmInstallDateNull() {
                this[this.tabletblServiceEquipment.dtmInstallDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmPurchaseDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmPurchaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmPurchaseDateNull() {
                this[this.tabletblServiceEquipment.dtmPurchaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPMDaysNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngPMDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPMDaysNull() {
                this[this.tabletblServiceEquipment.lngPMDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmPMLastDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmPMLastDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmPMLastDateNull() {
                this[this.tabletblServiceEquipment.dtmPMLastDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmLastServiceDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmLastServiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmLastServiceDateNull() {
                this[this.tabletblServiceEquipment.dtmLastServiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemNextCallCommentsNull() {
                return this.IsNull(this.tabletblServiceEquipment.memNextCallCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemNextCallCommentsNull() {
                this[this.tabletblServiceEquipment.memNextCallCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSupplierIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strSupplierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSupplierIDNull() {
                this[this.tabletblServiceEquipment.strSupplierIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnActiveNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnActiveNull() {
                this[this.tabletblServiceEquipment.ysnActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMeteredNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnMeteredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMeteredNull() {
                this[this.tabletblServiceEquipment.ysnMeteredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLabourRateIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strLabourRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLabourRateIDNull() {
                this[this.tabletblServiceEquipment.strLabourRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTravelRateIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.strTravelRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTravelRateIDNull() {
                this[this.tabletblServiceEquipment.strTravelRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intLabourIncludedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourIncludedFlagNull() {
                this[this.tabletblServiceEquipment.intLabourIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelIncludedFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intTravelIncludedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelIncludedFlagNull() {
                this[this.tabletblServiceEquipment.intTravelIncludedFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intLabourSurchargeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourSurchargeFlagNull() {
                this[this.tabletblServiceEquipment.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intTravelSurchargeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelSurchargeFlagNull() {
                this[this.tabletblServiceEquipment.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintPMFrequencyFlagNull() {
                return this.IsNull(this.tabletblServiceEquipment.intPMFrequencyFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintPMFrequencyFlagNull() {
                this[this.tabletblServiceEquipment.intPMFrequencyFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPMPeriodNull() {
                return this.IsNull(this.tabletblServiceEquipment.strPMPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPMPeriodNull() {
                this[this.tabletblServiceEquipment.strPMPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmPMStartDateNull() {
                return this.IsNull(this.tabletblServiceEquipment.dtmPMStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmPMStartDateNull() {
                this[this.tabletblServiceEquipment.dtmPMStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPMClicksNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngPMClicksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPMClicksNull() {
                this[this.tabletblServiceEquipment.lngPMClicksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPMLastMeterNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngPMLastMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPMLastMeterNull() {
                this[this.tabletblServiceEquipment.lngPMLastMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblCostNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblCostNull() {
                this[this.tabletblServiceEquipment.dblCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblLabourSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblServiceEquipment.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblTravelSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblServiceEquipment.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngMCMNIDNull() {
                return this.IsNull(this.tabletblServiceEquipment.lngMCMNIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngMCMNIDNull() {
                this[this.tabletblServiceEquipment.lngMCMNIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblMileagePriceNull() {
                return this.IsNull(this.tabletblServiceEquipment.dblMileagePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMileagePriceNull() {
                this[this.tabletblServiceEquipment.dblMileagePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPMFixedScheduleNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnPMFixedScheduleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPMFixedScheduleNull() {
                this[this.tabletblServiceEquipment.ysnPMFixedScheduleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnChildNull() {
                return this.IsNull(this.tabletblServiceEquipment.ysnChildColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnChildNull() {
                this[this.tabletblServiceEquipment.ysnChildColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow[] GettblServiceTaskRows() {
                if ((this.Table.ChildRelations["relServiceTaskEquipment"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    return ((tblServiceTaskRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskEquipment"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow[] GettblInvoiceRows() {
                if ((this.Table.ChildRelations["relSE4"] == null)) {
                    return new tblInvoiceRow[0];
                }
                else {
                    return ((tblInvoiceRow[])(base.GetChildRows(this.Table.ChildRelations["relSE4"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblMCMNRow : global::System.Data.DataRow {
            
            private tblMCMNDataTable tabletblMCMN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMCMNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblMCMN = ((tblMCMNDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngMCMNID {
                get {
                    return ((int)(this[this.tabletblMCMN.lngMCMNIDColumn]));
                }
                set {
                    this[this.tabletblMCMN.lngMCMNIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strModelClass {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strModelClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strModelClass\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strModelClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strModelNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strModelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strModelNumber\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strModelNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strManufacturer {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strManufacturer\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ysnMetered {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.ysnMeteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMetered\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.ysnMeteredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memComments {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.memCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memComments\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.memCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intProblemAlertDays {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intProblemAlertDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intProblemAlertDays\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intProblemAlertDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intCallBackDays {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intCallBackDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intCallBackDays\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intCallBackDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intPMFrequencyFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intPMFrequencyFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intPMFrequencyFlag\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intPMFrequencyFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intPMDays {
                get {
                    try {
                        return ((short)(this[this.tabletblMCMN.intPMDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intPMDays\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.intPMDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPMClicks {
                get {
                    try {
                        return ((int)(this[this.tabletblMCMN.lngPMClicksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPMClicks\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.lngPMClicksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPMPeriod {
                get {
                    try {
                        return ((string)(this[this.tabletblMCMN.strPMPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPMPeriod\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.strPMPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal curContractValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMCMN.curContractValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'curContractValue\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.curContractValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultTaskPMTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultTaskPMTypeID\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.lngDefaultTaskPMTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngDefaultRequestPMTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngDefaultRequestPMTypeID\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.lngDefaultRequestPMTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnPMFixedSchedule {
                get {
                    try {
                        return ((bool)(this[this.tabletblMCMN.ysnPMFixedScheduleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnPMFixedSchedule\' in table \'tblMCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMCMN.ysnPMFixedScheduleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrModelClassNull() {
                return this.IsNull(this.tabletblMCMN.strModelClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrModelClassNull() {
                this[this.tabletblMCMN.strModelClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrModelNumberNull() {
                return this.IsNull(this.tabletblMCMN.strModelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrModelNumberNull() {
                this[this.tabletblMCMN.strModelNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblMCMN.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblMCMN.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrManufacturerNull() {
                return this.IsNull(this.tabletblMCMN.strManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrManufacturerNull() {
                this[this.tabletblMCMN.strManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMeteredNull() {
                return this.IsNull(this.tabletblMCMN.ysnMeteredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMeteredNull() {
                this[this.tabletblMCMN.ysnMeteredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemCommentsNull() {
                return this.IsNull(this.tabletblMCMN.memCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemCommentsNull() {
                this[this.tabletblMCMN.memCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintProblemAlertDaysNull() {
                return this.IsNull(this.tabletblMCMN.intProblemAlertDaysColumn);
            }
        }
    }
}

#pragma warning restore 1591
