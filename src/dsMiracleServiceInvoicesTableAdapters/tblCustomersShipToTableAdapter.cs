using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace LorveVik.dsMiracleServiceInvoicesTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class tblCustomersShipToTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblCustomersShipToTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        [DebuggerNonUserCode]
        protected internal OleDbDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [DebuggerNonUserCode]
        internal OleDbConnection Connection
        {
            get
            {
                if (this._connection == null)
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                this._connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                    {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        protected OleDbCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new OleDbDataAdapter();

            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tblCustomersShipTo";
            tableMapping.ColumnMappings.Add("CustomerID", "CustomerID");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("TypeofCustomer", "TypeofCustomer");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("ZipCode", "ZipCode");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("strRegionID", "strRegionID");
            tableMapping.ColumnMappings.Add("EMail", "EMail");
            tableMapping.ColumnMappings.Add("TaxGroupID", "TaxGroupID");
            tableMapping.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
            tableMapping.ColumnMappings.Add("Active", "Active");
            tableMapping.ColumnMappings.Add("QtyPricing", "QtyPricing");
            tableMapping.ColumnMappings.Add("PriceID", "PriceID");
            tableMapping.ColumnMappings.Add("Comments", "Comments");
            tableMapping.ColumnMappings.Add("ysnCreditHold", "ysnCreditHold");
            tableMapping.ColumnMappings.Add("strHeldBy", "strHeldBy");
            tableMapping.ColumnMappings.Add("dtmHeldDate", "dtmHeldDate");
            tableMapping.ColumnMappings.Add("strDefaultPaymentTerm", "strDefaultPaymentTerm");
            tableMapping.ColumnMappings.Add("lngCustomerID", "lngCustomerID");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("Fax", "Fax");
            tableMapping.ColumnMappings.Add("OtherPhone", "OtherPhone");
            tableMapping.ColumnMappings.Add("ysnModified", "ysnModified");
            tableMapping.ColumnMappings.Add("CreditLimit", "CreditLimit");
            tableMapping.ColumnMappings.Add("ysnSometimesBillto", "ysnSometimesBillto");
            tableMapping.ColumnMappings.Add("strAttention", "strAttention");
            tableMapping.ColumnMappings.Add("intLabourSurchargeFlag", "intLabourSurchargeFlag");
            tableMapping.ColumnMappings.Add("intTravelSurchargeFlag", "intTravelSurchargeFlag");
            tableMapping.ColumnMappings.Add("dblLabourSurcharge", "dblLabourSurcharge");
            tableMapping.ColumnMappings.Add("dblTravelSurcharge", "dblTravelSurcharge");
            tableMapping.ColumnMappings.Add("strPhoneNumber", "strPhoneNumber");
            tableMapping.ColumnMappings.Add("strFaxNumber", "strFaxNumber");
            tableMapping.ColumnMappings.Add("ysnExported", "ysnExported");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("strSalesperson", "strSalesperson");
            tableMapping.ColumnMappings.Add("sCustomerPassword", "sCustomerPassword");
            tableMapping.ColumnMappings.Add("ysnWebActive", "ysnWebActive");
            tableMapping.ColumnMappings.Add("lngPaymentTypeID", "lngPaymentTypeID");
            tableMapping.ColumnMappings.Add("intBillingMethod", "intBillingMethod");
            tableMapping.ColumnMappings.Add("intLongDistance", "intLongDistance");
            tableMapping.ColumnMappings.Add("ysnProspect", "ysnProspect");
            tableMapping.ColumnMappings.Add("dtmStartDate", "dtmStartDate");
            tableMapping.ColumnMappings.Add("strWebsite", "strWebsite");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [DebuggerNonUserCode]
        private void InitConnection()
        {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = LorveVik.Properties.Settings.Default.sampleConnectionString;
        }

        [DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            this._commandCollection = new OleDbCommand[2];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CustomerID, CompanyName, TypeofCustomer, Address1, Address2, City, ZipCode, Country, strRegionID, EMail, TaxGroupID, DiscountPercent, Active, QtyPricing, PriceID, Comments, ysnCreditHold, strHeldBy, dtmHeldDate, strDefaultPaymentTerm, lngCustomerID, Phone, Fax, OtherPhone, ysnModified, CreditLimit, ysnSometimesBillto, strAttention, intLabourSurchargeFlag, intTravelSurchargeFlag, dblLabourSurcharge, dblTravelSurcharge, strPhoneNumber, strFaxNumber, ysnExported, State, strSalesperson, sCustomerPassword, ysnWebActive, lngPaymentTypeID, intBillingMethod, intLongDistance, ysnProspect, dtmStartDate, strWebsite FROM tblCustomers";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT CustomerID, CompanyName, TypeofCustomer, Address1, Address2, City, ZipCode, Country, strRegionID, EMail, TaxGroupID, DiscountPercent, Active, QtyPricing, PriceID, Comments, ysnCreditHold, strHeldBy, dtmHeldDate, strDefaultPaymentTerm, lngCustomerID, Phone, Fax, OtherPhone, ysnModified, CreditLimit, ysnSometimesBillto, strAttention, intLabourSurchargeFlag, intTravelSurchargeFlag, dblLabourSurcharge, dblTravelSurcharge, strPhoneNumber, strFaxNumber, ysnExported, State, strSalesperson, sCustomerPassword, ysnWebActive, lngPaymentTypeID, intBillingMethod, intLongDistance, ysnProspect, dtmStartDate, strWebsite FROM tblCustomers WHERE (CustomerID = ?)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("CustomerID", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "CustomerID", DataRowVersion.Current, false, null));
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByCustomerID(dsMiracleServiceInvoices.tblCustomersShipToDataTable dataTable, string CustomerID)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CustomerID == null))
            {
                this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CustomerID));
            }
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public virtual dsMiracleServiceInvoices.tblCustomersShipToDataTable GetDataByCustomerID(string CustomerID)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CustomerID == null))
            {
                this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CustomerID));
            }
            dsMiracleServiceInvoices.tblCustomersShipToDataTable dataTable = new dsMiracleServiceInvoices.tblCustomersShipToDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
