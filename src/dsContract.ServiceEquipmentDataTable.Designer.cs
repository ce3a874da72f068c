// ReSharper disable RedundantDataAnnotationAttribute
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantUsingDirective
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LorveVik
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class dsContract : DataSet
	{
		///<summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class tblServiceEquipmentDataTable : TypedTableBase<tblServiceEquipmentRow>
		{
			private DataColumn columnlngSEID;
			private DataColumn columnstrSerialNumber;
			private DataColumn columnstrUnitID;
			private DataColumn columnstrDescription;
			private DataColumn columnstrCustomerID;
			private DataColumn columndtmMWEDate;
			private DataColumn columnstrLocation;
			private DataColumn columnstrModemNumber;
			private DataColumn columndtmInstallDate;
			private DataColumn columndtmPurchaseDate;
			private DataColumn columnlngPMDays;
			private DataColumn columndtmPMLastDate;
			private DataColumn columndtmLastServiceDate;
			private DataColumn columnmemNextCallComments;
			private DataColumn columnstrSupplierID;
			private DataColumn columnysnActive;
			private DataColumn columnysnMetered;
			private DataColumn columnstrLabourRateID;
			private DataColumn columnstrTravelRateID;
			private DataColumn columnintLabourIncludedFlag;
			private DataColumn columnintTravelIncludedFlag;
			private DataColumn columnintLabourSurchargeFlag;
			private DataColumn columnintTravelSurchargeFlag;
			private DataColumn columnintPMFrequencyFlag;
			private DataColumn columnstrPMPeriod;
			private DataColumn columndtmPMStartDate;
			private DataColumn columnlngPMClicks;
			private DataColumn columnlngPMLastMeter;
			private DataColumn columndblCost;
			private DataColumn columndblLabourSurcharge;
			private DataColumn columndblTravelSurcharge;
			private DataColumn columnlngMCMNID;
			private DataColumn columndblMileagePrice;
			private DataColumn columnysnPMFixedSchedule;
			private DataColumn columnysnChild;
			private tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowChangingEvent;
			private tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowChangedEvent;
			private tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowDeletingEvent;
			private tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowDeletedEvent;
			[DebuggerNonUserCode()]
			public tblServiceEquipmentDataTable()
			{
				this.TableName = "tblServiceEquipment";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[DebuggerNonUserCode()]
			internal tblServiceEquipmentDataTable(DataTable table)
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[DebuggerNonUserCode()]
			protected tblServiceEquipmentDataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context)
			{
				this.InitVars();
			}
			[DebuggerNonUserCode()]
			public DataColumn lngSEIDColumn
			{
				get
				{
					return this.columnlngSEID;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn strSerialNumberColumn
			{
				get
				{
					return this.columnstrSerialNumber;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn strUnitIDColumn
			{
				get
				{
					return this.columnstrUnitID;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn strDescriptionColumn
			{
				get
				{
					return this.columnstrDescription;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn strCustomerIDColumn
			{
				get
				{
					return this.columnstrCustomerID;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn dtmMWEDateColumn
			{
				get
				{
					return this.columndtmMWEDate;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn strLocationColumn
			{
				get
				{
					return this.columnstrLocation;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn strModemNumberColumn
			{
				get
				{
					return this.columnstrModemNumber;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn dtmInstallDateColumn
			{
				get
				{
					return this.columndtmInstallDate;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn dtmPurchaseDateColumn
			{
				get
				{
					return this.columndtmPurchaseDate;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn lngPMDaysColumn
			{
				get
				{
					return this.columnlngPMDays;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn dtmPMLastDateColumn
			{
				get
				{
					return this.columndtmPMLastDate;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn dtmLastServiceDateColumn
			{
				get
				{
					return this.columndtmLastServiceDate;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn memNextCallCommentsColumn
			{
				get
				{
					return this.columnmemNextCallComments;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn strSupplierIDColumn
			{
				get
				{
					return this.columnstrSupplierID;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn ysnActiveColumn
			{
				get
				{
					return this.columnysnActive;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn ysnMeteredColumn
			{
				get
				{
					return this.columnysnMetered;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn strLabourRateIDColumn
			{
				get
				{
					return this.columnstrLabourRateID;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn strTravelRateIDColumn
			{
				get
				{
					return this.columnstrTravelRateID;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn intLabourIncludedFlagColumn
			{
				get
				{
					return this.columnintLabourIncludedFlag;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn intTravelIncludedFlagColumn
			{
				get
				{
					return this.columnintTravelIncludedFlag;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn intLabourSurchargeFlagColumn
			{
				get
				{
					return this.columnintLabourSurchargeFlag;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn intTravelSurchargeFlagColumn
			{
				get
				{
					return this.columnintTravelSurchargeFlag;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn intPMFrequencyFlagColumn
			{
				get
				{
					return this.columnintPMFrequencyFlag;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn strPMPeriodColumn
			{
				get
				{
					return this.columnstrPMPeriod;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn dtmPMStartDateColumn
			{
				get
				{
					return this.columndtmPMStartDate;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn lngPMClicksColumn
			{
				get
				{
					return this.columnlngPMClicks;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn lngPMLastMeterColumn
			{
				get
				{
					return this.columnlngPMLastMeter;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn dblCostColumn
			{
				get
				{
					return this.columndblCost;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn dblLabourSurchargeColumn
			{
				get
				{
					return this.columndblLabourSurcharge;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn dblTravelSurchargeColumn
			{
				get
				{
					return this.columndblTravelSurcharge;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn lngMCMNIDColumn
			{
				get
				{
					return this.columnlngMCMNID;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn dblMileagePriceColumn
			{
				get
				{
					return this.columndblMileagePrice;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn ysnPMFixedScheduleColumn
			{
				get
				{
					return this.columnysnPMFixedSchedule;
				}
			}
			[DebuggerNonUserCode()]
			public DataColumn ysnChildColumn
			{
				get
				{
					return this.columnysnChild;
				}
			}
			
			[Browsable(false)]
			[DebuggerNonUserCode()]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public tblServiceEquipmentRow this[int index]
			{
				get
				{
					return ((tblServiceEquipmentRow)(this.Rows[index]));
				}
			}
			
			public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowChanging
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.tblServiceEquipmentRowChangingEvent += value;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.tblServiceEquipmentRowChangingEvent -= value;
				}
			}
			
			public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowChanged
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.tblServiceEquipmentRowChangedEvent += value;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.tblServiceEquipmentRowChangedEvent -= value;
				}
			}
			
			public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowDeleting
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.tblServiceEquipmentRowDeletingEvent += value;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.tblServiceEquipmentRowDeletingEvent -= value;
				}
			}
			
			public event tblServiceEquipmentRowChangeEventHandler tblServiceEquipmentRowDeleted
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.tblServiceEquipmentRowDeletedEvent += value;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.tblServiceEquipmentRowDeletedEvent -= value;
				}
			}
			
			[DebuggerNonUserCode()]
			public void AddtblServiceEquipmentRow(tblServiceEquipmentRow row)
			{
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public tblServiceEquipmentRow AddtblServiceEquipmentRow(string strSerialNumber, string strUnitID, string strDescription, string strCustomerID, System.DateTime dtmMWEDate, string strLocation, string strModemNumber, System.DateTime dtmInstallDate, System.DateTime dtmPurchaseDate, int lngPMDays, System.DateTime dtmPMLastDate, System.DateTime dtmLastServiceDate, string memNextCallComments, string strSupplierID, bool ysnActive, bool ysnMetered, string strLabourRateID, string strTravelRateID, short intLabourIncludedFlag, short intTravelIncludedFlag, short intLabourSurchargeFlag, short intTravelSurchargeFlag, short intPMFrequencyFlag, string strPMPeriod, System.DateTime dtmPMStartDate, int lngPMClicks, int lngPMLastMeter, decimal dblCost, decimal dblLabourSurcharge, decimal dblTravelSurcharge, tblMCMNRow parenttblMCMNRowByrelSEMCMN, decimal dblMileagePrice, bool ysnPMFixedSchedule, bool ysnChild)
			{
				tblServiceEquipmentRow rowtblServiceEquipmentRow = ((tblServiceEquipmentRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						null,
						strSerialNumber,
						strUnitID,
						strDescription,
						strCustomerID,
						dtmMWEDate,
						strLocation,
						strModemNumber,
						dtmInstallDate,
						dtmPurchaseDate,
						lngPMDays,
						dtmPMLastDate,
						dtmLastServiceDate,
						memNextCallComments,
						strSupplierID,
						ysnActive,
						ysnMetered,
						strLabourRateID,
						strTravelRateID,
						intLabourIncludedFlag,
						intTravelIncludedFlag,
						intLabourSurchargeFlag,
						intTravelSurchargeFlag,
						intPMFrequencyFlag,
						strPMPeriod,
						dtmPMStartDate,
						lngPMClicks,
						lngPMLastMeter,
						dblCost,
						dblLabourSurcharge,
						dblTravelSurcharge,
						null,
						dblMileagePrice,
						ysnPMFixedSchedule,
						ysnChild};
				if ((parenttblMCMNRowByrelSEMCMN != null))
				{
					columnValuesArray[31] = parenttblMCMNRowByrelSEMCMN[0];
				}
				rowtblServiceEquipmentRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowtblServiceEquipmentRow);
				return rowtblServiceEquipmentRow;
			}
			
			[DebuggerNonUserCode()]
			public tblServiceEquipmentRow FindBylngSEID(int lngSEID)
			{
				return ((tblServiceEquipmentRow)(this.Rows.Find(new object[] {
							lngSEID})));
			}
			
			[DebuggerNonUserCode()]
			public override DataTable Clone()
			{
				tblServiceEquipmentDataTable cln = ((tblServiceEquipmentDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[DebuggerNonUserCode()]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new tblServiceEquipmentDataTable();
			}
			
			[DebuggerNonUserCode()]
			internal void InitVars()
			{
				this.columnlngSEID = base.Columns["lngSEID"];
				this.columnstrSerialNumber = base.Columns["strSerialNumber"];
				this.columnstrUnitID = base.Columns["strUnitID"];
				this.columnstrDescription = base.Columns["strDescription"];
				this.columnstrCustomerID = base.Columns["strCustomerID"];
				this.columndtmMWEDate = base.Columns["dtmMWEDate"];
				this.columnstrLocation = base.Columns["strLocation"];
				this.columnstrModemNumber = base.Columns["strModemNumber"];
				this.columndtmInstallDate = base.Columns["dtmInstallDate"];
				this.columndtmPurchaseDate = base.Columns["dtmPurchaseDate"];
				this.columnlngPMDays = base.Columns["lngPMDays"];
				this.columndtmPMLastDate = base.Columns["dtmPMLastDate"];
				this.columndtmLastServiceDate = base.Columns["dtmLastServiceDate"];
				this.columnmemNextCallComments = base.Columns["memNextCallComments"];
				this.columnstrSupplierID = base.Columns["strSupplierID"];
				this.columnysnActive = base.Columns["ysnActive"];
				this.columnysnMetered = base.Columns["ysnMetered"];
				this.columnstrLabourRateID = base.Columns["strLabourRateID"];
				this.columnstrTravelRateID = base.Columns["strTravelRateID"];
				this.columnintLabourIncludedFlag = base.Columns["intLabourIncludedFlag"];
				this.columnintTravelIncludedFlag = base.Columns["intTravelIncludedFlag"];
				this.columnintLabourSurchargeFlag = base.Columns["intLabourSurchargeFlag"];
				this.columnintTravelSurchargeFlag = base.Columns["intTravelSurchargeFlag"];
				this.columnintPMFrequencyFlag = base.Columns["intPMFrequencyFlag"];
				this.columnstrPMPeriod = base.Columns["strPMPeriod"];
				this.columndtmPMStartDate = base.Columns["dtmPMStartDate"];
				this.columnlngPMClicks = base.Columns["lngPMClicks"];
				this.columnlngPMLastMeter = base.Columns["lngPMLastMeter"];
				this.columndblCost = base.Columns["dblCost"];
				this.columndblLabourSurcharge = base.Columns["dblLabourSurcharge"];
				this.columndblTravelSurcharge = base.Columns["dblTravelSurcharge"];
				this.columnlngMCMNID = base.Columns["lngMCMNID"];
				this.columndblMileagePrice = base.Columns["dblMileagePrice"];
				this.columnysnPMFixedSchedule = base.Columns["ysnPMFixedSchedule"];
				this.columnysnChild = base.Columns["ysnChild"];
			}
			
			[DebuggerNonUserCode()]
			private void InitClass()
			{
				this.columnlngSEID = new DataColumn("lngSEID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnlngSEID);
				this.columnstrSerialNumber = new DataColumn("strSerialNumber", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnstrSerialNumber);
				this.columnstrUnitID = new DataColumn("strUnitID", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnstrUnitID);
				this.columnstrDescription = new DataColumn("strDescription", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnstrDescription);
				this.columnstrCustomerID = new DataColumn("strCustomerID", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnstrCustomerID);
				this.columndtmMWEDate = new DataColumn("dtmMWEDate", typeof(global::System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columndtmMWEDate);
				this.columnstrLocation = new DataColumn("strLocation", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnstrLocation);
				this.columnstrModemNumber = new DataColumn("strModemNumber", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnstrModemNumber);
				this.columndtmInstallDate = new DataColumn("dtmInstallDate", typeof(global::System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columndtmInstallDate);
				this.columndtmPurchaseDate = new DataColumn("dtmPurchaseDate", typeof(global::System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columndtmPurchaseDate);
				this.columnlngPMDays = new DataColumn("lngPMDays", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnlngPMDays);
				this.columndtmPMLastDate = new DataColumn("dtmPMLastDate", typeof(global::System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columndtmPMLastDate);
				this.columndtmLastServiceDate = new DataColumn("dtmLastServiceDate", typeof(global::System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columndtmLastServiceDate);
				this.columnmemNextCallComments = new DataColumn("memNextCallComments", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnmemNextCallComments);
				this.columnstrSupplierID = new DataColumn("strSupplierID", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnstrSupplierID);
				this.columnysnActive = new DataColumn("ysnActive", typeof(bool), null, MappingType.Element);
				base.Columns.Add(this.columnysnActive);
				this.columnysnMetered = new DataColumn("ysnMetered", typeof(bool), null, MappingType.Element);
				base.Columns.Add(this.columnysnMetered);
				this.columnstrLabourRateID = new DataColumn("strLabourRateID", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnstrLabourRateID);
				this.columnstrTravelRateID = new DataColumn("strTravelRateID", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnstrTravelRateID);
				this.columnintLabourIncludedFlag = new DataColumn("intLabourIncludedFlag", typeof(short), null, MappingType.Element);
				base.Columns.Add(this.columnintLabourIncludedFlag);
				this.columnintTravelIncludedFlag = new DataColumn("intTravelIncludedFlag", typeof(short), null, MappingType.Element);
				base.Columns.Add(this.columnintTravelIncludedFlag);
				this.columnintLabourSurchargeFlag = new DataColumn("intLabourSurchargeFlag", typeof(short), null, MappingType.Element);
				base.Columns.Add(this.columnintLabourSurchargeFlag);
				this.columnintTravelSurchargeFlag = new DataColumn("intTravelSurchargeFlag", typeof(short), null, MappingType.Element);
				base.Columns.Add(this.columnintTravelSurchargeFlag);
				this.columnintPMFrequencyFlag = new DataColumn("intPMFrequencyFlag", typeof(short), null, MappingType.Element);
				base.Columns.Add(this.columnintPMFrequencyFlag);
				this.columnstrPMPeriod = new DataColumn("strPMPeriod", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnstrPMPeriod);
				this.columndtmPMStartDate = new DataColumn("dtmPMStartDate", typeof(global::System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columndtmPMStartDate);
				this.columnlngPMClicks = new DataColumn("lngPMClicks", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnlngPMClicks);
				this.columnlngPMLastMeter = new DataColumn("lngPMLastMeter", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnlngPMLastMeter);
				this.columndblCost = new DataColumn("dblCost", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columndblCost);
				this.columndblLabourSurcharge = new DataColumn("dblLabourSurcharge", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columndblLabourSurcharge);
				this.columndblTravelSurcharge = new DataColumn("dblTravelSurcharge", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columndblTravelSurcharge);
				this.columnlngMCMNID = new DataColumn("lngMCMNID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnlngMCMNID);
				this.columndblMileagePrice = new DataColumn("dblMileagePrice", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columndblMileagePrice);
				this.columnysnPMFixedSchedule = new DataColumn("ysnPMFixedSchedule", typeof(bool), null, MappingType.Element);
				base.Columns.Add(this.columnysnPMFixedSchedule);
				this.columnysnChild = new DataColumn("ysnChild", typeof(bool), null, MappingType.Element);
				base.Columns.Add(this.columnysnChild);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
								this.columnlngSEID}, true));
				this.columnlngSEID.AutoIncrement = true;
				this.columnlngSEID.AutoIncrementSeed = -1;
				this.columnlngSEID.AutoIncrementStep = -1;
				this.columnlngSEID.AllowDBNull = false;
				this.columnlngSEID.Unique = true;
				this.columnstrSerialNumber.MaxLength = 25;
				this.columnstrUnitID.MaxLength = 15;
				this.columnstrDescription.MaxLength = 50;
				this.columnstrCustomerID.MaxLength = 15;
				this.columnstrLocation.MaxLength = 50;
				this.columnstrModemNumber.MaxLength = 20;
				this.columnmemNextCallComments.MaxLength = 536870910;
				this.columnstrSupplierID.MaxLength = 15;
				this.columnstrLabourRateID.MaxLength = 15;
				this.columnstrTravelRateID.MaxLength = 15;
				this.columnstrPMPeriod.MaxLength = 20;
			}
			
			[DebuggerNonUserCode()]
			public tblServiceEquipmentRow NewtblServiceEquipmentRow()
			{
				return ((tblServiceEquipmentRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tblServiceEquipmentRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override global::System.Type GetRowType()
			{
				return typeof(tblServiceEquipmentRow);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.tblServiceEquipmentRowChangedEvent != null))
				{
					this.tblServiceEquipmentRowChangedEvent(this, new tblServiceEquipmentRowChangeEvent(((tblServiceEquipmentRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.tblServiceEquipmentRowChangingEvent != null))
				{
					this.tblServiceEquipmentRowChangingEvent(this, new tblServiceEquipmentRowChangeEvent(((tblServiceEquipmentRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.tblServiceEquipmentRowDeletedEvent != null))
				{
					this.tblServiceEquipmentRowDeletedEvent(this, new tblServiceEquipmentRowChangeEvent(((tblServiceEquipmentRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.tblServiceEquipmentRowDeletingEvent != null))
				{
					this.tblServiceEquipmentRowDeletingEvent(this, new tblServiceEquipmentRowChangeEvent(((tblServiceEquipmentRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemovetblServiceEquipmentRow(tblServiceEquipmentRow row)
			{
				this.Rows.Remove(row);
			}
		}
	}
}

#pragma warning restore 1591
