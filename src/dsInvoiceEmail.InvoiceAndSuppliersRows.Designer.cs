namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblInvoiceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTypeNull() {
                return this.IsNull(this.tabletblInvoice.strTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTypeNull() {
                this[this.tabletblInvoice.strTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrBillToNull() {
                return this.IsNull(this.tabletblInvoice.strBillToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrBillToNull() {
                this[this.tabletblInvoice.strBillToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrShipToNull() {
                return this.IsNull(this.tabletblInvoice.strShipToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrShipToNull() {
                this[this.tabletblInvoice.strShipToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmDateNull() {
                return this.IsNull(this.tabletblInvoice.dtmDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmDateNull() {
                this[this.tabletblInvoice.dtmDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerPONull() {
                return this.IsNull(this.tabletblInvoice.strCustomerPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerPONull() {
                this[this.tabletblInvoice.strCustomerPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrOrderSourceNull() {
                return this.IsNull(this.tabletblInvoice.strOrderSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrOrderSourceNull() {
                this[this.tabletblInvoice.strOrderSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPaymentTermsNull() {
                return this.IsNull(this.tabletblInvoice.strPaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPaymentTermsNull() {
                this[this.tabletblInvoice.strPaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesmanNull() {
                return this.IsNull(this.tabletblInvoice.strSalesmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesmanNull() {
                this[this.tabletblInvoice.strSalesmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrShippedViaNull() {
                return this.IsNull(this.tabletblInvoice.strShippedViaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrShippedViaNull() {
                this[this.tabletblInvoice.strShippedViaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemCommentsNull() {
                return this.IsNull(this.tabletblInvoice.memCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemCommentsNull() {
                this[this.tabletblInvoice.memCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPrintedNull() {
                return this.IsNull(this.tabletblInvoice.ysnPrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPrintedNull() {
                this[this.tabletblInvoice.ysnPrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrStatusNull() {
                return this.IsNull(this.tabletblInvoice.strStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrStatusNull() {
                this[this.tabletblInvoice.strStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalesOrderNumberNull() {
                return this.IsNull(this.tabletblInvoice.strSalesOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalesOrderNumberNull() {
                this[this.tabletblInvoice.strSalesOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                return this.IsNull(this.tabletblInvoice.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                this[this.tabletblInvoice.lngSECIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                return this.IsNull(this.tabletblInvoice.lngSEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                this[this.tabletblInvoice.lngSEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnExportedNull() {
                return this.IsNull(this.tabletblInvoice.ysnExportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnExportedNull() {
                this[this.tabletblInvoice.ysnExportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxOnTaxNull() {
                return this.IsNull(this.tabletblInvoice.ysnTaxOnTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxOnTaxNull() {
                this[this.tabletblInvoice.ysnTaxOnTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnTaxByLineItemNull() {
                return this.IsNull(this.tabletblInvoice.ysnTaxByLineItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnTaxByLineItemNull() {
                this[this.tabletblInvoice.ysnTaxByLineItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblSubTotalNull() {
                return this.IsNull(this.tabletblInvoice.dblSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblSubTotalNull() {
                this[this.tabletblInvoice.dblSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOCNull() {
                return this.IsNull(this.tabletblInvoice.dblOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOCNull() {
                this[this.tabletblInvoice.dblOCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTaxNull() {
                return this.IsNull(this.tabletblInvoice.dblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTaxNull() {
                this[this.tabletblInvoice.dblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblDiscountNull() {
                return this.IsNull(this.tabletblInvoice.dblDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblDiscountNull() {
                this[this.tabletblInvoice.dblDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRecordStatusNull() {
                return this.IsNull(this.tabletblInvoice.lngRecordStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRecordStatusNull() {
                this[this.tabletblInvoice.lngRecordStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblExpenseNull() {
                return this.IsNull(this.tabletblInvoice.dblExpenseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblExpenseNull() {
                this[this.tabletblInvoice.dblExpenseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngConsolidateIDNull() {
                return this.IsNull(this.tabletblInvoice.lngConsolidateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngConsolidateIDNull() {
                this[this.tabletblInvoice.lngConsolidateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintProjectInvoiceTypeNull() {
                return this.IsNull(this.tabletblInvoice.intProjectInvoiceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintProjectInvoiceTypeNull() {
                this[this.tabletblInvoice.intProjectInvoiceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPaidInFullNull() {
                return this.IsNull(this.tabletblInvoice.ysnPaidInFullColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPaidInFullNull() {
                this[this.tabletblInvoice.ysnPaidInFullColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnArchivedNull() {
                return this.IsNull(this.tabletblInvoice.ysnArchivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnArchivedNull() {
                this[this.tabletblInvoice.ysnArchivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnShipToTaxNull() {
                return this.IsNull(this.tabletblInvoice.ysnShipToTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnShipToTaxNull() {
                this[this.tabletblInvoice.ysnShipToTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngIDNull() {
                return this.IsNull(this.tabletblInvoice.lngIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngIDNull() {
                this[this.tabletblInvoice.lngIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSECompanyOwnedNull() {
                return this.IsNull(this.tabletblInvoice.ysnSECompanyOwnedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSECompanyOwnedNull() {
                this[this.tabletblInvoice.ysnSECompanyOwnedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssLastModifiedUserNull() {
                return this.IsNull(this.tabletblInvoice.sLastModifiedUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsLastModifiedUserNull() {
                this[this.tabletblInvoice.sLastModifiedUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmLastModifiedNull() {
                return this.IsNull(this.tabletblInvoice.dtmLastModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmLastModifiedNull() {
                this[this.tabletblInvoice.dtmLastModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssVoidUserNull() {
                return this.IsNull(this.tabletblInvoice.sVoidUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsVoidUserNull() {
                this[this.tabletblInvoice.sVoidUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiVoidMethodNull() {
                return this.IsNull(this.tabletblInvoice.iVoidMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiVoidMethodNull() {
                this[this.tabletblInvoice.iVoidMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow[] GettblServiceTaskRows() {
                if ((this.Table.ChildRelations["relServiceTaskInvoice"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    return ((tblServiceTaskRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceTaskInvoice"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmLastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblInvoice.dtmLastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmLastModified\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.dtmLastModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sVoidUser {
                get {
                    try {
                        return ((string)(this[this.tabletblInvoice.sVoidUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sVoidUser\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.sVoidUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iVoidMethod {
                get {
                    try {
                        return ((short)(this[this.tabletblInvoice.iVoidMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iVoidMethod\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInvoice.iVoidMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow tblCustomersRowByReference71 {
                get {
                    return ((tblCustomersRow)(this.GetParentRow(this.Table.ParentRelations["Reference71"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference71"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersRow tblCustomersRowByReference72 {
                get {
                    return ((tblCustomersRow)(this.GetParentRow(this.Table.ParentRelations["Reference72"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference72"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSuppliersRow : global::System.Data.DataRow {
            
            private tblSuppliersDataTable tabletblSuppliers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSuppliersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSuppliers = ((tblSuppliersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tabletblSuppliers.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tabletblSuppliers.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeofSupplierNull() {
                return this.IsNull(this.tabletblSuppliers.TypeofSupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeofSupplierNull() {
                this[this.tabletblSuppliers.TypeofSupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tabletblSuppliers.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tabletblSuppliers.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tabletblSuppliers.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tabletblSuppliers.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tabletblSuppliers.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tabletblSuppliers.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipCodeNull() {
                return this.IsNull(this.tabletblSuppliers.ZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipCodeNull() {
                this[this.tabletblSuppliers.ZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tabletblSuppliers.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tabletblSuppliers.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tabletblSuppliers.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tabletblSuppliers.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTermsNull() {
                return this.IsNull(this.tabletblSuppliers.PaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTermsNull() {
                this[this.tabletblSuppliers.PaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFedTaxIDNull() {
                return this.IsNull(this.tabletblSuppliers.FedTaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFedTaxIDNull() {
                this[this.tabletblSuppliers.FedTaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblSuppliers.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblSuppliers.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstxtCustomerNumberNull() {
                return this.IsNull(this.tabletblSuppliers.txtCustomerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettxtCustomerNumberNull() {
                this[this.tabletblSuppliers.txtCustomerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaxGroupIDNull() {
                return this.IsNull(this.tabletblSuppliers.lngTaxGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaxGroupIDNull() {
                this[this.tabletblSuppliers.lngTaxGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnActiveNull() {
                return this.IsNull(this.tabletblSuppliers.ysnActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierID {
                get {
                    return ((string)(this[this.tabletblSuppliers.SupplierIDColumn]));
                }
                set {
                    this[this.tabletblSuppliers.SupplierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeofSupplier {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.TypeofSupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeofSupplier\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.TypeofSupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.ZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.ZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentTerms {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.PaymentTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTerms\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.PaymentTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FedTaxID {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.FedTaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FedTaxID\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.FedTaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txtCustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.txtCustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txtCustomerNumber\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.txtCustomerNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaxGroupID {
                get {
                    try {
                        return ((int)(this[this.tabletblSuppliers.lngTaxGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaxGroupID\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.lngTaxGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnActive {
                get {
                    try {
                        return ((bool)(this[this.tabletblSuppliers.ysnActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnActive\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.ysnActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.OtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditLimit {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSuppliers.CreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.CreditLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttention {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.strAttentionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttention\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.strAttentionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnExported {
                get {
                    try {
                        return ((bool)(this[this.tabletblSuppliers.ysnExportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnExported\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.ysnExportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tabletblSuppliers.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'tblSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSuppliers.StateColumn] = value;
                }
            }
        }
    }
}
