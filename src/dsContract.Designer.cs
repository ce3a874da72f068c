namespace LorveVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsContract : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletblServiceEquipmentContract = ((tblServiceEquipmentContractDataTable)(base.Tables["tblServiceEquipmentContract"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContract != null)) {
                    this.tabletblServiceEquipmentContract.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractOC = ((tblServiceEquipmentContractOCDataTable)(base.Tables["tblServiceEquipmentContractOC"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractOC != null)) {
                    this.tabletblServiceEquipmentContractOC.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractAccessory = ((tblServiceEquipmentContractAccessoryDataTable)(base.Tables["tblServiceEquipmentContractAccessory"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractAccessory != null)) {
                    this.tabletblServiceEquipmentContractAccessory.InitVars();
                }
            }
            this.tabletblContract = ((tblContractDataTable)(base.Tables["tblContract"]));
            if ((initTable == true)) {
                if ((this.tabletblContract != null)) {
                    this.tabletblContract.InitVars();
                }
            }
            this.tabletblContractCategory = ((tblContractCategoryDataTable)(base.Tables["tblContractCategory"]));
            if ((initTable == true)) {
                if ((this.tabletblContractCategory != null)) {
                    this.tabletblContractCategory.InitVars();
                }
            }
            this.tabletblCategory = ((tblCategoryDataTable)(base.Tables["tblCategory"]));
            if ((initTable == true)) {
                if ((this.tabletblCategory != null)) {
                    this.tabletblCategory.InitVars();
                }
            }
            this.tabletblServiceEquipment = ((tblServiceEquipmentDataTable)(base.Tables["tblServiceEquipment"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipment != null)) {
                    this.tabletblServiceEquipment.InitVars();
                }
            }
            this.tabletblMCMN = ((tblMCMNDataTable)(base.Tables["tblMCMN"]));
            if ((initTable == true)) {
                if ((this.tabletblMCMN != null)) {
                    this.tabletblMCMN.InitVars();
                }
            }
            this.tabletblServiceEquipmentMeter = ((tblServiceEquipmentMeterDataTable)(base.Tables["tblServiceEquipmentMeter"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentMeter != null)) {
                    this.tabletblServiceEquipmentMeter.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeter = ((tblServiceEquipmentContractMeterDataTable)(base.Tables["tblServiceEquipmentContractMeter"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeter != null)) {
                    this.tabletblServiceEquipmentContractMeter.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterCharge = ((tblServiceEquipmentContractMeterChargeDataTable)(base.Tables["tblServiceEquipmentContractMeterCharge"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterCharge != null)) {
                    this.tabletblServiceEquipmentContractMeterCharge.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterIncluded = ((tblServiceEquipmentContractMeterIncludedDataTable)(base.Tables["tblServiceEquipmentContractMeterIncluded"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterIncluded != null)) {
                    this.tabletblServiceEquipmentContractMeterIncluded.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterConsolidated = ((tblServiceEquipmentContractMeterConsolidatedDataTable)(base.Tables["tblServiceEquipmentContractMeterConsolidated"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterConsolidated != null)) {
                    this.tabletblServiceEquipmentContractMeterConsolidated.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterConsolidatedCharge = ((tblServiceEquipmentContractMeterConsolidatedChargeDataTable)(base.Tables["tblServiceEquipmentContractMeterConsolidatedCharge"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterConsolidatedCharge != null)) {
                    this.tabletblServiceEquipmentContractMeterConsolidatedCharge.InitVars();
                }
            }
            this.tabletblServiceEquipmentContractMeterConsolidatedIncluded = ((tblServiceEquipmentContractMeterConsolidatedIncludedDataTable)(base.Tables["tblServiceEquipmentContractMeterConsolidatedIncluded"]));
            if ((initTable == true)) {
                if ((this.tabletblServiceEquipmentContractMeterConsolidatedIncluded != null)) {
                    this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.InitVars();
                }
            }
            this.tabletblCustomers = ((tblCustomersDataTable)(base.Tables["tblCustomers"]));
            if ((initTable == true)) {
                if ((this.tabletblCustomers != null)) {
                    this.tabletblCustomers.InitVars();
                }
            }
            this.tableCRM_ContractEquipment = ((CRM_ContractEquipmentDataTable)(base.Tables["CRM_ContractEquipment"]));
            if ((initTable == true)) {
                if ((this.tableCRM_ContractEquipment != null)) {
                    this.tableCRM_ContractEquipment.InitVars();
                }
            }
            this.tableCRM_Equipment = ((CRM_EquipmentDataTable)(base.Tables["CRM_Equipment"]));
            if ((initTable == true)) {
                if ((this.tableCRM_Equipment != null)) {
                    this.tableCRM_Equipment.InitVars();
                }
            }
            this.tableCRM_Meter = ((CRM_MeterDataTable)(base.Tables["CRM_Meter"]));
            if ((initTable == true)) {
                if ((this.tableCRM_Meter != null)) {
                    this.tableCRM_Meter.InitVars();
                }
            }
            this.tableCRM_All_Equipments = ((CRM_All_EquipmentsDataTable)(base.Tables["CRM_All_Equipments"]));
            if ((initTable == true)) {
                if ((this.tableCRM_All_Equipments != null)) {
                    this.tableCRM_All_Equipments.InitVars();
                }
            }
            this.relationrelContract1 = this.Relations["relContract1"];
            this.relationrelSE1 = this.Relations["relSE1"];
            this.relationrelOCSECID = this.Relations["relOCSECID"];
            this.relationrelSE3 = this.Relations["relSE3"];
            this.relationrelSEC1 = this.Relations["relSEC1"];
            this.relationReference23 = this.Relations["Reference23"];
            this.relationReference24 = this.Relations["Reference24"];
            this.relationrelSEMCMN = this.Relations["relSEMCMN"];
            this.relationrelSE2 = this.Relations["relSE2"];
            this.relationrelSEC11 = this.Relations["relSEC11"];
            this.relationrelSECMCon1 = this.Relations["relSECMCon1"];
            this.relationrelSEM2 = this.Relations["relSEM2"];
            this.relationrelSECM1 = this.Relations["relSECM1"];
            this.relationrelSECM4 = this.Relations["relSECM4"];
            this.relationrelSEC5 = this.Relations["relSEC5"];
            this.relationrelSECMCon2 = this.Relations["relSECMCon2"];
            this.relationrelSECMCon4 = this.Relations["relSECMCon4"];
            this.relationrl_Contract_ = this.Relations["rl_Contract_"];
            this.relationrCRM_Equipment_CRM_Meter = this.Relations["rCRM_Equipment_CRM_Meter"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsContract";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsContract.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblServiceEquipmentContract = new tblServiceEquipmentContractDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContract);
            this.tabletblServiceEquipmentContractOC = new tblServiceEquipmentContractOCDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractOC);
            this.tabletblServiceEquipmentContractAccessory = new tblServiceEquipmentContractAccessoryDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractAccessory);
            this.tabletblContract = new tblContractDataTable();
            base.Tables.Add(this.tabletblContract);
            this.tabletblContractCategory = new tblContractCategoryDataTable();
            base.Tables.Add(this.tabletblContractCategory);
            this.tabletblCategory = new tblCategoryDataTable();
            base.Tables.Add(this.tabletblCategory);
            this.tabletblServiceEquipment = new tblServiceEquipmentDataTable();
            base.Tables.Add(this.tabletblServiceEquipment);
            this.tabletblMCMN = new tblMCMNDataTable();
            base.Tables.Add(this.tabletblMCMN);
            this.tabletblServiceEquipmentMeter = new tblServiceEquipmentMeterDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentMeter);
            this.tabletblServiceEquipmentContractMeter = new tblServiceEquipmentContractMeterDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeter);
            this.tabletblServiceEquipmentContractMeterCharge = new tblServiceEquipmentContractMeterChargeDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterCharge);
            this.tabletblServiceEquipmentContractMeterIncluded = new tblServiceEquipmentContractMeterIncludedDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterIncluded);
            this.tabletblServiceEquipmentContractMeterConsolidated = new tblServiceEquipmentContractMeterConsolidatedDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterConsolidated);
            this.tabletblServiceEquipmentContractMeterConsolidatedCharge = new tblServiceEquipmentContractMeterConsolidatedChargeDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterConsolidatedCharge);
            this.tabletblServiceEquipmentContractMeterConsolidatedIncluded = new tblServiceEquipmentContractMeterConsolidatedIncludedDataTable();
            base.Tables.Add(this.tabletblServiceEquipmentContractMeterConsolidatedIncluded);
            this.tabletblCustomers = new tblCustomersDataTable();
            base.Tables.Add(this.tabletblCustomers);
            this.tableCRM_ContractEquipment = new CRM_ContractEquipmentDataTable();
            base.Tables.Add(this.tableCRM_ContractEquipment);
            this.tableCRM_Equipment = new CRM_EquipmentDataTable();
            base.Tables.Add(this.tableCRM_Equipment);
            this.tableCRM_Meter = new CRM_MeterDataTable();
            base.Tables.Add(this.tableCRM_Meter);
            this.tableCRM_All_Equipments = new CRM_All_EquipmentsDataTable();
            base.Tables.Add(this.tableCRM_All_Equipments);
            this.relationrelContract1 = new global::System.Data.DataRelation("relContract1", new global::System.Data.DataColumn[] {
                        this.tabletblContract.strContractIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.strContractIDColumn}, false);
            this.Relations.Add(this.relationrelContract1);
            this.relationrelSE1 = new global::System.Data.DataRelation("relSE1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelSE1);
            this.relationrelOCSECID = new global::System.Data.DataRelation("relOCSECID", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractOC.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelOCSECID);
            this.relationrelSE3 = new global::System.Data.DataRelation("relSE3", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractAccessory.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelSE3);
            this.relationrelSEC1 = new global::System.Data.DataRelation("relSEC1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractAccessory.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEC1);
            this.relationReference23 = new global::System.Data.DataRelation("Reference23", new global::System.Data.DataColumn[] {
                        this.tabletblCategory.CategoryIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblContractCategory.CategoryIDColumn}, false);
            this.Relations.Add(this.relationReference23);
            this.relationReference24 = new global::System.Data.DataRelation("Reference24", new global::System.Data.DataColumn[] {
                        this.tabletblContract.strContractIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblContractCategory.ContractIDColumn}, false);
            this.Relations.Add(this.relationReference24);
            this.relationrelSEMCMN = new global::System.Data.DataRelation("relSEMCMN", new global::System.Data.DataColumn[] {
                        this.tabletblMCMN.lngMCMNIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngMCMNIDColumn}, false);
            this.Relations.Add(this.relationrelSEMCMN);
            this.relationrelSE2 = new global::System.Data.DataRelation("relSE2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipment.lngSEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentMeter.lngSEIDColumn}, false);
            this.Relations.Add(this.relationrelSE2);
            this.relationrelSEC11 = new global::System.Data.DataRelation("relSEC11", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEC11);
            this.relationrelSECMCon1 = new global::System.Data.DataRelation("relSECMCon1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidated.lngSECMConIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSECMConIDColumn}, false);
            this.Relations.Add(this.relationrelSECMCon1);
            this.relationrelSEM2 = new global::System.Data.DataRelation("relSEM2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentMeter.lngSEMIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSEMIDColumn}, false);
            this.Relations.Add(this.relationrelSEM2);
            this.relationrelSECM1 = new global::System.Data.DataRelation("relSECM1", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSECMIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterCharge.lngSECMIDColumn}, false);
            this.Relations.Add(this.relationrelSECM1);
            this.relationrelSECM4 = new global::System.Data.DataRelation("relSECM4", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeter.lngSECMIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterIncluded.lngSECMIDColumn}, false);
            this.Relations.Add(this.relationrelSECM4);
            this.relationrelSEC5 = new global::System.Data.DataRelation("relSEC5", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContract.lngSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidated.lngSECIDColumn}, false);
            this.Relations.Add(this.relationrelSEC5);
            this.relationrelSECMCon2 = new global::System.Data.DataRelation("relSECMCon2", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidated.lngSECMConIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidatedCharge.lngSECMConIDColumn}, false);
            this.Relations.Add(this.relationrelSECMCon2);
            this.relationrelSECMCon4 = new global::System.Data.DataRelation("relSECMCon4", new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidated.lngSECMConIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblServiceEquipmentContractMeterConsolidatedIncluded.lngSECMConIDColumn}, false);
            this.Relations.Add(this.relationrelSECMCon4);
            this.relationrl_Contract_ = new global::System.Data.DataRelation("rl_Contract_", new global::System.Data.DataColumn[] {
                        this.tableCRM_ContractEquipment.strSECIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCRM_Equipment.strSECIDColumn}, false);
            this.Relations.Add(this.relationrl_Contract_);
            this.relationrCRM_Equipment_CRM_Meter = new global::System.Data.DataRelation("rCRM_Equipment_CRM_Meter", new global::System.Data.DataColumn[] {
                        this.tableCRM_Equipment.strSECID_SEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCRM_Meter.strSECID_SEIDColumn}, false);
            this.Relations.Add(this.relationrCRM_Equipment_CRM_Meter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipmentContract() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipmentContractOC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipmentContractAccessory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblContract() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblContractCategory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCategory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipment() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblMCMN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipmentMeter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipmentContractMeter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipmentContractMeterCharge() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipmentContractMeterIncluded() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipmentContractMeterConsolidated() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipmentContractMeterConsolidatedCharge() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblServiceEquipmentContractMeterConsolidatedIncluded() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblCustomers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCRM_ContractEquipment() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCRM_Equipment() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCRM_Meter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCRM_All_Equipments() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsContract ds = new dsContract();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblServiceEquipmentContractDataTable : global::System.Data.TypedTableBase<tblServiceEquipmentContractRow> {
            
            private global::System.Data.DataColumn columnlngSECID;
            
            private global::System.Data.DataColumn columnlngSEID;
            
            private global::System.Data.DataColumn columnstrCustomerID;
            
            private global::System.Data.DataColumn columnstrContractID;
            
            private global::System.Data.DataColumn columnstrDescription;
            
            private global::System.Data.DataColumn columndtmStartDate;
            
            private global::System.Data.DataColumn columndtmEndDate;
            
            private global::System.Data.DataColumn columnstrContractTerm;
            
            private global::System.Data.DataColumn columnstrBillingIntervalPeriod;
            
            private global::System.Data.DataColumn columnstrBillingIntervalMeter;
            
            private global::System.Data.DataColumn columnintLabourIncludedFlag;
            
            private global::System.Data.DataColumn columnintLabourSurchargeFlag;
            
            private global::System.Data.DataColumn columnstrLabourRateID;
            
            private global::System.Data.DataColumn columnintTravelIncludedFlag;
            
            private global::System.Data.DataColumn columnintTravelSurchargeFlag;
            
            private global::System.Data.DataColumn columnstrTravelRateID;
            
            private global::System.Data.DataColumn columnlngDefaultPriority;
            
            private global::System.Data.DataColumn columnmemServiceContractText;
            
            private global::System.Data.DataColumn columnysnUseEstimate;
            
            private global::System.Data.DataColumn columnysnActive;
            
            private global::System.Data.DataColumn columnysnMetered;
            
            private global::System.Data.DataColumn columnysnBilled;
            
            private global::System.Data.DataColumn columnysnZoneCharge;
            
            private global::System.Data.DataColumn columndblLabourHoursRemaining;
            
            private global::System.Data.DataColumn columndblTravelHoursRemaining;
            
            private global::System.Data.DataColumn columnysnCancelled;
            
            private global::System.Data.DataColumn columnintInterestCompoundPeriodFlag;
            
            private global::System.Data.DataColumn columndblInterestRate;
            
            private global::System.Data.DataColumn columndblBuyOutRate;
            
            private global::System.Data.DataColumn columnysnLease;
            
            private global::System.Data.DataColumn columnysnPeriodBillingInArrears;
            
            private global::System.Data.DataColumn columnstrCustomerPO;
            
            private global::System.Data.DataColumn columnstrProviderID;
            
            private global::System.Data.DataColumn columndblLabourSurcharge;
            
            private global::System.Data.DataColumn columndblTravelSurcharge;
            
            private global::System.Data.DataColumn columndblBaseCharge;
            
            private global::System.Data.DataColumn columndblZoneCharge;
            
            private global::System.Data.DataColumn columndblAccessoryCharge;
            
            private global::System.Data.DataColumn columndblTotalContractValue;
            
            private global::System.Data.DataColumn columndblABTD;
            
            private global::System.Data.DataColumn columndblContractValue;
            
            private global::System.Data.DataColumn columndblLabourHoursIncluded;
            
            private global::System.Data.DataColumn columndblTravelHoursIncluded;
            
            private global::System.Data.DataColumn columnstrBillToID_PB;
            
            private global::System.Data.DataColumn columnysnManualZone;
            
            private global::System.Data.DataColumn columnysnCopyBlock;
            
            private global::System.Data.DataColumn columnstrEmailStatus;
            
            private global::System.Data.DataColumn columnysnEmailAuto;
            
            private global::System.Data.DataColumn columndblRenewalBaseCharge;
            
            private global::System.Data.DataColumn columnysnArchived;
            
            private global::System.Data.DataColumn columnysnIgnoreYieldAlerts;
            
            private global::System.Data.DataColumn columndblBaseRenewalRate;
            
            private global::System.Data.DataColumn columndblAdditionalRenewalRate;
            
            private global::System.Data.DataColumn columndblMeterRenewalRate;
            
            private tblServiceEquipmentContractRowChangeEventHandler rowChangingHandler;
            
            private tblServiceEquipmentContractRowChangeEventHandler rowChangedHandler;
            
            private tblServiceEquipmentContractRowChangeEventHandler rowDeletingHandler;
            
            private tblServiceEquipmentContractRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractDataTable() {
                this.TableName = "tblServiceEquipmentContract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblServiceEquipmentContractDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblServiceEquipmentContractDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSECIDColumn {
                get {
                    return this.columnlngSECID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lngSEIDColumn {
                get {
                    return this.columnlngSEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strCustomerIDColumn {
                get {
                    return this.columnstrCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strContractIDColumn {
                get {
                    return this.columnstrContractID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strDescriptionColumn {
                get {
                    return this.columnstrDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmStartDateColumn {
                get {
                    return this.columndtmStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtmEndDateColumn {
                get {
                    return this.columndtmEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strContractTermColumn {
                get {
                    return this.columnstrContractTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillingIntervalPeriodColumn {
                get {
                    return this.columnstrBillingIntervalPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strBillingIntervalMeterColumn {
                get {
                    return this.columnstrBillingIntervalMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourIncludedFlagColumn {
                get {
                    return this.columnintLabourIncludedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intLabourSurchargeFlagColumn {
                get {
                    return this.columnintLabourSurchargeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strLabourRateIDColumn {
                get {
                    return this.columnstrLabourRateID;
                }
            }
        }
    }
}

#pragma warning restore 1591
