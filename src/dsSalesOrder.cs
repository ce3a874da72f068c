using System;
using System.Data;
namespace LorveVik {
    public partial class dsSalesOrder : DataSet {
        public partial class tblMillenniumRow : DataRow {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCodeEntryNumber {
                get {
                    try {
                        return ((int)(this[this.tabletblMillennium.lngCodeEntryNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'lngCodeEntryNumber\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.lngCodeEntryNumberColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intMinorRevision {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intMinorRevisionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'intMinorRevision\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intMinorRevisionColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public  System.DateTime DTMCONVERTED {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblMillennium.DTMCONVERTEDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DTMCONVERTED\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.DTMCONVERTEDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intInternal {
                get {
                    try {
                        return ((short)(this[this.tabletblMillennium.intInternalColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'intInternal\' in table \'tblMillennium\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMillennium.intInternalColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCompanyNameNull() {
                return this.IsNull(this.tabletblMillennium.strCompanyNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCompanyNameNull() {
                this[this.tabletblMillennium.strCompanyNameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssngVersionNull() {
                return this.IsNull(this.tabletblMillennium.sngVersionColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsngVersionNull() {
                this[this.tabletblMillennium.sngVersionColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblRevisionNull() {
                return this.IsNull(this.tabletblMillennium.dblRevisionColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblRevisionNull() {
                this[this.tabletblMillennium.dblRevisionColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintAdminVersionNull() {
                return this.IsNull(this.tabletblMillennium.intAdminVersionColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintAdminVersionNull() {
                this[this.tabletblMillennium.intAdminVersionColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintAdminRevisionNull() {
                return this.IsNull(this.tabletblMillennium.intAdminRevisionColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintAdminRevisionNull() {
                this[this.tabletblMillennium.intAdminRevisionColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintAdminMinorRevisionNull() {
                return this.IsNull(this.tabletblMillennium.intAdminMinorRevisionColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintAdminMinorRevisionNull() {
                this[this.tabletblMillennium.intAdminMinorRevisionColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPPPExpirationDayNull() {
                return this.IsNull(this.tabletblMillennium.lngPPPExpirationDayColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPPPExpirationDayNull() {
                this[this.tabletblMillennium.lngPPPExpirationDayColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPPPExpirationMonthNull() {
                return this.IsNull(this.tabletblMillennium.lngPPPExpirationMonthColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPPPExpirationMonthNull() {
                this[this.tabletblMillennium.lngPPPExpirationMonthColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngPPPExpirationYearNull() {
                return this.IsNull(this.tabletblMillennium.lngPPPExpirationYearColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngPPPExpirationYearNull() {
                this[this.tabletblMillennium.lngPPPExpirationYearColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssngReportVersionNull() {
                return this.IsNull(this.tabletblMillennium.sngReportVersionColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsngReportVersionNull() {
                this[this.tabletblMillennium.sngReportVersionColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblReportRevisionNull() {
                return this.IsNull(this.tabletblMillennium.dblReportRevisionColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblReportRevisionNull() {
                this[this.tabletblMillennium.dblReportRevisionColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCodeEntryNumberNull() {
                return this.IsNull(this.tabletblMillennium.lngCodeEntryNumberColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCodeEntryNumberNull() {
                this[this.tabletblMillennium.lngCodeEntryNumberColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintMinorRevisionNull() {
                return this.IsNull(this.tabletblMillennium.intMinorRevisionColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintMinorRevisionNull() {
                this[this.tabletblMillennium.intMinorRevisionColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTMCONVERTEDNull() {
                return this.IsNull(this.tabletblMillennium.DTMCONVERTEDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTMCONVERTEDNull() {
                this[this.tabletblMillennium.DTMCONVERTEDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintInternalNull() {
                return this.IsNull(this.tabletblMillennium.intInternalColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintInternalNull() {
                this[this.tabletblMillennium.intInternalColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCurrencyRow : DataRow {
            private tblCurrencyDataTable tabletblCurrency;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCurrencyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblCurrency = ((tblCurrencyDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngCurrencyID {
                get {
                    try {
                        return ((int)(this[this.tabletblCurrency.lngCurrencyIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'lngCurrencyID\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.lngCurrencyIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sName {
                get {
                    try {
                        return ((string)(this[this.tabletblCurrency.sNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sName\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.sNameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tabletblCurrency.sCurrencyCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sCurrencyCode\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.sCurrencyCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sSymbol {
                get {
                    try {
                        return ((string)(this[this.tabletblCurrency.sSymbolColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sSymbol\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.sSymbolColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblExchangeRate {
                get {
                    try {
                        return ((double)(this[this.tabletblCurrency.dblExchangeRateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'dblExchangeRate\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.dblExchangeRateColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnDefault {
                get {
                    try {
                        return ((bool)(this[this.tabletblCurrency.ysnDefaultColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ysnDefault\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.ysnDefaultColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnHome {
                get {
                    try {
                        return ((bool)(this[this.tabletblCurrency.ysnHomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ysnHome\' in table \'tblCurrency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCurrency.ysnHomeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCurrencyIDNull() {
                return this.IsNull(this.tabletblCurrency.lngCurrencyIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCurrencyIDNull() {
                this[this.tabletblCurrency.lngCurrencyIDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssNameNull() {
                return this.IsNull(this.tabletblCurrency.sNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsNameNull() {
                this[this.tabletblCurrency.sNameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCurrencyCodeNull() {
                return this.IsNull(this.tabletblCurrency.sCurrencyCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCurrencyCodeNull() {
                this[this.tabletblCurrency.sCurrencyCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssSymbolNull() {
                return this.IsNull(this.tabletblCurrency.sSymbolColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsSymbolNull() {
                this[this.tabletblCurrency.sSymbolColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblExchangeRateNull() {
                return this.IsNull(this.tabletblCurrency.dblExchangeRateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblExchangeRateNull() {
                this[this.tabletblCurrency.dblExchangeRateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnDefaultNull() {
                return this.IsNull(this.tabletblCurrency.ysnDefaultColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnDefaultNull() {
                this[this.tabletblCurrency.ysnDefaultColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnHomeNull() {
                return this.IsNull(this.tabletblCurrency.ysnHomeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnHomeNull() {
                this[this.tabletblCurrency.ysnHomeColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderRowChangeEvent : EventArgs {
            private tblSalesOrderRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRowChangeEvent(tblSalesOrderRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderTypeRowChangeEvent : EventArgs {
            private tblSalesOrderTypeRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderTypeRowChangeEvent(tblSalesOrderTypeRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderTypeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderKitsRowChangeEvent : EventArgs {
            private tblSalesOrderKitsRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsRowChangeEvent(tblSalesOrderKitsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderKitsDetailsRowChangeEvent : EventArgs {
            private tblSalesOrderKitsDetailsRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDetailsRowChangeEvent(tblSalesOrderKitsDetailsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderKitsDiscountRowChangeEvent : EventArgs {
            private tblSalesOrderKitsDiscountRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDiscountRowChangeEvent(tblSalesOrderKitsDiscountRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsDiscountRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderKitsTaxDetailRowChangeEvent : EventArgs {
            private tblSalesOrderKitsTaxDetailRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsTaxDetailRowChangeEvent(tblSalesOrderKitsTaxDetailRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderKitsTaxDetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderLineItemRowChangeEvent : EventArgs {
            private tblSalesOrderLineItemRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemRowChangeEvent(tblSalesOrderLineItemRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderLineItemDiscountRowChangeEvent : EventArgs {
            private tblSalesOrderLineItemDiscountRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemDiscountRowChangeEvent(tblSalesOrderLineItemDiscountRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemDiscountRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderLineItemTaxDetailRowChangeEvent : EventArgs {
            private tblSalesOrderLineItemTaxDetailRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemTaxDetailRowChangeEvent(tblSalesOrderLineItemTaxDetailRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderLineItemTaxDetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderNextNumberRowChangeEvent : EventArgs {
            private tblSalesOrderNextNumberRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderNextNumberRowChangeEvent(tblSalesOrderNextNumberRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderNextNumberRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderOCRowChangeEvent : EventArgs {
            private tblSalesOrderOCRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCRowChangeEvent(tblSalesOrderOCRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderOCTaxDetailRowChangeEvent : EventArgs {
            private tblSalesOrderOCTaxDetailRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCTaxDetailRowChangeEvent(tblSalesOrderOCTaxDetailRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderOCTaxDetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderPaymentsRowChangeEvent : EventArgs {
            private tblSalesOrderPaymentsRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderPaymentsRowChangeEvent(tblSalesOrderPaymentsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderPaymentsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSalesOrderTaxDetailRowChangeEvent : EventArgs {
            private tblSalesOrderTaxDetailRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderTaxDetailRowChangeEvent(tblSalesOrderTaxDetailRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSalesOrderTaxDetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPreferencesRowChangeEvent : EventArgs {
            private tblPreferencesRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRowChangeEvent(tblPreferencesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPreferencesEmailRowChangeEvent : EventArgs {
            private tblPreferencesEmailRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesEmailRowChangeEvent(tblPreferencesEmailRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesEmailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCustomersBillToRowChangeEvent : EventArgs {
            private tblCustomersBillToRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersBillToRowChangeEvent(tblCustomersBillToRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersBillToRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblCustomersShipToRowChangeEvent : EventArgs {
            private tblCustomersShipToRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersShipToRowChangeEvent(tblCustomersShipToRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblCustomersShipToRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblRequesterRowChangeEvent : EventArgs {
            private tblRequesterRow eventRow;

            private DataRowAction eventAction;
        }
    }
}
