namespace LorveVik {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsContract : global::System.Data.DataSet {
        public partial class tblContractRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblMileagePriceNull() {
                this[this.tabletblContract.dblMileagePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngIDNull() {
                return this.IsNull(this.tabletblContract.lngIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngIDNull() {
                this[this.tabletblContract.lngIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow[] GettblServiceEquipmentContractRows() {
                if ((this.Table.ChildRelations["relContract1"] == null)) {
                    return new tblServiceEquipmentContractRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractRow[])(base.GetChildRows(this.Table.ChildRelations["relContract1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractCategoryRow[] GettblContractCategoryRows() {
                if ((this.Table.ChildRelations["Reference24"] == null)) {
                    return new tblContractCategoryRow[0];
                }
                else {
                    return ((tblContractCategoryRow[])(base.GetChildRows(this.Table.ChildRelations["Reference24"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblContractCategoryRow : global::System.Data.DataRow {
            private tblContractCategoryDataTable tabletblContractCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblContractCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblContractCategory = (tblContractCategoryDataTable)(this.Table);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractID {
                get {
                    return ((string)(this[this.tabletblContractCategory.ContractIDColumn]));
                }
                set {
                    this[this.tabletblContractCategory.ContractIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryID {
                get {
                    return ((int)(this[this.tabletblContractCategory.CategoryIDColumn]));
                }
                set {
                    this[this.tabletblContractCategory.CategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblUsageLimit {
                get {
                    try {
                        return ((double)(this[this.tabletblContractCategory.dblUsageLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblUsageLimit\' in table \'tblContractCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblContractCategory.dblUsageLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCategoryRow tblCategoryRow {
                get {
                    return ((tblCategoryRow)(this.GetParentRow(this.Table.ParentRelations["Reference23"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference23"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRow tblContractRow {
                get {
                    return ((tblContractRow)(this.GetParentRow(this.Table.ParentRelations["Reference24"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference24"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblUsageLimitNull() {
                return this.IsNull(this.tabletblContractCategory.dblUsageLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblUsageLimitNull() {
                this[this.tabletblContractCategory.dblUsageLimitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCategoryRow : global::System.Data.DataRow {
            private tblCategoryDataTable tabletblCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCategory = (tblCategoryDataTable)(this.Table);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryID {
                get {
                    return ((int)(this[this.tabletblCategory.CategoryIDColumn]));
                }
                set {
                    this[this.tabletblCategory.CategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabletblCategory.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'tblCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCategory.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TrackUsage {
                get {
                    try {
                        return ((bool)(this[this.tabletblCategory.TrackUsageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackUsage\' in table \'tblCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCategory.TrackUsageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblCategory.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCategory.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SortOrder {
                get {
                    try {
                        return ((float)(this[this.tabletblCategory.SortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SortOrder\' in table \'tblCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCategory.SortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnServUnit {
                get {
                    try {
                        return ((bool)(this[this.tabletblCategory.ysnServUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnServUnit\' in table \'tblCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCategory.ysnServUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tabletblCategory.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tabletblCategory.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackUsageNull() {
                return this.IsNull(this.tabletblCategory.TrackUsageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackUsageNull() {
                this[this.tabletblCategory.TrackUsageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblCategory.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblCategory.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortOrderNull() {
                return this.IsNull(this.tabletblCategory.SortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortOrderNull() {
                this[this.tabletblCategory.SortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnServUnitNull() {
                return this.IsNull(this.tabletblCategory.ysnServUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnServUnitNull() {
                this[this.tabletblCategory.ysnServUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractCategoryRow[] GettblContractCategoryRows() {
                if ((this.Table.ChildRelations["Reference23"] == null)) {
                    return new tblContractCategoryRow[0];
                }
                else {
                    return ((tblContractCategoryRow[])(base.GetChildRows(this.Table.ChildRelations["Reference23"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentRow : global::System.Data.DataRow {
            private tblServiceEquipmentDataTable tabletblServiceEquipment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceEquipment = (tblServiceEquipmentDataTable)(this.Table);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    return ((int)(this[this.tabletblServiceEquipment.lngSEIDColumn]));
                }
                set {
                    this[this.tabletblServiceEquipment.lngSEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSerialNumber\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnitID {
                get {
                    if (this.IsstrUnitIDNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblServiceEquipment.strUnitIDColumn]));
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    if (this.IsstrDescriptionNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblServiceEquipment.strDescriptionColumn]));
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomerID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strCustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomerID\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strCustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmMWEDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmMWEDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmMWEDate\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmMWEDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLocation {
                get {
                    if (this.IsstrLocationNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblServiceEquipment.strLocationColumn]));
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strModemNumber {
                get {
                    if (this.IsstrModemNumberNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblServiceEquipment.strModemNumberColumn]));
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strModemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmInstallDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmInstallDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmInstallDate\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmInstallDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmPurchaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmPurchaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmPurchaseDate\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmPurchaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPMDays {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceEquipment.lngPMDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPMDays\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.lngPMDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmPMLastDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmPMLastDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmPMLastDate\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmPMLastDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmLastServiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmLastServiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmLastServiceDate\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmLastServiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string memNextCallComments {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.memNextCallCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memNextCallComments\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.memNextCallCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSupplierID {
                get {
                    if (this.IsstrSupplierIDNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblServiceEquipment.strSupplierIDColumn]));
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strSupplierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnActive {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipment.ysnActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnActive\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.ysnActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnMetered {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceEquipment.ysnMeteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnMetered\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.ysnMeteredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLabourRateID {
                get {
                    if (this.IsstrLabourRateIDNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblServiceEquipment.strLabourRateIDColumn]));
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strLabourRateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTravelRateID {
                get {
                    if (this.IsstrTravelRateIDNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblServiceEquipment.strTravelRateIDColumn]));
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strTravelRateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipment.intLabourIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourIncludedFlag\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.intLabourIncludedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelIncludedFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipment.intTravelIncludedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelIncludedFlag\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.intTravelIncludedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intLabourSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipment.intLabourSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intLabourSurchargeFlag\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.intLabourSurchargeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intTravelSurchargeFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipment.intTravelSurchargeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intTravelSurchargeFlag\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.intTravelSurchargeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intPMFrequencyFlag {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceEquipment.intPMFrequencyFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intPMFrequencyFlag\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.intPMFrequencyFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPMPeriod {
                get {
                    if (this.IsstrPMPeriodNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblServiceEquipment.strPMPeriodColumn]));
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strPMPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmPMStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblServiceEquipment.dtmPMStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmPMStartDate\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.dtmPMStartDateColumn] = value;
                }
            }
            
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
        }
    }
}

#pragma warning restore 1591
