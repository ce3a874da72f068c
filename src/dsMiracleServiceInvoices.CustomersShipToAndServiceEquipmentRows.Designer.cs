#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblCustomersShipToRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeofCustomerNull() {
                this[this.tabletblCustomersShipTo.TypeofCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tabletblCustomersShipTo.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tabletblCustomersShipTo.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tabletblCustomersShipTo.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tabletblCustomersShipTo.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tabletblCustomersShipTo.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tabletblCustomersShipTo.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipCodeNull() {
                return this.IsNull(this.tabletblCustomersShipTo.ZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipCodeNull() {
                this[this.tabletblCustomersShipTo.ZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tabletblCustomersShipTo.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tabletblCustomersShipTo.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRegionIDNull() {
                return this.IsNull(this.tabletblCustomersShipTo.strRegionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRegionIDNull() {
                this[this.tabletblCustomersShipTo.strRegionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tabletblCustomersShipTo.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tabletblCustomersShipTo.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxGroupIDNull() {
                return this.IsNull(this.tabletblCustomersShipTo.TaxGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxGroupIDNull() {
                this[this.tabletblCustomersShipTo.TaxGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tabletblCustomersShipTo.DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.tabletblCustomersShipTo.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tabletblCustomersShipTo.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tabletblCustomersShipTo.ActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyPricingNull() {
                return this.IsNull(this.tabletblCustomersShipTo.QtyPricingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyPricingNull() {
                this[this.tabletblCustomersShipTo.QtyPricingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceIDNull() {
                return this.IsNull(this.tabletblCustomersShipTo.PriceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceIDNull() {
                this[this.tabletblCustomersShipTo.PriceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblCustomersShipTo.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblCustomersShipTo.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCreditHoldNull() {
                return this.IsNull(this.tabletblCustomersShipTo.ysnCreditHoldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCreditHoldNull() {
                this[this.tabletblCustomersShipTo.ysnCreditHoldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrHeldByNull() {
                return this.IsNull(this.tabletblCustomersShipTo.strHeldByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrHeldByNull() {
                this[this.tabletblCustomersShipTo.strHeldByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmHeldDateNull() {
                return this.IsNull(this.tabletblCustomersShipTo.dtmHeldDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmHeldDateNull() {
                this[this.tabletblCustomersShipTo.dtmHeldDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultPaymentTermNull() {
                return this.IsNull(this.tabletblCustomersShipTo.strDefaultPaymentTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultPaymentTermNull() {
                this[this.tabletblCustomersShipTo.strDefaultPaymentTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCustomerIDNull() {
                return this.IsNull(this.tabletblCustomersShipTo.lngCustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCustomerIDNull() {
                this[this.tabletblCustomersShipTo.lngCustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tabletblCustomersShipTo.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tabletblCustomersShipTo.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tabletblCustomersShipTo.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tabletblCustomersShipTo.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPhoneNull() {
                return this.IsNull(this.tabletblCustomersShipTo.OtherPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPhoneNull() {
                this[this.tabletblCustomersShipTo.OtherPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnModifiedNull() {
                return this.IsNull(this.tabletblCustomersShipTo.ysnModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnModifiedNull() {
                this[this.tabletblCustomersShipTo.ysnModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditLimitNull() {
                return this.IsNull(this.tabletblCustomersShipTo.CreditLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditLimitNull() {
                this[this.tabletblCustomersShipTo.CreditLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSometimesBilltoNull() {
                return this.IsNull(this.tabletblCustomersShipTo.ysnSometimesBilltoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSometimesBilltoNull() {
                this[this.tabletblCustomersShipTo.ysnSometimesBilltoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttentionNull() {
                return this.IsNull(this.tabletblCustomersShipTo.strAttentionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttentionNull() {
                this[this.tabletblCustomersShipTo.strAttentionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblCustomersShipTo.intLabourSurchargeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourSurchargeFlagNull() {
                this[this.tabletblCustomersShipTo.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblCustomersShipTo.intTravelSurchargeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelSurchargeFlagNull() {
                this[this.tabletblCustomersShipTo.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblCustomersShipTo.dblLabourSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblCustomersShipTo.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblCustomersShipTo.dblTravelSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblCustomersShipTo.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPhoneNumberNull() {
                return this.IsNull(this.tabletblCustomersShipTo.strPhoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPhoneNumberNull() {
                this[this.tabletblCustomersShipTo.strPhoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrFaxNumberNull() {
                return this.IsNull(this.tabletblCustomersShipTo.strFaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrFaxNumberNull() {
                this[this.tabletblCustomersShipTo.strFaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnExportedNull() {
                return this.IsNull(this.tabletblCustomersShipTo.ysnExportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnExportedNull() {
                this[this.tabletblCustomersShipTo.ysnExportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tabletblCustomersShipTo.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tabletblCustomersShipTo.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalespersonNull() {
                return this.IsNull(this.tabletblCustomersShipTo.strSalespersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalespersonNull() {
                this[this.tabletblCustomersShipTo.strSalespersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCustomerPasswordNull() {
                return this.IsNull(this.tabletblCustomersShipTo.sCustomerPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCustomerPasswordNull() {
                this[this.tabletblCustomersShipTo.sCustomerPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnWebActiveNull() {
                return this.IsNull(this.tabletblCustomersShipTo.ysnWebActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnWebActiveNull() {
                this[this.tabletblCustomersShipTo.ysnWebActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPaymentTypeIDNull() {
                return this.IsNull(this.tabletblCustomersShipTo.lngPaymentTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPaymentTypeIDNull() {
                this[this.tabletblCustomersShipTo.lngPaymentTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintBillingMethodNull() {
                return this.IsNull(this.tabletblCustomersShipTo.intBillingMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintBillingMethodNull() {
                this[this.tabletblCustomersShipTo.intBillingMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLongDistanceNull() {
                return this.IsNull(this.tabletblCustomersShipTo.intLongDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLongDistanceNull() {
                this[this.tabletblCustomersShipTo.intLongDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnProspectNull() {
                return this.IsNull(this.tabletblCustomersShipTo.ysnProspectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnProspectNull() {
                this[this.tabletblCustomersShipTo.ysnProspectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmStartDateNull() {
                return this.IsNull(this.tabletblCustomersShipTo.dtmStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                this[this.tabletblCustomersShipTo.dtmStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrWebsiteNull() {
                return this.IsNull(this.tabletblCustomersShipTo.strWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrWebsiteNull() {
                this[this.tabletblCustomersShipTo.strWebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow[] GettblInvoiceRowsByReference711() {
                if ((this.Table.ChildRelations["Reference711"] == null)) {
                    return new tblInvoiceRow[0];
                }
                else {
                    return ((tblInvoiceRow[])(base.GetChildRows(this.Table.ChildRelations["Reference711"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblInvoiceRow[] GettblInvoiceRowsByReference721() {
                if ((this.Table.ChildRelations["Reference721"] == null)) {
                    return new tblInvoiceRow[0];
                }
                else {
                    return ((tblInvoiceRow[])(base.GetChildRows(this.Table.ChildRelations["Reference721"])));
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
                this.tabletblServiceEquipment = ((tblServiceEquipmentDataTable)(this.Table));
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
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnitID\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    if ((this.IsstrDescriptionNull() == true)) {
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
                    if ((this.IsstrLocationNull() == true)) {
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
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strModemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strModemNumber\' in table \'tblServiceEquipment\' is DBNull.", e);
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
                    if ((this.IsmemNextCallCommentsNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblServiceEquipment.memNextCallCommentsColumn]));
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.memNextCallCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSupplierID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strSupplierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSupplierID\' in table \'tblServiceEquipment\' is DBNull.", e);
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
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strLabourRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLabourRateID\' in table \'tblServiceEquipment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipment.strLabourRateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTravelRateID {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strTravelRateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTravelRateID\' in table \'tblServiceEquipment\' is DBNull.", e);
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
                    try {
                        return ((string)(this[this.tabletblServiceEquipment.strPMPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPMPeriod\' in table \'tblServiceEquipment\' is DBNull.", e);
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
        }
    }
}

#pragma warning restore 1591
