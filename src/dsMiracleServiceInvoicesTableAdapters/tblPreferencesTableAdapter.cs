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
    public partial class tblPreferencesTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tblPreferencesTableAdapter()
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
            tableMapping.DataSetTable = "tblPreferences";
            tableMapping.ColumnMappings.Add("Company Name", "Company Name");
            tableMapping.ColumnMappings.Add("Slogan", "Slogan");
            tableMapping.ColumnMappings.Add("Invoice Contact", "Invoice Contact");
            tableMapping.ColumnMappings.Add("Purchase Order Contact", "Purchase Order Contact");
            tableMapping.ColumnMappings.Add("Street", "Street");
            tableMapping.ColumnMappings.Add("Suite", "Suite");
            tableMapping.ColumnMappings.Add("City State Zip Code", "City State Zip Code");
            tableMapping.ColumnMappings.Add("Fed Tax ID", "Fed Tax ID");
            tableMapping.ColumnMappings.Add("Invoice Numbering", "Invoice Numbering");
            tableMapping.ColumnMappings.Add("PO Numbering", "PO Numbering");
            tableMapping.ColumnMappings.Add("Sales Order Numbering", "Sales Order Numbering");
            tableMapping.ColumnMappings.Add("MultiWarehouse", "MultiWarehouse");
            tableMapping.ColumnMappings.Add("lngDefaultCustomerTaxGroup", "lngDefaultCustomerTaxGroup");
            tableMapping.ColumnMappings.Add("ysnViewCost", "ysnViewCost");
            tableMapping.ColumnMappings.Add("lngServiceTaxCategoryID", "lngServiceTaxCategoryID");
            tableMapping.ColumnMappings.Add("lngDefaultSupplierTaxGroup", "lngDefaultSupplierTaxGroup");
            tableMapping.ColumnMappings.Add("lngDefaultLabourTaxCat", "lngDefaultLabourTaxCat");
            tableMapping.ColumnMappings.Add("lngDefaultTravelTaxCat", "lngDefaultTravelTaxCat");
            tableMapping.ColumnMappings.Add("lngDefaultContractTaxCat", "lngDefaultContractTaxCat");
            tableMapping.ColumnMappings.Add("lngServiceDeptTaxGroup", "lngServiceDeptTaxGroup");
            tableMapping.ColumnMappings.Add("intPeriodBillingTaxGroup", "intPeriodBillingTaxGroup");
            tableMapping.ColumnMappings.Add("lngWorkOrderID", "lngWorkOrderID");
            tableMapping.ColumnMappings.Add("intDefaultLabourIncludedFlag", "intDefaultLabourIncludedFlag");
            tableMapping.ColumnMappings.Add("intDefaultTravelIncludedFlag", "intDefaultTravelIncludedFlag");
            tableMapping.ColumnMappings.Add("intDefaultLabourSurchargeFlag", "intDefaultLabourSurchargeFlag");
            tableMapping.ColumnMappings.Add("intDefaultTravelSurchargeFlag", "intDefaultTravelSurchargeFlag");
            tableMapping.ColumnMappings.Add("strDefaultLabourRateID", "strDefaultLabourRateID");
            tableMapping.ColumnMappings.Add("strDefaultTravelRateID", "strDefaultTravelRateID");
            tableMapping.ColumnMappings.Add("lngDefaultPartsTaxCat", "lngDefaultPartsTaxCat");
            tableMapping.ColumnMappings.Add("intIFF", "intIFF");
            tableMapping.ColumnMappings.Add("dblDefaultLabourSurcharge", "dblDefaultLabourSurcharge");
            tableMapping.ColumnMappings.Add("dblDefaultTravelSurcharge", "dblDefaultTravelSurcharge");
            tableMapping.ColumnMappings.Add("Phone Number", "Phone Number");
            tableMapping.ColumnMappings.Add("Fax Number", "Fax Number");
            tableMapping.ColumnMappings.Add("ysnTaxOnTax", "ysnTaxOnTax");
            tableMapping.ColumnMappings.Add("intServiceBillingTaxGroup", "intServiceBillingTaxGroup");
            tableMapping.ColumnMappings.Add("lngInvoiceID_I", "lngInvoiceID_I");
            tableMapping.ColumnMappings.Add("lngInvoiceID_SB", "lngInvoiceID_SB");
            tableMapping.ColumnMappings.Add("lngInvoiceID_PB", "lngInvoiceID_PB");
            tableMapping.ColumnMappings.Add("lngPurchaseOrderID", "lngPurchaseOrderID");
            tableMapping.ColumnMappings.Add("lngTechSheetID", "lngTechSheetID");
            tableMapping.ColumnMappings.Add("lngServiceContractID", "lngServiceContractID");
            tableMapping.ColumnMappings.Add("lngSalesOrderID", "lngSalesOrderID");
            tableMapping.ColumnMappings.Add("ysnTaxByLineItem", "ysnTaxByLineItem");
            tableMapping.ColumnMappings.Add("ysnMultipleZoneCharge", "ysnMultipleZoneCharge");
            tableMapping.ColumnMappings.Add("strDefaultPhoneMask", "strDefaultPhoneMask");
            tableMapping.ColumnMappings.Add("strDefaultCustomerPaymentTerm", "strDefaultCustomerPaymentTerm");
            tableMapping.ColumnMappings.Add("strDefaultSupplierPaymentTerm", "strDefaultSupplierPaymentTerm");
            tableMapping.ColumnMappings.Add("ysnSalesOrderUseMainWH", "ysnSalesOrderUseMainWH");
            tableMapping.ColumnMappings.Add("memFormattedAddress", "memFormattedAddress");
            tableMapping.ColumnMappings.Add("lngDefaultTaskPMTypeID", "lngDefaultTaskPMTypeID");
            tableMapping.ColumnMappings.Add("lngDefaultRequestPMTypeID", "lngDefaultRequestPMTypeID");
            tableMapping.ColumnMappings.Add("lngDefaultPMPriorityID", "lngDefaultPMPriorityID");
            tableMapping.ColumnMappings.Add("lngDefaultTaskPriorityID", "lngDefaultTaskPriorityID");
            tableMapping.ColumnMappings.Add("strDefaultTaskProviderID", "strDefaultTaskProviderID");
            tableMapping.ColumnMappings.Add("ysnOnlyShowPMsOnContract", "ysnOnlyShowPMsOnContract");
            tableMapping.ColumnMappings.Add("ysnForcePartsIncluded", "ysnForcePartsIncluded");
            tableMapping.ColumnMappings.Add("lngPMID", "lngPMID");
            tableMapping.ColumnMappings.Add("lngPSID", "lngPSID");
            tableMapping.ColumnMappings.Add("sMeterNoticeURL", "sMeterNoticeURL");
            tableMapping.ColumnMappings.Add("Consolidated Numbering", "Consolidated Numbering");
            tableMapping.ColumnMappings.Add("dblMileageRate", "dblMileageRate");
            tableMapping.ColumnMappings.Add("ysnCalculateMileage", "ysnCalculateMileage");
            tableMapping.ColumnMappings.Add("memBankingInfo", "memBankingInfo");
            tableMapping.ColumnMappings.Add("ysnSetPrice", "ysnSetPrice");
            tableMapping.ColumnMappings.Add("ysnTrackPayments", "ysnTrackPayments");
            tableMapping.ColumnMappings.Add("lngWarehouseFilter", "lngWarehouseFilter");
            tableMapping.ColumnMappings.Add("ysnModifySerialNumber", "ysnModifySerialNumber");
            tableMapping.ColumnMappings.Add("curMileagePrice", "curMileagePrice");
            tableMapping.ColumnMappings.Add("ysnAddBillToRequester", "ysnAddBillToRequester");
            tableMapping.ColumnMappings.Add("sDefaultDocumentPath", "sDefaultDocumentPath");
            tableMapping.ColumnMappings.Add("lngPartLabelTypeID", "lngPartLabelTypeID");
            tableMapping.ColumnMappings.Add("lngInvoiceID_Cons", "lngInvoiceID_Cons");
            tableMapping.ColumnMappings.Add("ysnUseSECGL", "ysnUseSECGL");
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
            this._commandCollection = new OleDbCommand[1];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Company Name], Slogan, [Invoice Contact], [Purchase Order Contact], Street, Suite, [City State Zip Code], [Fed Tax ID], [Invoice Numbering], [PO Numbering], [Sales Order Numbering], MultiWarehouse, lngDefaultCustomerTaxGroup, ysnViewCost, lngServiceTaxCategoryID, lngDefaultSupplierTaxGroup, lngDefaultLabourTaxCat, lngDefaultTravelTaxCat, lngDefaultContractTaxCat, lngServiceDeptTaxGroup, intPeriodBillingTaxGroup, lngWorkOrderID, intDefaultLabourIncludedFlag, intDefaultTravelIncludedFlag, intDefaultLabourSurchargeFlag, intDefaultTravelSurchargeFlag, strDefaultLabourRateID, strDefaultTravelRateID, lngDefaultPartsTaxCat, intIFF, dblDefaultLabourSurcharge, dblDefaultTravelSurcharge, [Phone Number], [Fax Number], ysnTaxOnTax, intServiceBillingTaxGroup, lngInvoiceID_I, lngInvoiceID_SB, lngInvoiceID_PB, lngPurchaseOrderID, lngTechSheetID, lngServiceContractID, lngSalesOrderID, ysnTaxByLineItem, ysnMultipleZoneCharge, strDefaultPhoneMask, strDefaultCustomerPaymentTerm, strDefaultSupplierPaymentTerm, ysnSalesOrderUseMainWH, memFormattedAddress, lngDefaultTaskPMTypeID, lngDefaultRequestPMTypeID, lngDefaultPMPriorityID, lngDefaultTaskPriorityID, strDefaultTaskProviderID, ysnOnlyShowPMsOnContract, ysnForcePartsIncluded, lngPMID, lngPSID, sMeterNoticeURL, [Consolidated Numbering], dblMileageRate, ysnCalculateMileage, memBankingInfo, ysnSetPrice, ysnTrackPayments, lngWarehouseFilter, ysnModifySerialNumber, curMileagePrice, ysnAddBillToRequester, sDefaultDocumentPath, lngPartLabelTypeID, lngInvoiceID_Cons, ysnUseSECGL FROM tblPreferences";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsMiracleServiceInvoices.tblPreferencesDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
