namespace LorveVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsServiceTask {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblServiceTaskTechRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmTravelStartDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblServiceTaskTech.dtmTravelStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmTravelStartDate\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dtmTravelStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTravelStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblTravelStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelStartTime\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblTravelStartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmLabourEndDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblServiceTaskTech.dtmLabourEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmLabourEndDate\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dtmLabourEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblLabourEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblLabourEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblLabourEndTime\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblLabourEndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmTravelEndDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblServiceTaskTech.dtmTravelEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmTravelEndDate\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dtmTravelEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblTravelEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblTravelEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblTravelEndTime\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblTravelEndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblBilledLabourHours {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblBilledLabourHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBilledLabourHours\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblBilledLabourHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblBilledTravelHours {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblBilledTravelHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblBilledTravelHours\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblBilledTravelHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblOverTimeTravelHours {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblOverTimeTravelHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOverTimeTravelHours\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblOverTimeTravelHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblOverTimeLabourHours {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTech.dblOverTimeLabourHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOverTimeLabourHours\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.dblOverTimeLabourHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intMileage {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTaskTech.intMileageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intMileage\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.intMileageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnCalculateMileage {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskTech.ysnCalculateMileageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnCalculateMileage\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.ysnCalculateMileageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnWebClosed {
                get {
                    try {
                        return ((bool)(this[this.tabletblServiceTaskTech.ysnWebClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnWebClosed\' in table \'tblServiceTaskTech\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTech.ysnWebClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow tblServiceTaskRow {
                get {
                    return ((tblServiceTaskRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskTech1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskTech1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow tblProvidersRow {
                get {
                    return ((tblProvidersRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskTech2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskTech2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskIDNull() {
                return this.IsNull(this.tabletblServiceTaskTech.lngServiceTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskIDNull() {
                this[this.tabletblServiceTaskTech.lngServiceTaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrProviderIDNull() {
                return this.IsNull(this.tabletblServiceTaskTech.strProviderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrProviderIDNull() {
                this[this.tabletblServiceTaskTech.strProviderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmAssignedDateNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dtmAssignedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmAssignedDateNull() {
                this[this.tabletblServiceTaskTech.dtmAssignedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblAssignedTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblAssignedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblAssignedTimeNull() {
                this[this.tabletblServiceTaskTech.dblAssignedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmLabourStartDateNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dtmLabourStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmLabourStartDateNull() {
                this[this.tabletblServiceTaskTech.dtmLabourStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourStartTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblLabourStartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourStartTimeNull() {
                this[this.tabletblServiceTaskTech.dblLabourStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmTravelStartDateNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dtmTravelStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmTravelStartDateNull() {
                this[this.tabletblServiceTaskTech.dtmTravelStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelStartTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblTravelStartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelStartTimeNull() {
                this[this.tabletblServiceTaskTech.dblTravelStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmLabourEndDateNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dtmLabourEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmLabourEndDateNull() {
                this[this.tabletblServiceTaskTech.dtmLabourEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblLabourEndTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblLabourEndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblLabourEndTimeNull() {
                this[this.tabletblServiceTaskTech.dblLabourEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmTravelEndDateNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dtmTravelEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmTravelEndDateNull() {
                this[this.tabletblServiceTaskTech.dtmTravelEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblTravelEndTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblTravelEndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblTravelEndTimeNull() {
                this[this.tabletblServiceTaskTech.dblTravelEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBilledLabourHoursNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblBilledLabourHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBilledLabourHoursNull() {
                this[this.tabletblServiceTaskTech.dblBilledLabourHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblBilledTravelHoursNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblBilledTravelHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblBilledTravelHoursNull() {
                this[this.tabletblServiceTaskTech.dblBilledTravelHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOverTimeTravelHoursNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblOverTimeTravelHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOverTimeTravelHoursNull() {
                this[this.tabletblServiceTaskTech.dblOverTimeTravelHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOverTimeLabourHoursNull() {
                return this.IsNull(this.tabletblServiceTaskTech.dblOverTimeLabourHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOverTimeLabourHoursNull() {
                this[this.tabletblServiceTaskTech.dblOverTimeLabourHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintMileageNull() {
                return this.IsNull(this.tabletblServiceTaskTech.intMileageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintMileageNull() {
                this[this.tabletblServiceTaskTech.intMileageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnCalculateMileageNull() {
                return this.IsNull(this.tabletblServiceTaskTech.ysnCalculateMileageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnCalculateMileageNull() {
                this[this.tabletblServiceTaskTech.ysnCalculateMileageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnWebClosedNull() {
                return this.IsNull(this.tabletblServiceTaskTech.ysnWebClosedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnWebClosedNull() {
                this[this.tabletblServiceTaskTech.ysnWebClosedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskLabourRow[] GettblServiceTaskLabourRows() {
                if ((this.Table.ChildRelations["relServiceTaskTechLabour1"] == null)) {
                    return new tblServiceTaskLabourRow[0];
                }
                else {
                    return ((tblServiceTaskLabourRow[])(this.GetChildRows(this.Table.ChildRelations["relServiceTaskTechLabour1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTravelRow[] GettblServiceTaskTravelRows() {
                if ((this.Table.ChildRelations["relServiceTaskTechTravel1"] == null)) {
                    return new tblServiceTaskTravelRow[0];
                }
                else {
                    return ((tblServiceTaskTravelRow[])(this.GetChildRows(this.Table.ChildRelations["relServiceTaskTechTravel1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskTravelRow : global::System.Data.DataRow {
            
            private tblServiceTaskTravelDataTable tabletblServiceTaskTravel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskTravelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceTaskTravel = ((tblServiceTaskTravelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngKeyID {
                get {
                    return ((int)(this[this.tabletblServiceTaskTravel.lngKeyIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskTravel.lngKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTechID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskTravel.lngServiceTaskTechIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskTechID\' in table \'tblServiceTaskTravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTravel.lngServiceTaskTechIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmStartDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblServiceTaskTravel.dtmStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmStartDate\' in table \'tblServiceTaskTravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTravel.dtmStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblStartTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTravel.dblStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblStartTime\' in table \'tblServiceTaskTravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTravel.dblStartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtmEndDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblServiceTaskTravel.dtmEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtmEndDate\' in table \'tblServiceTaskTravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTravel.dtmEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblEndTime {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTravel.dblEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblEndTime\' in table \'tblServiceTaskTravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTravel.dblEndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dblOverTimeHours {
                get {
                    try {
                        return ((double)(this[this.tabletblServiceTaskTravel.dblOverTimeHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dblOverTimeHours\' in table \'tblServiceTaskTravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskTravel.dblOverTimeHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRow tblServiceTaskTechRow {
                get {
                    return ((tblServiceTaskTechRow)(this.GetParentRow(this.Table.ParentRelations["relServiceTaskTechTravel1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["relServiceTaskTechTravel1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskTechIDNull() {
                return this.IsNull(this.tabletblServiceTaskTravel.lngServiceTaskTechIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskTechIDNull() {
                this[this.tabletblServiceTaskTravel.lngServiceTaskTechIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmStartDateNull() {
                return this.IsNull(this.tabletblServiceTaskTravel.dtmStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmStartDateNull() {
                this[this.tabletblServiceTaskTravel.dtmStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblStartTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTravel.dblStartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblStartTimeNull() {
                this[this.tabletblServiceTaskTravel.dblStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtmEndDateNull() {
                return this.IsNull(this.tabletblServiceTaskTravel.dtmEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtmEndDateNull() {
                this[this.tabletblServiceTaskTravel.dtmEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblEndTimeNull() {
                return this.IsNull(this.tabletblServiceTaskTravel.dblEndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblEndTimeNull() {
                this[this.tabletblServiceTaskTravel.dblEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdblOverTimeHoursNull() {
                return this.IsNull(this.tabletblServiceTaskTravel.dblOverTimeHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdblOverTimeHoursNull() {
                this[this.tabletblServiceTaskTravel.dblOverTimeHoursColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskTypeRow : global::System.Data.DataRow {
            
            private tblServiceTaskTypeDataTable tabletblServiceTaskType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceTaskType = ((tblServiceTaskTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskTypeID {
                get {
                    return ((int)(this[this.tabletblServiceTaskType.lngServiceTaskTypeIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskType.lngServiceTaskTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strServiceCode {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskType.strServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strServiceCode\' in table \'tblServiceTaskType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskType.strServiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskType.strDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDescription\' in table \'tblServiceTaskType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskType.strDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short intSortOrder {
                get {
                    try {
                        return ((short)(this[this.tabletblServiceTaskType.intSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intSortOrder\' in table \'tblServiceTaskType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskType.intSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrServiceCodeNull() {
                return this.IsNull(this.tabletblServiceTaskType.strServiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrServiceCodeNull() {
                this[this.tabletblServiceTaskType.strServiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDescriptionNull() {
                return this.IsNull(this.tabletblServiceTaskType.strDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDescriptionNull() {
                this[this.tabletblServiceTaskType.strDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintSortOrderNull() {
                return this.IsNull(this.tabletblServiceTaskType.intSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintSortOrderNull() {
                this[this.tabletblServiceTaskType.intSortOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeRow[] GettblServiceRequestTypeRows() {
                if ((this.Table.ChildRelations["relServiceTaskTypeIDDefault"] == null)) {
                    return new tblServiceRequestTypeRow[0];
                }
                else {
                    return ((tblServiceRequestTypeRow[])(this.GetChildRows(this.Table.ChildRelations["relServiceTaskTypeIDDefault"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow[] GettblServiceTaskRows() {
                if ((this.Table.ChildRelations["relServiceTask1"] == null)) {
                    return new tblServiceTaskRow[0];
                }
                else {
                    return ((tblServiceTaskRow[])(this.GetChildRows(this.Table.ChildRelations["relServiceTask1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRow[] GettblPreferencesRows() {
                if ((this.Table.ChildRelations["relDefaultPMTaskType"] == null)) {
                    return new tblPreferencesRow[0];
                }
                else {
                    return ((tblPreferencesRow[])(this.GetChildRows(this.Table.ChildRelations["relDefaultPMTaskType"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow[] GettblMCMNRows() {
                if ((this.Table.ChildRelations["relDefaultPMType2"] == null)) {
                    return new tblMCMNRow[0];
                }
                else {
                    return ((tblMCMNRow[])(this.GetChildRows(this.Table.ChildRelations["relDefaultPMType2"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceTaskUserFieldsRow : global::System.Data.DataRow {
            
            private tblServiceTaskUserFieldsDataTable tabletblServiceTaskUserFields;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceTaskUserFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblServiceTaskUserFields = ((tblServiceTaskUserFieldsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngID {
                get {
                    return ((int)(this[this.tabletblServiceTaskUserFields.lngIDColumn]));
                }
                set {
                    this[this.tabletblServiceTaskUserFields.lngIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngFieldID {
                get {
                    try {
                        return ((int)(this[this.tabletblServiceTaskUserFields.lngFieldIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngFieldID\' in table \'tblServiceTaskUserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskUserFields.lngFieldIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strLabel {
                get {
                    try {
                        return ((string)(this[this.tabletblServiceTaskUserFields.strLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strLabel\' in table \'tblServiceTaskUserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceTaskUserFields.strLabelColumn] = value;
                }
            }
        }
    }
}
