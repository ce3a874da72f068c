#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsServiceTask {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceBillingHoldRow : global::System.Data.DataRow {
            
            private tblServiceBillingHoldDataTable tabletblServiceBillingHold;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceBillingHoldRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to its typed table, so the column accessors below need no
                // cast of their own. A row built for any other table type fails here with
                // InvalidCastException.
                this.tabletblServiceBillingHold = ((tblServiceBillingHoldDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceUserFieldsRow : global::System.Data.DataRow {
            
            private tblServiceUserFieldsDataTable tabletblServiceUserFields;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceUserFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row keeps the typed table so the column properties can read it directly. The
                // cast fails if the builder belongs to a table of another type.
                this.tabletblServiceUserFields = ((tblServiceUserFieldsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngFieldID {
                get {
                    try {
                        // The cast unboxes, so the cell must hold a boxed Int32. A DBNull cell
                        // fails the cast and is rethrown as StrongTypingException, so check
                        // IslngFieldIDNull first when the column may be empty.
                        return ((int)(this[this.tabletblServiceUserFields.lngFieldIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'lngFieldID\' in table \'tblServiceUserFields\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer lets DataRow convert the value to the column
                    // type and raise the column-change events.
                    this[this.tabletblServiceUserFields.lngFieldIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngFieldIDNull() {
                // True only when the cell holds DBNull. While it is true, reading lngFieldID
                // throws.
                return this.IsNull(this.tabletblServiceUserFields.lngFieldIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngFieldIDNull() {
                // Convert.DBNull is DBNull.Value. From here on the getter throws until a value is
                // assigned again.
                this[this.tabletblServiceUserFields.lngFieldIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceBulletinRow : global::System.Data.DataRow {
            
            private tblServiceBulletinDataTable tabletblServiceBulletin;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceBulletinRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same binding as the other typed rows. The cast throws if the owning table is not
                // a tblServiceBulletinDataTable.
                this.tabletblServiceBulletin = ((tblServiceBulletinDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngMCMNID {
                get {
                    try {
                        // Only a boxed Int32 unboxes here. DBNull ends in StrongTypingException,
                        // so test IslngMCMNIDNull first.
                        return ((int)(this[this.tabletblServiceBulletin.lngMCMNIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngMCMNID\' in table \'tblServiceBulletin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceBulletin.lngMCMNIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngMCMNIDNull() {
                // Guard for the lngMCMNID getter, which throws on DBNull.
                return this.IsNull(this.tabletblServiceBulletin.lngMCMNIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngMCMNIDNull() {
                // Clears the cell to DBNull. Later reads of lngMCMNID throw until it is set again.
                this[this.tabletblServiceBulletin.lngMCMNIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class tblServiceEquipmentContractOCRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngOCID {
                get {
                    try {
                        // Unboxing needs an exact Int32. An empty cell surfaces as
                        // StrongTypingException instead of a default value.
                        return ((int)(this[this.tabletblServiceEquipmentContractOC.lngOCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngOCID\' in table \'tblServiceEquipmentContractOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractOC.lngOCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        // Same rule as lngOCID: an empty cell throws StrongTypingException and
                        // never yields zero.
                        return ((int)(this[this.tabletblServiceEquipmentContractOC.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractOC.lngSECIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractOCTaxDetailRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractOCTaxDetailDataTable tabletblServiceEquipmentContractOCTaxDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractOCTaxDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Binds the row to its typed table once. All column accessors of this row read
                // through this field.
                this.tabletblServiceEquipmentContractOCTaxDetail = ((tblServiceEquipmentContractOCTaxDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngOCID {
                get {
                    try {
                        // An empty cell throws StrongTypingException. Check IslngOCIDNull before
                        // reading.
                        return ((int)(this[this.tabletblServiceEquipmentContractOCTaxDetail.lngOCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngOCID\' in table \'tblServiceEquipmentContractOCTaxDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractOCTaxDetail.lngOCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngOCIDNull() {
                // Guard for the lngOCID getter, which throws on DBNull.
                return this.IsNull(this.tabletblServiceEquipmentContractOCTaxDetail.lngOCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngOCIDNull() {
                // After this, reads of lngOCID throw until a value is assigned.
                this[this.tabletblServiceEquipmentContractOCTaxDetail.lngOCIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentContractPMRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentContractPMDataTable tabletblServiceEquipmentContractPM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractPMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Binds the row to its typed table once. The cast throws if the owning table is of
                // another type.
                this.tabletblServiceEquipmentContractPM = ((tblServiceEquipmentContractPMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSECID {
                get {
                    try {
                        // An empty cell throws StrongTypingException. Check IslngSECIDNull before
                        // reading.
                        return ((int)(this[this.tabletblServiceEquipmentContractPM.lngSECIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSECID\' in table \'tblServiceEquipmentContractPM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentContractPM.lngSECIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSECIDNull() {
                // Guard for the lngSECID getter, which throws on DBNull.
                return this.IsNull(this.tabletblServiceEquipmentContractPM.lngSECIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSECIDNull() {
                // After this, reads of lngSECID throw until a value is assigned.
                this[this.tabletblServiceEquipmentContractPM.lngSECIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentMeterRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentMeterDataTable tabletblServiceEquipmentMeter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentMeterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Binds the row to its typed table once. Both ID accessors below read their
                // columns through it.
                this.tabletblServiceEquipmentMeter = ((tblServiceEquipmentMeterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        // An empty cell throws StrongTypingException. Check IslngSEIDNull before
                        // reading.
                        return ((int)(this[this.tabletblServiceEquipmentMeter.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblServiceEquipmentMeter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentMeter.lngSEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEMID {
                get {
                    try {
                        // An empty cell throws StrongTypingException. Check IslngSEMIDNull before
                        // reading.
                        return ((int)(this[this.tabletblServiceEquipmentMeter.lngSEMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEMID\' in table \'tblServiceEquipmentMeter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentMeter.lngSEMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEIDNull() {
                // Guard for the lngSEID getter. lngSEID and lngSEMID are null-checked
                // independently.
                return this.IsNull(this.tabletblServiceEquipmentMeter.lngSEIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEIDNull() {
                // Clears only lngSEID. lngSEMID keeps its value.
                this[this.tabletblServiceEquipmentMeter.lngSEIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEMIDNull() {
                // Guard for the lngSEMID getter, which throws on DBNull.
                return this.IsNull(this.tabletblServiceEquipmentMeter.lngSEMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEMIDNull() {
                // Clears only lngSEMID. Later reads of it throw until it is set again.
                this[this.tabletblServiceEquipmentMeter.lngSEMIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblServiceEquipmentMeterReadingRow : global::System.Data.DataRow {
            
            private tblServiceEquipmentMeterReadingDataTable tabletblServiceEquipmentMeterReading;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentMeterReadingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Binds the row to its typed table once. Both ID accessors below read their
                // columns through it.
                this.tabletblServiceEquipmentMeterReading = ((tblServiceEquipmentMeterReadingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEMID {
                get {
                    try {
                        // An empty cell throws StrongTypingException. Check IslngSEMIDNull before
                        // reading.
                        return ((int)(this[this.tabletblServiceEquipmentMeterReading.lngSEMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEMID\' in table \'tblServiceEquipmentMeterReading\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentMeterReading.lngSEMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngServiceTaskID {
                get {
                    try {
                        // An empty cell throws StrongTypingException. Check IslngServiceTaskIDNull
                        // before reading.
                        return ((int)(this[this.tabletblServiceEquipmentMeterReading.lngServiceTaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngServiceTaskID\' in table \'tblServiceEquipmentMeterReading\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentMeterReading.lngServiceTaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSEMIDNull() {
                // Guard for the lngSEMID getter, which throws on DBNull.
                return this.IsNull(this.tabletblServiceEquipmentMeterReading.lngSEMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSEMIDNull() {
                // Clears only lngSEMID. lngServiceTaskID is untouched.
                this[this.tabletblServiceEquipmentMeterReading.lngSEMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngServiceTaskIDNull() {
                // Guard for the lngServiceTaskID getter, which throws on DBNull.
                return this.IsNull(this.tabletblServiceEquipmentMeterReading.lngServiceTaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngServiceTaskIDNull() {
                // Clears only lngServiceTaskID. Later reads of it throw until it is set again.
                this[this.tabletblServiceEquipmentMeterReading.lngServiceTaskIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class tblServiceEquipmentParentChildRow {
            
            private tblServiceEquipmentParentChildDataTable tabletblServiceEquipmentParentChild;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentParentChildRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Binds the row to its typed table once. The parent and child ID accessors depend
                // on it being set before any read.
                this.tabletblServiceEquipmentParentChild = ((tblServiceEquipmentParentChildDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngParentSEID {
                get {
                    try {
                        // Unboxing needs an exact Int32. An empty parent ID throws
                        // StrongTypingException and never yields zero.
                        return ((int)(this[this.tabletblServiceEquipmentParentChild.lngParentSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngParentSEID\' in table \'tblServiceEquipmentParentChild\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChild.lngParentSEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSEID {
                get {
                    try {
                        // Same rule as lngParentSEID: an empty cell throws StrongTypingException.
                        return ((int)(this[this.tabletblServiceEquipmentParentChild.lngSEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSEID\' in table \'tblServiceEquipmentParentChild\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblServiceEquipmentParentChild.lngSEIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
