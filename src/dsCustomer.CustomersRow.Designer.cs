namespace LorveVik {


    public partial class dsCustomer : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCustomersRow : global::System.Data.DataRow {

            private tblCustomersDataTable tabletblCustomers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCustomers = ((tblCustomersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    return ((string)(this[this.tabletblCustomers.CustomerIDColumn]));
                }
                set {
                    this[this.tabletblCustomers.CustomerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeofCustomer {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.TypeofCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeofCustomer\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.TypeofCustomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.Address1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.Address2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.ZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.ZipCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRegionID {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.strRegionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRegionID\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.strRegionIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.EMailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxGroupID {
                get {
                    try {
                        return ((int)(this[this.tabletblCustomers.TaxGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxGroupID\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.TaxGroupIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DiscountPercent {
                get {
                    try {
                        return ((float)(this[this.tabletblCustomers.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.DiscountPercentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool QtyPricing {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.QtyPricingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyPricing\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.QtyPricingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceID {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.PriceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceID\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.PriceIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblCustomers.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.CommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCreditHold {
                get {
                    try {
                        return ((bool)(this[this.tabletblCustomers.ysnCreditHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCreditHold\' in table \'tblCustomers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCustomers.ysnCreditHoldColumn] = value;
                }
            }
        }
    }
}
