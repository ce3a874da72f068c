namespace LorveVik {
    using System;

    public partial class dsServiceTask : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblBillToRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmHeldDateNull() {
                this[this.tabletblBillTo.dtmHeldDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDefaultPaymentTermNull() {
                return this.IsNull(this.tabletblBillTo.strDefaultPaymentTermColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDefaultPaymentTermNull() {
                this[this.tabletblBillTo.strDefaultPaymentTermColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCustomerIDNull() {
                return this.IsNull(this.tabletblBillTo.lngCustomerIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCustomerIDNull() {
                this[this.tabletblBillTo.lngCustomerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tabletblBillTo.PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tabletblBillTo.PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tabletblBillTo.FaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tabletblBillTo.FaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPhoneNull() {
                return this.IsNull(this.tabletblBillTo.OtherPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPhoneNull() {
                this[this.tabletblBillTo.OtherPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnModifiedNull() {
                return this.IsNull(this.tabletblBillTo.ysnModifiedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnModifiedNull() {
                this[this.tabletblBillTo.ysnModifiedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditLimitNull() {
                return this.IsNull(this.tabletblBillTo.CreditLimitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditLimitNull() {
                this[this.tabletblBillTo.CreditLimitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSometimesBilltoNull() {
                return this.IsNull(this.tabletblBillTo.ysnSometimesBilltoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSometimesBilltoNull() {
                this[this.tabletblBillTo.ysnSometimesBilltoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttentionNull() {
                return this.IsNull(this.tabletblBillTo.strAttentionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttentionNull() {
                this[this.tabletblBillTo.strAttentionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLabourSurchargeFlagNull() {
                return this.IsNull(this.tabletblBillTo.intLabourSurchargeFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLabourSurchargeFlagNull() {
                this[this.tabletblBillTo.intLabourSurchargeFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTravelSurchargeFlagNull() {
                return this.IsNull(this.tabletblBillTo.intTravelSurchargeFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTravelSurchargeFlagNull() {
                this[this.tabletblBillTo.intTravelSurchargeFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourSurchargeNull() {
                return this.IsNull(this.tabletblBillTo.dblLabourSurchargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourSurchargeNull() {
                this[this.tabletblBillTo.dblLabourSurchargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelSurchargeNull() {
                return this.IsNull(this.tabletblBillTo.dblTravelSurchargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelSurchargeNull() {
                this[this.tabletblBillTo.dblTravelSurchargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPhoneNumberNull() {
                return this.IsNull(this.tabletblBillTo.strPhoneNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPhoneNumberNull() {
                this[this.tabletblBillTo.strPhoneNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrFaxNumberNull() {
                return this.IsNull(this.tabletblBillTo.strFaxNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrFaxNumberNull() {
                this[this.tabletblBillTo.strFaxNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnExportedNull() {
                return this.IsNull(this.tabletblBillTo.ysnExportedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnExportedNull() {
                this[this.tabletblBillTo.ysnExportedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tabletblBillTo.StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tabletblBillTo.StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSalespersonNull() {
                return this.IsNull(this.tabletblBillTo.strSalespersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSalespersonNull() {
                this[this.tabletblBillTo.strSalespersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCustomerPasswordNull() {
                return this.IsNull(this.tabletblBillTo.sCustomerPasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCustomerPasswordNull() {
                this[this.tabletblBillTo.sCustomerPasswordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnWebActiveNull() {
                return this.IsNull(this.tabletblBillTo.ysnWebActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnWebActiveNull() {
                this[this.tabletblBillTo.ysnWebActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPaymentTypeIDNull() {
                return this.IsNull(this.tabletblBillTo.lngPaymentTypeIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPaymentTypeIDNull() {
                this[this.tabletblBillTo.lngPaymentTypeIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintBillingMethodNull() {
                return this.IsNull(this.tabletblBillTo.intBillingMethodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintBillingMethodNull() {
                this[this.tabletblBillTo.intBillingMethodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintLongDistanceNull() {
                return this.IsNull(this.tabletblBillTo.intLongDistanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintLongDistanceNull() {
                this[this.tabletblBillTo.intLongDistanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnProspectNull() {
                return this.IsNull(this.tabletblBillTo.ysnProspectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnProspectNull() {
                this[this.tabletblBillTo.ysnProspectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmStartDateNull() {
                return this.IsNull(this.tabletblBillTo.dtmStartDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                this[this.tabletblBillTo.dtmStartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrWebsiteNull() {
                return this.IsNull(this.tabletblBillTo.strWebsiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrWebsiteNull() {
                this[this.tabletblBillTo.strWebsiteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow[] GettblServiceEquipmentRows() {
                if ((this.Table.ChildRelations["relCustomer1"] == null)) {
                    return new tblServiceEquipmentRow[0];
                }
                else {
                    return ((tblServiceEquipmentRow[])(base.GetChildRows(this.Table.ChildRelations["relCustomer1"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow[] GettblServiceEquipmentContractRowsByrelCustomer2() {
                if ((this.Table.ChildRelations["relCustomer2"] == null)) {
                    return new tblServiceEquipmentContractRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractRow[])(base.GetChildRows(this.Table.ChildRelations["relCustomer2"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow[] GettblServiceEquipmentContractRowsByrelCustomer3() {
                if ((this.Table.ChildRelations["relCustomer3"] == null)) {
                    return new tblServiceEquipmentContractRow[0];
                }
                else {
                    return ((tblServiceEquipmentContractRow[])(base.GetChildRows(this.Table.ChildRelations["relCustomer3"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow[] GettblServiceRequestRowsByrelServiceRequestCustomer1() {
                if ((this.Table.ChildRelations["relServiceRequestCustomer1"] == null)) {
                    return new tblServiceRequestRow[0];
                }
                else {
                    return ((tblServiceRequestRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceRequestCustomer1"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow[] GettblServiceRequestRowsByrelServiceRequestCustomer2() {
                if ((this.Table.ChildRelations["relServiceRequestCustomer2"] == null)) {
                    return new tblServiceRequestRow[0];
                }
                else {
                    return ((tblServiceRequestRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceRequestCustomer2"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow[] GettblRequesterRows() {
                if ((this.Table.ChildRelations["Reference19"] == null)) {
                    return new tblRequesterRow[0];
                }
                else {
                    return ((tblRequesterRow[])(base.GetChildRows(this.Table.ChildRelations["Reference19"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblMillenniumRow : global::System.Data.DataRow {

            private tblMillenniumDataTable tabletblMillennium;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMillenniumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblMillennium = ((tblMillenniumDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCompanyName {
                get {
                    try {
                        return ((string)(this[this.tabletblMillennium.strCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCompanyName\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.strCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float sngVersion {
                get {
                    try {
                        return ((float)(this[this.tabletblMillennium.sngVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sngVersion\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.sngVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float dblRevision {
                get {
                    try {
                        return ((float)(this[this.tabletblMillennium.dblRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.dblRevisionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intAdminVersion {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intAdminVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intAdminVersion\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intAdminVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intAdminRevision {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intAdminRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intAdminRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intAdminRevisionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intAdminMinorRevision {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intAdminMinorRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intAdminMinorRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intAdminMinorRevisionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPPPExpirationDay {
                get {
                    try {
                        return ((int)(this[this.tabletblMillennium.lngPPPExpirationDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPPPExpirationDay\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.lngPPPExpirationDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPPPExpirationMonth {
                get {
                    try {
                        return ((int)(this[this.tabletblMillennium.lngPPPExpirationMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPPPExpirationMonth\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.lngPPPExpirationMonthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngPPPExpirationYear {
                get {
                    try {
                        return ((int)(this[this.tabletblMillennium.lngPPPExpirationYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngPPPExpirationYear\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.lngPPPExpirationYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sngReportVersion {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.sngReportVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sngReportVersion\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.sngReportVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblReportRevision {
                get {
                    try {
                        return ((double)(this[this.tabletblMillennium.dblReportRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblReportRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.dblReportRevisionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCodeEntryNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblMillennium.lngCodeEntryNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngCodeEntryNumber\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.lngCodeEntryNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intMinorRevision {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intMinorRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intMinorRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intMinorRevisionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DTMCONVERTED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblMillennium.DTMCONVERTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTMCONVERTED\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.DTMCONVERTEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intInternal {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intInternalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intInternal\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intInternalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCompanyNameNull() {
                return this.IsNull(this.tabletblMillennium.strCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCompanyNameNull() {
                this[this.tabletblMillennium.strCompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssngVersionNull() {
                return this.IsNull(this.tabletblMillennium.sngVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsngVersionNull() {
                this[this.tabletblMillennium.sngVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRevisionNull() {
                return this.IsNull(this.tabletblMillennium.dblRevisionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRevisionNull() {
                this[this.tabletblMillennium.dblRevisionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintAdminVersionNull() {
                return this.IsNull(this.tabletblMillennium.intAdminVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintAdminVersionNull() {
                this[this.tabletblMillennium.intAdminVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintAdminRevisionNull() {
                return this.IsNull(this.tabletblMillennium.intAdminRevisionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintAdminRevisionNull() {
                this[this.tabletblMillennium.intAdminRevisionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintAdminMinorRevisionNull() {
                return this.IsNull(this.tabletblMillennium.intAdminMinorRevisionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintAdminMinorRevisionNull() {
                this[this.tabletblMillennium.intAdminMinorRevisionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPPPExpirationDayNull() {
                return this.IsNull(this.tabletblMillennium.lngPPPExpirationDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPPPExpirationDayNull() {
                this[this.tabletblMillennium.lngPPPExpirationDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPPPExpirationMonthNull() {
                return this.IsNull(this.tabletblMillennium.lngPPPExpirationMonthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPPPExpirationMonthNull() {
                this[this.tabletblMillennium.lngPPPExpirationMonthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPPPExpirationYearNull() {
                return this.IsNull(this.tabletblMillennium.lngPPPExpirationYearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPPPExpirationYearNull() {
                this[this.tabletblMillennium.lngPPPExpirationYearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssngReportVersionNull() {
                return this.IsNull(this.tabletblMillennium.sngReportVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsngReportVersionNull() {
                this[this.tabletblMillennium.sngReportVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblReportRevisionNull() {
                return this.IsNull(this.tabletblMillennium.dblReportRevisionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblReportRevisionNull() {
                this[this.tabletblMillennium.dblReportRevisionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCodeEntryNumberNull() {
                return this.IsNull(this.tabletblMillennium.lngCodeEntryNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCodeEntryNumberNull() {
                this[this.tabletblMillennium.lngCodeEntryNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintMinorRevisionNull() {
                return this.IsNull(this.tabletblMillennium.intMinorRevisionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintMinorRevisionNull() {
                this[this.tabletblMillennium.intMinorRevisionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTMCONVERTEDNull() {
                return this.IsNull(this.tabletblMillennium.DTMCONVERTEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTMCONVERTEDNull() {
                this[this.tabletblMillennium.DTMCONVERTEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintInternalNull() {
                return this.IsNull(this.tabletblMillennium.intInternalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintInternalNull() {
                this[this.tabletblMillennium.intInternalColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesRow : global::System.Data.DataRow {

            private tblPreferencesDataTable tabletblPreferences;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPreferences = ((tblPreferencesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company Name\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Company_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Slogan {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.SloganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Slogan\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.SloganColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_Contact {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.Invoice_ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice Contact\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Invoice_ContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purchase_Order_Contact {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.Purchase_Order_ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purchase Order Contact\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Purchase_Order_ContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.StreetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suite {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.SuiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Suite\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.SuiteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City_State_Zip_Code {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.City_State_Zip_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City State Zip Code\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.City_State_Zip_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fed_Tax_ID {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferences.Fed_Tax_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fed Tax ID\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Fed_Tax_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Invoice_Numbering {
                get {
                    try {
                        return ((double)(this[this.tabletblPreferences.Invoice_NumberingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice Numbering\' in table \'tblPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferences.Invoice_NumberingColumn] = value;
                }
            }
        }
    }
}
