namespace LorveVik {
    public partial class dsServiceTask : global::System.Data.DataSet {
        
        public partial class tblServiceTaskOutstandingRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblServiceTaskETTRNull() {
                this[this.tabletblServiceTaskOutstanding.dblServiceTaskETTRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnRescheduledNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.ysnRescheduledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnRescheduledNull() {
                this[this.tabletblServiceTaskOutstanding.ysnRescheduledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRescheduleTypeIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.lngRescheduleTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRescheduleTypeIDNull() {
                this[this.tabletblServiceTaskOutstanding.lngRescheduleTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemRescheduleNotesNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.memRescheduleNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemRescheduleNotesNull() {
                this[this.tabletblServiceTaskOutstanding.memRescheduleNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngRescheduledTaskIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.lngRescheduledTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngRescheduledTaskIDNull() {
                this[this.tabletblServiceTaskOutstanding.lngRescheduledTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCallBackNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.ysnCallBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCallBackNull() {
                this[this.tabletblServiceTaskOutstanding.ysnCallBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngCallBackTaskIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.lngCallBackTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngCallBackTaskIDNull() {
                this[this.tabletblServiceTaskOutstanding.lngCallBackTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnProblemAlertNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.ysnProblemAlertColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnProblemAlertNull() {
                this[this.tabletblServiceTaskOutstanding.ysnProblemAlertColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnInHouseNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.ysnInHouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnInHouseNull() {
                this[this.tabletblServiceTaskOutstanding.ysnInHouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintTaxGroupTypeIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.intTaxGroupTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintTaxGroupTypeIDNull() {
                this[this.tabletblServiceTaskOutstanding.intTaxGroupTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrLabourRateIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.strLabourRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrLabourRateIDNull() {
                this[this.tabletblServiceTaskOutstanding.strLabourRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTravelRateIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.strTravelRateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTravelRateIDNull() {
                this[this.tabletblServiceTaskOutstanding.strTravelRateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomerPONumberNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.strCustomerPONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomerPONumberNull() {
                this[this.tabletblServiceTaskOutstanding.strCustomerPONumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemInvoiceCommentsNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.memInvoiceCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemInvoiceCommentsNull() {
                this[this.tabletblServiceTaskOutstanding.memInvoiceCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPMDueNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.ysnPMDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPMDueNull() {
                this[this.tabletblServiceTaskOutstanding.ysnPMDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnPMPerformedNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.ysnPMPerformedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnPMPerformedNull() {
                this[this.tabletblServiceTaskOutstanding.ysnPMPerformedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnFlagTaskNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.ysnFlagTaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnFlagTaskNull() {
                this[this.tabletblServiceTaskOutstanding.ysnFlagTaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemFlagTaskCommentsNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.memFlagTaskCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemFlagTaskCommentsNull() {
                this[this.tabletblServiceTaskOutstanding.memFlagTaskCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemWorkPerformedNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.memWorkPerformedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemWorkPerformedNull() {
                this[this.tabletblServiceTaskOutstanding.memWorkPerformedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngResolutionCodeIDNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.lngResolutionCodeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngResolutionCodeIDNull() {
                this[this.tabletblServiceTaskOutstanding.lngResolutionCodeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblServiceTaskOutstanding.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnEstimateNull() {
                return this.IsNull(this.tabletblServiceTaskOutstanding.ysnEstimateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnEstimateNull() {
                this[this.tabletblServiceTaskOutstanding.ysnEstimateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskPartsNeededRow : global::System.Data.DataRow {
            
            private tblServiceTaskPartsNeededDataTable tabletblServiceTaskPartsNeeded;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskPartsNeededRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceTaskPartsNeeded = ((tblServiceTaskPartsNeededDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblServiceTaskPartsNeeded.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskPartsNeeded.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskPartsNeeded.lngServiceTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskID\' in table \'tblServiceTaskPartsNeeded\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsNeeded.lngServiceTaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strItemNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskPartsNeeded.strItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strItemNumber\' in table \'tblServiceTaskPartsNeeded\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsNeeded.strItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskPartsNeeded.dblQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQuantity\' in table \'tblServiceTaskPartsNeeded\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsNeeded.dblQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnit {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskPartsNeeded.strUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnit\' in table \'tblServiceTaskPartsNeeded\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsNeeded.strUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceRequestID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskPartsNeeded.lngServiceRequestIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceRequestID\' in table \'tblServiceTaskPartsNeeded\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsNeeded.lngServiceRequestIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSerialized {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskPartsNeeded.ysnSerializedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSerialized\' in table \'tblServiceTaskPartsNeeded\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsNeeded.ysnSerializedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblEstimatedPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTaskPartsNeeded.dblEstimatedPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblEstimatedPrice\' in table \'tblServiceTaskPartsNeeded\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsNeeded.dblEstimatedPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnEstimated {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskPartsNeeded.ysnEstimatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnEstimated\' in table \'tblServiceTaskPartsNeeded\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsNeeded.ysnEstimatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskPartsNeeded.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceTaskPartsNeeded\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsNeeded.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow tblServiceRequestRow {
                get {
                    return ((tblServiceRequestRow)(this.GetParentRow(this.Table.ParentRelations["relRequestIDParts"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relRequestIDParts"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow tblServiceTaskRow {
                get {
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskPartsNeeded"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskPartsNeeded"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskIDNull() {
                return this.IsNull(this.tabletblServiceTaskPartsNeeded.lngServiceTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskIDNull() {
                this[this.tabletblServiceTaskPartsNeeded.lngServiceTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrItemNumberNull() {
                return this.IsNull(this.tabletblServiceTaskPartsNeeded.strItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrItemNumberNull() {
                this[this.tabletblServiceTaskPartsNeeded.strItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQuantityNull() {
                return this.IsNull(this.tabletblServiceTaskPartsNeeded.dblQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQuantityNull() {
                this[this.tabletblServiceTaskPartsNeeded.dblQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitNull() {
                return this.IsNull(this.tabletblServiceTaskPartsNeeded.strUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitNull() {
                this[this.tabletblServiceTaskPartsNeeded.strUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceRequestIDNull() {
                return this.IsNull(this.tabletblServiceTaskPartsNeeded.lngServiceRequestIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceRequestIDNull() {
                this[this.tabletblServiceTaskPartsNeeded.lngServiceRequestIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSerializedNull() {
                return this.IsNull(this.tabletblServiceTaskPartsNeeded.ysnSerializedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSerializedNull() {
                this[this.tabletblServiceTaskPartsNeeded.ysnSerializedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblEstimatedPriceNull() {
                return this.IsNull(this.tabletblServiceTaskPartsNeeded.dblEstimatedPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblEstimatedPriceNull() {
                this[this.tabletblServiceTaskPartsNeeded.dblEstimatedPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnEstimatedNull() {
                return this.IsNull(this.tabletblServiceTaskPartsNeeded.ysnEstimatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnEstimatedNull() {
                this[this.tabletblServiceTaskPartsNeeded.ysnEstimatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceTaskPartsNeeded.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceTaskPartsNeeded.strDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskPartsUsedRow : global::System.Data.DataRow {
            
            private tblServiceTaskPartsUsedDataTable tabletblServiceTaskPartsUsed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskPartsUsedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceTaskPartsUsed = ((tblServiceTaskPartsUsedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngLineNumber {
                get {
                    return ((int)(this[this.tabletblServiceTaskPartsUsed.lngLineNumberColumn]));
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.lngLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngTaskID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskPartsUsed.lngTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngTaskID\' in table \'tblServiceTaskPartsUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.lngTaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strItemNumber {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskPartsUsed.strItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strItemNumber\' in table \'tblServiceTaskPartsUsed\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.strItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUnit {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskPartsUsed.strUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUnit\' in table \'tblServiceTaskPartsUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.strUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskPartsUsed.dblQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblQuantity\' in table \'tblServiceTaskPartsUsed\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.dblQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnContract {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskPartsUsed.ysnContractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnContract\' in table \'tblServiceTaskPartsUsed\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.ysnContractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnSerialized {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskPartsUsed.ysnSerializedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnSerialized\' in table \'tblServiceTaskPartsUsed\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.ysnSerializedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAvgCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTaskPartsUsed.dblAvgCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAvgCost\' in table \'tblServiceTaskPartsUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.dblAvgCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblAvgRetail {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTaskPartsUsed.dblAvgRetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblAvgRetail\' in table \'tblServiceTaskPartsUsed\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.dblAvgRetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dblEstimatedPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblServiceTaskPartsUsed.dblEstimatedPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblEstimatedPrice\' in table \'tblServiceTaskPartsUsed\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.dblEstimatedPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnEstimated {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskPartsUsed.ysnEstimatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnEstimated\' in table \'tblServiceTaskPartsUsed\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.ysnEstimatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskPartsUsed.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceTaskPartsUsed\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskPartsUsed.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow tblServiceTaskRow {
                get {
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relTaskPartsUsed1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relTaskPartsUsed1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngTaskIDNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.lngTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngTaskIDNull() {
                this[this.tabletblServiceTaskPartsUsed.lngTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrItemNumberNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.strItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrItemNumberNull() {
                this[this.tabletblServiceTaskPartsUsed.strItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUnitNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.strUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUnitNull() {
                this[this.tabletblServiceTaskPartsUsed.strUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblQuantityNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.dblQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblQuantityNull() {
                this[this.tabletblServiceTaskPartsUsed.dblQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnContractNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.ysnContractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnContractNull() {
                this[this.tabletblServiceTaskPartsUsed.ysnContractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnSerializedNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.ysnSerializedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnSerializedNull() {
                this[this.tabletblServiceTaskPartsUsed.ysnSerializedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAvgCostNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.dblAvgCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAvgCostNull() {
                this[this.tabletblServiceTaskPartsUsed.dblAvgCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAvgRetailNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.dblAvgRetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAvgRetailNull() {
                this[this.tabletblServiceTaskPartsUsed.dblAvgRetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblEstimatedPriceNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.dblEstimatedPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblEstimatedPriceNull() {
                this[this.tabletblServiceTaskPartsUsed.dblEstimatedPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnEstimatedNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.ysnEstimatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnEstimatedNull() {
                this[this.tabletblServiceTaskPartsUsed.ysnEstimatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceTaskPartsUsed.strDescriptionColumn);
            }
        }
    }
}
#pragma warning restore 1591
