using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LorveVik
{
    public partial class dsMiracleServiceInvoices : DataSet
    {
        public partial class tblInvoiceRow : DataRow
        {
            [DebuggerNonUserCode()]
            public decimal dblOC
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblInvoice.dblOCColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'dblOC\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.dblOCColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public decimal dblTax
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblInvoice.dblTaxColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'dblTax\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.dblTaxColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public decimal dblDiscount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblInvoice.dblDiscountColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'dblDiscount\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.dblDiscountColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public short lngRecordStatus
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tabletblInvoice.lngRecordStatusColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'lngRecordStatus\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.lngRecordStatusColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public decimal dblExpense
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblInvoice.dblExpenseColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'dblExpense\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.dblExpenseColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public int lngConsolidateID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblInvoice.lngConsolidateIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'lngConsolidateID\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.lngConsolidateIDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public short intProjectInvoiceType
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tabletblInvoice.intProjectInvoiceTypeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'intProjectInvoiceType\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.intProjectInvoiceTypeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool ysnPaidInFull
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tabletblInvoice.ysnPaidInFullColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'ysnPaidInFull\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.ysnPaidInFullColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool ysnArchived
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tabletblInvoice.ysnArchivedColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'ysnArchived\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.ysnArchivedColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public double dblExchangeRate
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tabletblInvoice.dblExchangeRateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'dblExchangeRate\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.dblExchangeRateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public int lngCurrencyID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblInvoice.lngCurrencyIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'lngCurrencyID\' in table \'tblInvoice\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoice.lngCurrencyIDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoiceConsolidatedRow tblInvoiceConsolidatedRow
            {
                get
                {
                    return ((dsMiracleServiceInvoices.tblInvoiceConsolidatedRow)(this.GetParentRow(this.Table.ParentRelations["relConInvoice"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["relConInvoice"]);
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblCustomerBillToRow tblCustomerBillToRowByReference71
            {
                get
                {
                    return ((dsMiracleServiceInvoices.tblCustomerBillToRow)(this.GetParentRow(this.Table.ParentRelations["Reference71"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference71"]);
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblCustomersShipToRow tblCustomersShipToRowByReference711
            {
                get
                {
                    return ((dsMiracleServiceInvoices.tblCustomersShipToRow)(this.GetParentRow(this.Table.ParentRelations["Reference711"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference711"]);
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblCustomerBillToRow tblCustomerBillToRowByReference72
            {
                get
                {
                    return ((dsMiracleServiceInvoices.tblCustomerBillToRow)(this.GetParentRow(this.Table.ParentRelations["Reference72"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference72"]);
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblCustomersShipToRow tblCustomersShipToRowByReference721
            {
                get
                {
                    return ((dsMiracleServiceInvoices.tblCustomersShipToRow)(this.GetParentRow(this.Table.ParentRelations["Reference721"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference721"]);
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblServiceEquipmentRow tblServiceEquipmentRow
            {
                get
                {
                    return ((dsMiracleServiceInvoices.tblServiceEquipmentRow)(this.GetParentRow(this.Table.ParentRelations["relSE4"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["relSE4"]);
                }
            }

            [DebuggerNonUserCode()]
            public bool IsstrTypeNull()
            {
                return this.IsNull(this.tabletblInvoice.strTypeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrTypeNull()
            {
                this[this.tabletblInvoice.strTypeColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsstrBillToNull()
            {
                return this.IsNull(this.tabletblInvoice.strBillToColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrBillToNull()
            {
                this[this.tabletblInvoice.strBillToColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsstrShipToNull()
            {
                return this.IsNull(this.tabletblInvoice.strShipToColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrShipToNull()
            {
                this[this.tabletblInvoice.strShipToColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsdtmDateNull()
            {
                return this.IsNull(this.tabletblInvoice.dtmDateColumn);
            }

            [DebuggerNonUserCode()]
            public void SetdtmDateNull()
            {
                this[this.tabletblInvoice.dtmDateColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsstrCustomerPONull()
            {
                return this.IsNull(this.tabletblInvoice.strCustomerPOColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrCustomerPONull()
            {
                this[this.tabletblInvoice.strCustomerPOColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsstrOrderSourceNull()
            {
                return this.IsNull(this.tabletblInvoice.strOrderSourceColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrOrderSourceNull()
            {
                this[this.tabletblInvoice.strOrderSourceColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsstrPaymentTermsNull()
            {
                return this.IsNull(this.tabletblInvoice.strPaymentTermsColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrPaymentTermsNull()
            {
                this[this.tabletblInvoice.strPaymentTermsColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsstrSalesmanNull()
            {
                return this.IsNull(this.tabletblInvoice.strSalesmanColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrSalesmanNull()
            {
                this[this.tabletblInvoice.strSalesmanColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsstrShippedViaNull()
            {
                return this.IsNull(this.tabletblInvoice.strShippedViaColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrShippedViaNull()
            {
                this[this.tabletblInvoice.strShippedViaColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsmemCommentsNull()
            {
                return this.IsNull(this.tabletblInvoice.memCommentsColumn);
            }

            [DebuggerNonUserCode()]
            public void SetmemCommentsNull()
            {
                this[this.tabletblInvoice.memCommentsColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsysnPrintedNull()
            {
                return this.IsNull(this.tabletblInvoice.ysnPrintedColumn);
            }

            [DebuggerNonUserCode()]
            public void SetysnPrintedNull()
            {
                this[this.tabletblInvoice.ysnPrintedColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsstrStatusNull()
            {
                return this.IsNull(this.tabletblInvoice.strStatusColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrStatusNull()
            {
                this[this.tabletblInvoice.strStatusColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsstrSalesOrderNumberNull()
            {
                return this.IsNull(this.tabletblInvoice.strSalesOrderNumberColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrSalesOrderNumberNull()
            {
                this[this.tabletblInvoice.strSalesOrderNumberColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IslngSECIDNull()
            {
                return this.IsNull(this.tabletblInvoice.lngSECIDColumn);
            }

            [DebuggerNonUserCode()]
            public void SetlngSECIDNull()
            {
                this[this.tabletblInvoice.lngSECIDColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IslngSEIDNull()
            {
                return this.IsNull(this.tabletblInvoice.lngSEIDColumn);
            }

            [DebuggerNonUserCode()]
            public void SetlngSEIDNull()
            {
                this[this.tabletblInvoice.lngSEIDColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsysnExportedNull()
            {
                return this.IsNull(this.tabletblInvoice.ysnExportedColumn);
            }

            [DebuggerNonUserCode()]
            public void SetysnExportedNull()
            {
                this[this.tabletblInvoice.ysnExportedColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsysnTaxOnTaxNull()
            {
                return this.IsNull(this.tabletblInvoice.ysnTaxOnTaxColumn);
            }

            [DebuggerNonUserCode()]
            public void SetysnTaxOnTaxNull()
            {
                this[this.tabletblInvoice.ysnTaxOnTaxColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsysnTaxByLineItemNull()
            {
                return this.IsNull(this.tabletblInvoice.ysnTaxByLineItemColumn);
            }

            [DebuggerNonUserCode()]
            public void SetysnTaxByLineItemNull()
            {
                this[this.tabletblInvoice.ysnTaxByLineItemColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsdblSubTotalNull()
            {
                return this.IsNull(this.tabletblInvoice.dblSubTotalColumn);
            }

            [DebuggerNonUserCode()]
            public void SetdblSubTotalNull()
            {
                this[this.tabletblInvoice.dblSubTotalColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsdblOCNull()
            {
                return this.IsNull(this.tabletblInvoice.dblOCColumn);
            }

            [DebuggerNonUserCode()]
            public void SetdblOCNull()
            {
                this[this.tabletblInvoice.dblOCColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsdblTaxNull()
            {
                return this.IsNull(this.tabletblInvoice.dblTaxColumn);
            }

            [DebuggerNonUserCode()]
            public void SetdblTaxNull()
            {
                this[this.tabletblInvoice.dblTaxColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsdblDiscountNull()
            {
                return this.IsNull(this.tabletblInvoice.dblDiscountColumn);
            }

            [DebuggerNonUserCode()]
            public void SetdblDiscountNull()
            {
                this[this.tabletblInvoice.dblDiscountColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IslngRecordStatusNull()
            {
                return this.IsNull(this.tabletblInvoice.lngRecordStatusColumn);
            }

            [DebuggerNonUserCode()]
            public void SetlngRecordStatusNull()
            {
                this[this.tabletblInvoice.lngRecordStatusColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsdblExpenseNull()
            {
                return this.IsNull(this.tabletblInvoice.dblExpenseColumn);
            }

            [DebuggerNonUserCode()]
            public void SetdblExpenseNull()
            {
                this[this.tabletblInvoice.dblExpenseColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IslngConsolidateIDNull()
            {
                return this.IsNull(this.tabletblInvoice.lngConsolidateIDColumn);
            }

            [DebuggerNonUserCode()]
            public void SetlngConsolidateIDNull()
            {
                this[this.tabletblInvoice.lngConsolidateIDColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsintProjectInvoiceTypeNull()
            {
                return this.IsNull(this.tabletblInvoice.intProjectInvoiceTypeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetintProjectInvoiceTypeNull()
            {
                this[this.tabletblInvoice.intProjectInvoiceTypeColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsysnPaidInFullNull()
            {
                return this.IsNull(this.tabletblInvoice.ysnPaidInFullColumn);
            }

            [DebuggerNonUserCode()]
            public void SetysnPaidInFullNull()
            {
                this[this.tabletblInvoice.ysnPaidInFullColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsysnArchivedNull()
            {
                return this.IsNull(this.tabletblInvoice.ysnArchivedColumn);
            }

            [DebuggerNonUserCode()]
            public void SetysnArchivedNull()
            {
                this[this.tabletblInvoice.ysnArchivedColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsdblExchangeRateNull()
            {
                return this.IsNull(this.tabletblInvoice.dblExchangeRateColumn);
            }

            [DebuggerNonUserCode()]
            public void SetdblExchangeRateNull()
            {
                this[this.tabletblInvoice.dblExchangeRateColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IslngCurrencyIDNull()
            {
                return this.IsNull(this.tabletblInvoice.lngCurrencyIDColumn);
            }

            [DebuggerNonUserCode()]
            public void SetlngCurrencyIDNull()
            {
                this[this.tabletblInvoice.lngCurrencyIDColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoiceConsolidatedDetailRow[] GettblInvoiceConsolidatedDetailRows()
            {
                if ((this.Table.ChildRelations["relConsolidatedInvoice"] == null))
                {
                    return new tblInvoiceConsolidatedDetailRow[0];
                }
                else
                {
                    return ((tblInvoiceConsolidatedDetailRow[])(this.GetChildRows(this.Table.ChildRelations["relConsolidatedInvoice"])));
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoiceLineItemRow[] GettblInvoiceLineItemRows()
            {
                if ((this.Table.ChildRelations["relInvoice"] == null))
                {
                    return new tblInvoiceLineItemRow[0];
                }
                else
                {
                    return ((tblInvoiceLineItemRow[])(this.GetChildRows(this.Table.ChildRelations["relInvoice"])));
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoiceOCRow[] GettblInvoiceOCRows()
            {
                if ((this.Table.ChildRelations["relInvoice2"] == null))
                {
                    return new tblInvoiceOCRow[0];
                }
                else
                {
                    return ((tblInvoiceOCRow[])(this.GetChildRows(this.Table.ChildRelations["relInvoice2"])));
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoicePaymentsRow[] GettblInvoicePaymentsRows()
            {
                if ((this.Table.ChildRelations["relPaymentTyInv"] == null))
                {
                    return new tblInvoicePaymentsRow[0];
                }
                else
                {
                    return ((tblInvoicePaymentsRow[])(this.GetChildRows(this.Table.ChildRelations["relPaymentTyInv"])));
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoiceTaxDetailRow[] GettblInvoiceTaxDetailRows()
            {
                if ((this.Table.ChildRelations["relInvoice7"] == null))
                {
                    return new tblInvoiceTaxDetailRow[0];
                }
                else
                {
                    return ((tblInvoiceTaxDetailRow[])(this.GetChildRows(this.Table.ChildRelations["relInvoice7"])));
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblServiceTaskRow[] GettblServiceTaskRows()
            {
                if ((this.Table.ChildRelations["relServiceTaskInvoice"] == null))
                {
                    return new tblServiceTaskRow[0];
                }
                else
                {
                    return ((tblServiceTaskRow[])(this.GetChildRows(this.Table.ChildRelations["relServiceTaskInvoice"])));
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblServiceEquipmentRow[] GettblServiceEquipmentRows()
            {
                if ((this.Table.ChildRelations["relInvoiceEquipment"] == null))
                {
                    return new tblServiceEquipmentRow[0];
                }
                else
                {
                    return ((tblServiceEquipmentRow[])(this.GetChildRows(this.Table.ChildRelations["relInvoiceEquipment"])));
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoiceExpensesRow[] GettblInvoiceExpensesRows()
            {
                if ((this.Table.ChildRelations["relInvoiceExpenses"] == null))
                {
                    return new tblInvoiceExpensesRow[0];
                }
                else
                {
                    return ((tblInvoiceExpensesRow[])(this.GetChildRows(this.Table.ChildRelations["relInvoiceExpenses"])));
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblCustomersShipToRow[] GettblCustomersShipToRows()
            {
                if ((this.Table.ChildRelations["relInvoiceShipTo"] == null))
                {
                    return new tblCustomersShipToRow[0];
                }
                else
                {
                    return ((tblCustomersShipToRow[])(this.GetChildRows(this.Table.ChildRelations["relInvoiceShipTo"])));
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblCurrencyRow[] GettblCurrencyRows()
            {
                if ((this.Table.ChildRelations["tblInvoice_tblCurrency"] == null))
                {
                    return new tblCurrencyRow[0];
                }
                else
                {
                    return ((tblCurrencyRow[])(this.GetChildRows(this.Table.ChildRelations["tblInvoice_tblCurrency"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInvoiceConsolidatedRow : DataRow
        {
            private tblInvoiceConsolidatedDataTable tabletblInvoiceConsolidated;

            [DebuggerNonUserCode()]
            internal tblInvoiceConsolidatedRow(DataRowBuilder rb) :
                    base(rb)
            {
                this.tabletblInvoiceConsolidated = ((tblInvoiceConsolidatedDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public int lngConsolidateID
            {
                get
                {
                    return ((int)(this[this.tabletblInvoiceConsolidated.lngConsolidateIDColumn]));
                }
                set
                {
                    this[this.tabletblInvoiceConsolidated.lngConsolidateIDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string strConsolidateNumber
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblInvoiceConsolidated.strConsolidateNumberColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'strConsolidateNumber\' in table \'tblInvoiceConsolidated\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoiceConsolidated.strConsolidateNumberColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string memConsolidatedText
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblInvoiceConsolidated.memConsolidatedTextColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'memConsolidatedText\' in table \'tblInvoiceConsolidated\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoiceConsolidated.memConsolidatedTextColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsstrConsolidateNumberNull()
            {
                return this.IsNull(this.tabletblInvoiceConsolidated.strConsolidateNumberColumn);
            }

            [DebuggerNonUserCode()]
            public void SetstrConsolidateNumberNull()
            {
                this[this.tabletblInvoiceConsolidated.strConsolidateNumberColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsmemConsolidatedTextNull()
            {
                return this.IsNull(this.tabletblInvoiceConsolidated.memConsolidatedTextColumn);
            }

            [DebuggerNonUserCode()]
            public void SetmemConsolidatedTextNull()
            {
                this[this.tabletblInvoiceConsolidated.memConsolidatedTextColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoiceRow[] GettblInvoiceRows()
            {
                if ((this.Table.ChildRelations["relConInvoice"] == null))
                {
                    return new tblInvoiceRow[0];
                }
                else
                {
                    return ((tblInvoiceRow[])(this.GetChildRows(this.Table.ChildRelations["relConInvoice"])));
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoiceConsolidatedDetailRow[] GettblInvoiceConsolidatedDetailRows()
            {
                if ((this.Table.ChildRelations["relConsolidatedBilling"] == null))
                {
                    return new tblInvoiceConsolidatedDetailRow[0];
                }
                else
                {
                    return ((tblInvoiceConsolidatedDetailRow[])(this.GetChildRows(this.Table.ChildRelations["relConsolidatedBilling"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblInvoiceConsolidatedDetailRow : DataRow
        {
            private tblInvoiceConsolidatedDetailDataTable tabletblInvoiceConsolidatedDetail;

            [DebuggerNonUserCode()]
            internal tblInvoiceConsolidatedDetailRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletblInvoiceConsolidatedDetail = ((tblInvoiceConsolidatedDetailDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public int lngID
            {
                get
                {
                    return ((int)(this[this.tabletblInvoiceConsolidatedDetail.lngIDColumn]));
                }
                set
                {
                    this[this.tabletblInvoiceConsolidatedDetail.lngIDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public int lngConsolidateID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblInvoiceConsolidatedDetail.lngConsolidateIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'lngConsolidateID\' in table \'tblInvoiceConsolidatedDetail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoiceConsolidatedDetail.lngConsolidateIDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string strInvoiceNumber
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblInvoiceConsolidatedDetail.strInvoiceNumberColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'strInvoiceNumber\' in table \'tblInvoiceConsolidatedDetail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblInvoiceConsolidatedDetail.strInvoiceNumberColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoiceConsolidatedRow tblInvoiceConsolidatedRow
            {
                get
                {
                    return ((dsMiracleServiceInvoices.tblInvoiceConsolidatedRow)(this.GetParentRow(this.Table.ParentRelations["relConsolidatedBilling"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["relConsolidatedBilling"]);
                }
            }

            [DebuggerNonUserCode()]
            public dsMiracleServiceInvoices.tblInvoiceRow tblInvoiceRow
            {
                get
                {
                    return ((dsMiracleServiceInvoices.tblInvoiceRow)(this.GetParentRow(this.Table.ParentRelations["relConsolidatedInvoice"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["relConsolidatedInvoice"]);
                }
            }

            [DebuggerNonUserCode()]
            public bool IslngConsolidateIDNull()
            {
                return this.IsNull(this.tabletblInvoiceConsolidatedDetail.lngConsolidateIDColumn);
            }
        }
    }
}

#pragma warning restore 1591
