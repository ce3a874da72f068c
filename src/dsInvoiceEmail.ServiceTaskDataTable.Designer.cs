#pragma warning disable 1591

namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsInvoiceEmail")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsInvoiceEmail : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskDataTable : global::System.Data.TypedTableBase<tblServiceTaskRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskScheduledTimeColumn {
                get {
                    return this.columndblServiceTaskScheduledTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memDescriptionColumn {
                get {
                    return this.columnmemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblServiceTaskETTRColumn {
                get {
                    return this.columndblServiceTaskETTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnOpenColumn {
                get {
                    return this.columnysnOpen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnRescheduledColumn {
                get {
                    return this.columnysnRescheduled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRescheduleTypeIDColumn {
                get {
                    return this.columnlngRescheduleTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memRescheduleNotesColumn {
                get {
                    return this.columnmemRescheduleNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngRescheduledTaskIDColumn {
                get {
                    return this.columnlngRescheduledTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnBilledColumn {
                get {
                    return this.columnysnBilled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnCallBackColumn {
                get {
                    return this.columnysnCallBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngCallBackTaskIDColumn {
                get {
                    return this.columnlngCallBackTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnProblemAlertColumn {
                get {
                    return this.columnysnProblemAlert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnInHouseColumn {
                get {
                    return this.columnysnInHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTaxGroupTypeIDColumn {
                get {
                    return this.columnintTaxGroupTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLabourRateIDColumn {
                get {
                    return this.columnstrLabourRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strTravelRateIDColumn {
                get {
                    return this.columnstrTravelRateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblLabourSurchargeColumn {
                get {
                    return this.columndblLabourSurcharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblTravelSurchargeColumn {
                get {
                    return this.columndblTravelSurcharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memInvoiceCommentsColumn {
                get {
                    return this.columnmemInvoiceComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMDueColumn {
                get {
                    return this.columnysnPMDue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnPMPerformedColumn {
                get {
                    return this.columnysnPMPerformed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnFlagTaskColumn {
                get {
                    return this.columnysnFlagTask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memFlagTaskCommentsColumn {
                get {
                    return this.columnmemFlagTaskComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strInvoiceNumberColumn {
                get {
                    return this.columnstrInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmInvoiceDateColumn {
                get {
                    return this.columndtmInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memWorkPerformedColumn {
                get {
                    return this.columnmemWorkPerformed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngResolutionCodeIDColumn {
                get {
                    return this.columnlngResolutionCodeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memNextTaskCommentsColumn {
                get {
                    return this.columnmemNextTaskComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memLastTaskCommentsColumn {
                get {
                    return this.columnmemLastTaskComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledLabourColumn {
                get {
                    return this.columndblBilledLabour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledTravelColumn {
                get {
                    return this.columndblBilledTravel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblBilledPartsColumn {
                get {
                    return this.columndblBilledParts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblPartsCostColumn {
                get {
                    return this.columndblPartsCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourIncludedFlagColumn {
                get {
                    return this.columnintLabourIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intTravelIncludedFlagColumn {
                get {
                    return this.columnintTravelIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCustomerPONumberColumn {
                get {
                    return this.columnstrCustomerPONumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblExpenseAmountColumn {
                get {
                    return this.columndblExpenseAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblExpenseCostColumn {
                get {
                    return this.columndblExpenseCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngKitIDColumn {
                get {
                    return this.columnlngKitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngReferenceIDColumn {
                get {
                    return this.columnlngReferenceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn memReferenceColumn {
                get {
                    return this.columnmemReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCreatedUserColumn {
                get {
                    return this.columnsCreatedUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ysnEstimateColumn {
                get {
                    return this.columnysnEstimate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngPaymentTypeIDColumn {
                get {
                    return this.columnlngPaymentTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sPaymentReferenceColumn {
                get {
                    return this.columnsPaymentReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDiscountPartsColumn {
                get {
                    return this.columndblDiscountParts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dblDiscountLabourColumn {
                get {
                    return this.columndblDiscountLabour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sDiscountPartsDescColumn {
                get {
                    return this.columnsDiscountPartsDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sDiscountLabourDescColumn {
                get {
                    return this.columnsDiscountLabourDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow this[int index] {
                get {
                    return ((tblServiceTaskRow)(this.Rows[index]));
                }
            }
            
            public event tblServiceTaskRowChangeEventHandler tblServiceTaskRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblServiceTaskRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblServiceTaskRowChangingEvent -= value;
                }
            }

            public event tblServiceTaskRowChangeEventHandler tblServiceTaskRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblServiceTaskRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblServiceTaskRowChangedEvent -= value;
                }
            }

            public event tblServiceTaskRowChangeEventHandler tblServiceTaskRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblServiceTaskRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblServiceTaskRowDeletingEvent -= value;
                }
            }

            public event tblServiceTaskRowChangeEventHandler tblServiceTaskRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblServiceTaskRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblServiceTaskRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblServiceTaskRow(tblServiceTaskRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow AddtblServiceTaskRow(string strServiceTaskNumber, tblServiceRequestRow parenttblServiceRequestRowByrelServiceRequestTask, int lngSEID, int lngSECID, int lngServiceTaskTypeID, int lngPriorityID, System.DateTime dtmServiceTaskCreatedDate, double dblServiceTaskCreatedTime, System.DateTime dtmServiceTaskStartDate, double dblServiceTaskStartTime, System.DateTime dtmServiceTaskEndDate, double dblServiceTaskEndTime, System.DateTime dtmServiceTaskScheduledDate, double dblServiceTaskScheduledTime, string memDescription, double dblServiceTaskETTR, bool ysnOpen, bool ysnRescheduled, int lngRescheduleTypeID, string memRescheduleNotes, tblServiceTaskRow parenttblServiceTaskRowByrelServiceTaskRescheduleParent, bool ysnBilled, bool ysnCallBack, tblServiceTaskRow parenttblServiceTaskRowByrelServiceTaskCallBackParent, bool ysnProblemAlert, bool ysnInHouse, short intTaxGroupTypeID, string strLabourRateID, string strTravelRateID, decimal dblLabourSurcharge, decimal dblTravelSurcharge, string memInvoiceComments, bool ysnPMDue, bool ysnPMPerformed, bool ysnFlagTask, string memFlagTaskComments, tblInvoiceRow parenttblInvoiceRowByrelServiceTaskInvoice, System.DateTime dtmInvoiceDate, string memWorkPerformed, int lngResolutionCodeID, string memNextTaskComments, string memLastTaskComments, decimal dblBilledLabour, decimal dblBilledTravel, decimal dblBilledParts, decimal dblPartsCost, short intLabourIncludedFlag, short intTravelIncludedFlag, string strCustomerPONumber, decimal dblExpenseAmount, decimal dblExpenseCost, int lngKitID, int lngReferenceID, string memReference, string sCreatedUser, bool ysnEstimate, int lngPaymentTypeID, string sPaymentReference, double dblDiscountParts, double dblDiscountLabour, string sDiscountPartsDesc, string sDiscountLabourDesc) {
                tblServiceTaskRow rowtblServiceTaskRow = ((tblServiceTaskRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        strServiceTaskNumber,
                        null,
                        lngSEID,
                        lngSECID,
                        lngServiceTaskTypeID,
                        lngPriorityID,
                        dtmServiceTaskCreatedDate,
                        dblServiceTaskCreatedTime,
                        dtmServiceTaskStartDate,
                        dblServiceTaskStartTime,
                        dtmServiceTaskEndDate,
                        dblServiceTaskEndTime,
                        dtmServiceTaskScheduledDate,
                        dblServiceTaskScheduledTime,
                        memDescription,
                        dblServiceTaskETTR,
                        ysnOpen,
                        ysnRescheduled,
                        lngRescheduleTypeID,
                        memRescheduleNotes,
                        null,
                        ysnBilled,
                        ysnCallBack,
                        null,
                        ysnProblemAlert,
                        ysnInHouse,
                        intTaxGroupTypeID,
                        strLabourRateID,
                        strTravelRateID,
                        dblLabourSurcharge,
                        dblTravelSurcharge,
                        memInvoiceComments,
                        ysnPMDue,
                        ysnPMPerformed,
                        ysnFlagTask,
                        memFlagTaskComments,
                        null,
                        dtmInvoiceDate,
                        memWorkPerformed,
                        lngResolutionCodeID,
                        memNextTaskComments,
                        memLastTaskComments,
                        dblBilledLabour,
                        dblBilledTravel,
                        dblBilledParts,
                        dblPartsCost,
                        intLabourIncludedFlag,
                        intTravelIncludedFlag,
                        strCustomerPONumber,
                        dblExpenseAmount,
                        dblExpenseCost,
                        lngKitID,
                        lngReferenceID,
                        memReference,
                        sCreatedUser,
                        ysnEstimate,
                        lngPaymentTypeID,
                        sPaymentReference,
                        dblDiscountParts,
                        dblDiscountLabour,
                        sDiscountPartsDesc,
                        sDiscountLabourDesc};
                if ((parenttblServiceRequestRowByrelServiceRequestTask != null)) {
                    columnValuesArray[2] = parenttblServiceRequestRowByrelServiceRequestTask[0];
                }
                if ((parenttblServiceTaskRowByrelServiceTaskRescheduleParent != null)) {
                    columnValuesArray[21] = parenttblServiceTaskRowByrelServiceTaskRescheduleParent[0];
                }
                if ((parenttblServiceTaskRowByrelServiceTaskCallBackParent != null)) {
                    columnValuesArray[24] = parenttblServiceTaskRowByrelServiceTaskCallBackParent[0];
                }
                if ((parenttblInvoiceRowByrelServiceTaskInvoice != null)) {
                    columnValuesArray[37] = parenttblInvoiceRowByrelServiceTaskInvoice[0];
                }
                rowtblServiceTaskRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblServiceTaskRow);
                return rowtblServiceTaskRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow FindBylngServiceTaskID(int lngServiceTaskID) {
                return ((tblServiceTaskRow)(this.Rows.Find(new object[] {
                            lngServiceTaskID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblServiceTaskDataTable cln = ((tblServiceTaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblServiceTaskDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnlngServiceTaskID = base.Columns["lngServiceTaskID"];
                this.columnstrServiceTaskNumber = base.Columns["strServiceTaskNumber"];
                this.columnlngServiceRequestID = base.Columns["lngServiceRequestID"];
                this.columnlngSEID = base.Columns["lngSEID"];
                this.columnlngSECID = base.Columns["lngSECID"];
                this.columnlngServiceTaskTypeID = base.Columns["lngServiceTaskTypeID"];
                this.columnlngPriorityID = base.Columns["lngPriorityID"];
                this.columndtmServiceTaskCreatedDate = base.Columns["dtmServiceTaskCreatedDate"];
                this.columndblServiceTaskCreatedTime = base.Columns["dblServiceTaskCreatedTime"];
                this.columndtmServiceTaskStartDate = base.Columns["dtmServiceTaskStartDate"];
                this.columndblServiceTaskStartTime = base.Columns["dblServiceTaskStartTime"];
                this.columndtmServiceTaskEndDate = base.Columns["dtmServiceTaskEndDate"];
                this.columndblServiceTaskEndTime = base.Columns["dblServiceTaskEndTime"];
                this.columndtmServiceTaskScheduledDate = base.Columns["dtmServiceTaskScheduledDate"];
                this.columndblServiceTaskScheduledTime = base.Columns["dblServiceTaskScheduledTime"];
                this.columnmemDescription = base.Columns["memDescription"];
                this.columndblServiceTaskETTR = base.Columns["dblServiceTaskETTR"];
                this.columnysnOpen = base.Columns["ysnOpen"];
                this.columnysnRescheduled = base.Columns["ysnRescheduled"];
                this.columnlngRescheduleTypeID = base.Columns["lngRescheduleTypeID"];
                this.columnmemRescheduleNotes = base.Columns["memRescheduleNotes"];
                this.columnlngRescheduledTaskID = base.Columns["lngRescheduledTaskID"];
                this.columnysnBilled = base.Columns["ysnBilled"];
                this.columnysnCallBack = base.Columns["ysnCallBack"];
                this.columnlngCallBackTaskID = base.Columns["lngCallBackTaskID"];
                this.columnysnProblemAlert = base.Columns["ysnProblemAlert"];
                this.columnysnInHouse = base.Columns["ysnInHouse"];
                this.columnintTaxGroupTypeID = base.Columns["intTaxGroupTypeID"];
                this.columnstrLabourRateID = base.Columns["strLabourRateID"];
                this.columnstrTravelRateID = base.Columns["strTravelRateID"];
                this.columndblLabourSurcharge = base.Columns["dblLabourSurcharge"];
                this.columndblTravelSurcharge = base.Columns["dblTravelSurcharge"];
                this.columnmemInvoiceComments = base.Columns["memInvoiceComments"];
                this.columnysnPMDue = base.Columns["ysnPMDue"];
                this.columnysnPMPerformed = base.Columns["ysnPMPerformed"];
                this.columnysnFlagTask = base.Columns["ysnFlagTask"];
                this.columnmemFlagTaskComments = base.Columns["memFlagTaskComments"];
                this.columnstrInvoiceNumber = base.Columns["strInvoiceNumber"];
                this.columndtmInvoiceDate = base.Columns["dtmInvoiceDate"];
                this.columnmemWorkPerformed = base.Columns["memWorkPerformed"];
                this.columnlngResolutionCodeID = base.Columns["lngResolutionCodeID"];
                this.columnmemNextTaskComments = base.Columns["memNextTaskComments"];
                this.columnmemLastTaskComments = base.Columns["memLastTaskComments"];
                this.columndblBilledLabour = base.Columns["dblBilledLabour"];
                this.columndblBilledTravel = base.Columns["dblBilledTravel"];
                this.columndblBilledParts = base.Columns["dblBilledParts"];
                this.columndblPartsCost = base.Columns["dblPartsCost"];
                this.columnintLabourIncludedFlag = base.Columns["intLabourIncludedFlag"];
                this.columnintTravelIncludedFlag = base.Columns["intTravelIncludedFlag"];
                this.columnstrCustomerPONumber = base.Columns["strCustomerPONumber"];
                this.columndblExpenseAmount = base.Columns["dblExpenseAmount"];
                this.columndblExpenseCost = base.Columns["dblExpenseCost"];
                this.columnlngKitID = base.Columns["lngKitID"];
                this.columnlngReferenceID = base.Columns["lngReferenceID"];
                this.columnmemReference = base.Columns["memReference"];
                this.columnsCreatedUser = base.Columns["sCreatedUser"];
                this.columnysnEstimate = base.Columns["ysnEstimate"];
                this.columnlngPaymentTypeID = base.Columns["lngPaymentTypeID"];
                this.columnsPaymentReference = base.Columns["sPaymentReference"];
                this.columndblDiscountParts = base.Columns["dblDiscountParts"];
                this.columndblDiscountLabour = base.Columns["dblDiscountLabour"];
                this.columnsDiscountPartsDesc = base.Columns["sDiscountPartsDesc"];
                this.columnsDiscountLabourDesc = base.Columns["sDiscountLabourDesc"];
            }
        }
    }
}

#pragma warning restore 1591
