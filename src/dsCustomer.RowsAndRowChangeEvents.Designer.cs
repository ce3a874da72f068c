namespace LorveVik {
    public partial class dsCustomer : global::System.Data.DataSet {
        public delegate void tblCustomersRowChangeEventHandler(object sender, tblCustomersRowChangeEvent e);

        public delegate void tblRegionRowChangeEventHandler(object sender, tblRegionRowChangeEvent e);

        public delegate void tblCountryRowChangeEventHandler(object sender, tblCountryRowChangeEvent e);

        public delegate void SalesmanRowChangeEventHandler(object sender, SalesmanRowChangeEvent e);

        public delegate void tblCityRowChangeEventHandler(object sender, tblCityRowChangeEvent e);

        public delegate void tblStateProvinceRowChangeEventHandler(object sender, tblStateProvinceRowChangeEvent e);

        public delegate void tblBillToRowChangeEventHandler(object sender, tblBillToRowChangeEvent e);

        public delegate void tblTaxGroupsRowChangeEventHandler(object sender, tblTaxGroupsRowChangeEvent e);

        public partial class tblCustomersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                this[this.tabletblCustomers.dtmStartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrWebsiteNull() {
                return this.IsNull(this.tabletblCustomers.strWebsiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrWebsiteNull() {
                this[this.tabletblCustomers.strWebsiteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow[] GettblBillToRowsByReference15() {
                if ((this.Table.ChildRelations["Reference15"] == null)) {
                    return new tblBillToRow[0];
                }
                else {
                    return ((tblBillToRow[])(base.GetChildRows(this.Table.ChildRelations["Reference15"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow[] GettblBillToRowsByReference17() {
                if ((this.Table.ChildRelations["Reference17"] == null)) {
                    return new tblBillToRow[0];
                }
                else {
                    return ((tblBillToRow[])(base.GetChildRows(this.Table.ChildRelations["Reference17"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblRegionRow : global::System.Data.DataRow {
            
            private tblRegionDataTable tabletblRegion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblRegionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblRegion = ((tblRegionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRegionID {
                get {
                    return ((string)(this[this.tabletblRegion.strRegionIDColumn]));
                }
                set {
                    this[this.tabletblRegion.strRegionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRegionName {
                get {
                    try {
                        return ((string)(this[this.tabletblRegion.strRegionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRegionName\' in table \'tblRegion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRegion.strRegionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strZoneID {
                get {
                    try {
                        return ((string)(this[this.tabletblRegion.strZoneIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strZoneID\' in table \'tblRegion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRegion.strZoneIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTechnicianZoneID {
                get {
                    try {
                        return ((string)(this[this.tabletblRegion.strTechnicianZoneIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTechnicianZoneID\' in table \'tblRegion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRegion.strTechnicianZoneIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRegionNameNull() {
                return this.IsNull(this.tabletblRegion.strRegionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRegionNameNull() {
                this[this.tabletblRegion.strRegionNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrZoneIDNull() {
                return this.IsNull(this.tabletblRegion.strZoneIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrZoneIDNull() {
                this[this.tabletblRegion.strZoneIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTechnicianZoneIDNull() {
                return this.IsNull(this.tabletblRegion.strTechnicianZoneIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTechnicianZoneIDNull() {
                this[this.tabletblRegion.strTechnicianZoneIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow[] GettblCustomersRows() {
                if ((this.Table.ChildRelations["Reference83"] == null)) {
                    return new tblCustomersRow[0];
                }
                else {
                    return ((tblCustomersRow[])(base.GetChildRows(this.Table.ChildRelations["Reference83"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCountryRow : global::System.Data.DataRow {
            
            private tblCountryDataTable tabletblCountry;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCountryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCountry = ((tblCountryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    return ((string)(this[this.tabletblCountry.CountryColumn]));
                }
                set {
                    this[this.tabletblCountry.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPhoneInputMask {
                get {
                    try {
                        return ((string)(this[this.tabletblCountry.strPhoneInputMaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPhoneInputMask\' in table \'tblCountry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCountry.strPhoneInputMaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPhoneInputMaskNull() {
                return this.IsNull(this.tabletblCountry.strPhoneInputMaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPhoneInputMaskNull() {
                this[this.tabletblCountry.strPhoneInputMaskColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow[] GettblCustomersRows() {
                if ((this.Table.ChildRelations["Reference14"] == null)) {
                    return new tblCustomersRow[0];
                }
                else {
                    return ((tblCustomersRow[])(base.GetChildRows(this.Table.ChildRelations["Reference14"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesmanRow : global::System.Data.DataRow {
            
            private SalesmanDataTable tableSalesman;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesmanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesman = ((SalesmanDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Salesman {
                get {
                    return ((string)(this[this.tableSalesman.SalesmanColumn]));
                }
                set {
                    this[this.tableSalesman.SalesmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short UserID {
                get {
                    try {
                        return ((short)(this[this.tableSalesman.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'Salesman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesman.UserIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableSalesman.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableSalesman.UserIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCityRow : global::System.Data.DataRow {
            
            private tblCityDataTable tabletblCity;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCity = ((tblCityDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CityName {
                get {
                    return ((string)(this[this.tabletblCity.CityNameColumn]));
                }
                set {
                    this[this.tabletblCity.CityNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow[] GettblCustomersRows() {
                if ((this.Table.ChildRelations["Reference12"] == null)) {
                    return new tblCustomersRow[0];
                }
                else {
                    return ((tblCustomersRow[])(base.GetChildRows(this.Table.ChildRelations["Reference12"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblStateProvinceRow : global::System.Data.DataRow {
            
            private tblStateProvinceDataTable tabletblStateProvince;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblStateProvinceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblStateProvince = ((tblStateProvinceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPName {
                get {
                    try {
                        return ((string)(this[this.tabletblStateProvince.SPNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPName\' in table \'tblStateProvince\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblStateProvince.SPNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Abbreviation {
                get {
                    return ((string)(this[this.tabletblStateProvince.AbbreviationColumn]));
                }
                set {
                    this[this.tabletblStateProvince.AbbreviationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPNameNull() {
                return this.IsNull(this.tabletblStateProvince.SPNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPNameNull() {
                this[this.tabletblStateProvince.SPNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow[] GettblCustomersRows() {
                if ((this.Table.ChildRelations["Reference13"] == null)) {
                    return new tblCustomersRow[0];
                }
                else {
                    return ((tblCustomersRow[])(base.GetChildRows(this.Table.ChildRelations["Reference13"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblBillToRow : global::System.Data.DataRow {
            
            private tblBillToDataTable tabletblBillTo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblBillToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblBillTo = ((tblBillToDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeyID {
                get {
                    try {
                        return ((int)(this[this.tabletblBillTo.KeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyID\' in table \'tblBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblBillTo.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    return ((string)(this[this.tabletblBillTo.CustomerIDColumn]));
                }
                set {
                    this[this.tabletblBillTo.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillToID {
                get {
                    try {
                        return ((string)(this[this.tabletblBillTo.BillToIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillToID\' in table \'tblBillTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblBillTo.BillToIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow tblCustomersRowByReference15 {
                get {
                    return ((tblCustomersRow)(this.GetParentRow(this.Table.ParentRelations["Reference15"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference15"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow tblCustomersRowByReference17 {
                get {
                    return ((tblCustomersRow)(this.GetParentRow(this.Table.ParentRelations["Reference17"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference17"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyIDNull() {
                return this.IsNull(this.tabletblBillTo.KeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyIDNull() {
                this[this.tabletblBillTo.KeyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillToIDNull() {
                return this.IsNull(this.tabletblBillTo.BillToIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillToIDNull() {
                this[this.tabletblBillTo.BillToIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTaxGroupsRow : global::System.Data.DataRow {
            
            private tblTaxGroupsDataTable tabletblTaxGroups;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTaxGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTaxGroups = ((tblTaxGroupsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupID {
                get {
                    return ((int)(this[this.tabletblTaxGroups.GroupIDColumn]));
                }
                set {
                    this[this.tabletblTaxGroups.GroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupCode {
                get {
                    try {
                        return ((string)(this[this.tabletblTaxGroups.GroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupCode\' in table \'tblTaxGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTaxGroups.GroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblTaxGroups.GroupDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupDescription\' in table \'tblTaxGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTaxGroups.GroupDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnTaxOnTax {
                get {
                    try {
                        return ((bool)(this[this.tabletblTaxGroups.ysnTaxOnTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnTaxOnTax\' in table \'tblTaxGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTaxGroups.ysnTaxOnTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupCodeNull() {
                return this.IsNull(this.tabletblTaxGroups.GroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupCodeNull() {
                this[this.tabletblTaxGroups.GroupCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupDescriptionNull() {
                return this.IsNull(this.tabletblTaxGroups.GroupDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupDescriptionNull() {
                this[this.tabletblTaxGroups.GroupDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxOnTaxNull() {
                return this.IsNull(this.tabletblTaxGroups.ysnTaxOnTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxOnTaxNull() {
                this[this.tabletblTaxGroups.ysnTaxOnTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow[] GettblCustomersRows() {
                if ((this.Table.ChildRelations["Reference70"] == null)) {
                    return new tblCustomersRow[0];
                }
                else {
                    return ((tblCustomersRow[])(base.GetChildRows(this.Table.ChildRelations["Reference70"])));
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
        public class tblRegionRowChangeEvent : global::System.EventArgs {
            
            private tblRegionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRegionRowChangeEvent(tblRegionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRegionRow Row {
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
        public class tblCountryRowChangeEvent : global::System.EventArgs {
            
            private tblCountryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCountryRowChangeEvent(tblCountryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCountryRow Row {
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
        public class SalesmanRowChangeEvent : global::System.EventArgs {
            
            private SalesmanRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanRowChangeEvent(SalesmanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesmanRow Row {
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
        public class tblCityRowChangeEvent : global::System.EventArgs {
            
            private tblCityRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCityRowChangeEvent(tblCityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCityRow Row {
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
        public class tblStateProvinceRowChangeEvent : global::System.EventArgs {
            
            private tblStateProvinceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStateProvinceRowChangeEvent(tblStateProvinceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStateProvinceRow Row {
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
        public class tblBillToRowChangeEvent : global::System.EventArgs {
            
            private tblBillToRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRowChangeEvent(tblBillToRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow Row {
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
        public class tblTaxGroupsRowChangeEvent : global::System.EventArgs {
            
            private tblTaxGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTaxGroupsRowChangeEvent(tblTaxGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTaxGroupsRow Row {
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
#pragma warning restore 1591
