namespace LorveVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblRequesterRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngBillToRequester
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblRequester.lngBillToRequesterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngBillToRequester\' in table \'tblRequester\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblRequester.lngBillToRequesterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull()
            {
                return this.IsNull(this.tabletblRequester.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull()
            {
                this[this.tabletblRequester.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull()
            {
                return this.IsNull(this.tabletblRequester.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull()
            {
                this[this.tabletblRequester.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleInitialNull()
            {
                return this.IsNull(this.tabletblRequester.MiddleInitialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleInitialNull()
            {
                this[this.tabletblRequester.MiddleInitialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull()
            {
                return this.IsNull(this.tabletblRequester.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull()
            {
                this[this.tabletblRequester.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull()
            {
                return this.IsNull(this.tabletblRequester.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull()
            {
                this[this.tabletblRequester.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPhoneNumberNull()
            {
                return this.IsNull(this.tabletblRequester.strPhoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPhoneNumberNull()
            {
                this[this.tabletblRequester.strPhoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull()
            {
                return this.IsNull(this.tabletblRequester.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull()
            {
                this[this.tabletblRequester.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintExtensionNull()
            {
                return this.IsNull(this.tabletblRequester.intExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintExtensionNull()
            {
                this[this.tabletblRequester.intExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnMainContactNull()
            {
                return this.IsNull(this.tabletblRequester.ysnMainContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnMainContactNull()
            {
                this[this.tabletblRequester.ysnMainContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterFaxNull()
            {
                return this.IsNull(this.tabletblRequester.RequesterFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterFaxNull()
            {
                this[this.tabletblRequester.RequesterFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRequesterFaxNumberNull()
            {
                return this.IsNull(this.tabletblRequester.strRequesterFaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRequesterFaxNumberNull()
            {
                this[this.tabletblRequester.strRequesterFaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterOtherPhoneNull()
            {
                return this.IsNull(this.tabletblRequester.RequesterOtherPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterOtherPhoneNull()
            {
                this[this.tabletblRequester.RequesterOtherPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRequesterOtherPhoneNull()
            {
                return this.IsNull(this.tabletblRequester.strRequesterOtherPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRequesterOtherPhoneNull()
            {
                this[this.tabletblRequester.strRequesterOtherPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterPagerNull()
            {
                return this.IsNull(this.tabletblRequester.RequesterPagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterPagerNull()
            {
                this[this.tabletblRequester.RequesterPagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRequesterPagerNull()
            {
                return this.IsNull(this.tabletblRequester.strRequesterPagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRequesterPagerNull()
            {
                this[this.tabletblRequester.strRequesterPagerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRequesterEmailNull()
            {
                return this.IsNull(this.tabletblRequester.strRequesterEmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRequesterEmailNull()
            {
                this[this.tabletblRequester.strRequesterEmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrRequesterTitleNull()
            {
                return this.IsNull(this.tabletblRequester.strRequesterTitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrRequesterTitleNull()
            {
                this[this.tabletblRequester.strRequesterTitleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngBillToRequesterNull()
            {
                return this.IsNull(this.tabletblRequester.lngBillToRequesterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngBillToRequesterNull()
            {
                this[this.tabletblRequester.lngBillToRequesterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow[] GettblServiceRequestRows()
            {
                if ((this.Table.ChildRelations["relServiceRequestRequester"] == null))
                {
                    return new tblServiceRequestRow[0];
                }
                else
                {
                    return ((tblServiceRequestRow[])(base.GetChildRows(this.Table.ChildRelations["relServiceRequestRequester"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblConsolidateLaborRow : global::System.Data.DataRow
        {
            
            private tblConsolidateLaborDataTable tabletblConsolidateLabor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblConsolidateLaborRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletblConsolidateLabor = ((tblConsolidateLaborDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfLabor
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblConsolidateLabor.SumOfLaborColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfLabor\' in table \'tblConsolidateLabor\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblConsolidateLabor.SumOfLaborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfLaborNull()
            {
                return this.IsNull(this.tabletblConsolidateLabor.SumOfLaborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfLaborNull()
            {
                this[this.tabletblConsolidateLabor.SumOfLaborColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblConsolidatePartsRow : global::System.Data.DataRow
        {

            private tblConsolidatePartsDataTable tabletblConsolidateParts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblConsolidatePartsRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tabletblConsolidateParts = ((tblConsolidatePartsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfPart
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblConsolidateParts.SumOfPartColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfPart\' in table \'tblConsolidateParts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblConsolidateParts.SumOfPartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfPartNull()
            {
                return this.IsNull(this.tabletblConsolidateParts.SumOfPartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfPartNull()
            {
                this[this.tabletblConsolidateParts.SumOfPartColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblConsolidateTravelRow : global::System.Data.DataRow
        {
            
            private tblConsolidateTravelDataTable tabletblConsolidateTravel;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblConsolidateTravelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletblConsolidateTravel = ((tblConsolidateTravelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfTravel
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblConsolidateTravel.SumOfTravelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfTravel\' in table \'tblConsolidateTravel\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblConsolidateTravel.SumOfTravelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfTravelNull()
            {
                return this.IsNull(this.tabletblConsolidateTravel.SumOfTravelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfTravelNull()
            {
                this[this.tabletblConsolidateTravel.SumOfTravelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblConsolidateExpenses_OC_DiscountRow : global::System.Data.DataRow
        {
            
            private tblConsolidateExpenses_OC_DiscountDataTable tabletblConsolidateExpenses_OC_Discount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblConsolidateExpenses_OC_DiscountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletblConsolidateExpenses_OC_Discount = ((tblConsolidateExpenses_OC_DiscountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfdblDiscount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfdblDiscount\' in table \'tblConsolidateExpenses_OC_Disco" +
                                "unt\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfdblOC
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblOCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfdblOC\' in table \'tblConsolidateExpenses_OC_Discount\' i" +
                                "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblOCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfdblExpense
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblExpenseColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfdblExpense\' in table \'tblConsolidateExpenses_OC_Disco" +
                                "unt\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblExpenseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfdblTax
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfdblTax\' in table \'tblConsolidateExpenses_OC_Discount\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfLabor
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblConsolidateExpenses_OC_Discount.SumOfLaborColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfLabor\' in table \'tblConsolidateExpenses_OC_Discount\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblConsolidateExpenses_OC_Discount.SumOfLaborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfTravel
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblConsolidateExpenses_OC_Discount.SumOfTravelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfTravel\' in table \'tblConsolidateExpenses_OC_Discount" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblConsolidateExpenses_OC_Discount.SumOfTravelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfPart
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblConsolidateExpenses_OC_Discount.SumOfPartColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfPart\' in table \'tblConsolidateExpenses_OC_Discount" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblConsolidateExpenses_OC_Discount.SumOfPartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfdblDiscountNull()
            {
                return this.IsNull(this.tabletblConsolidateExpenses_OC_Discount.SumOfdblDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfdblDiscountNull()
            {
                this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfdblOCNull()
            {
                return this.IsNull(this.tabletblConsolidateExpenses_OC_Discount.SumOfdblOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfdblOCNull()
            {
                this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblOCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfdblExpenseNull()
            {
                return this.IsNull(this.tabletblConsolidateExpenses_OC_Discount.SumOfdblExpenseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfdblExpenseNull()
            {
                this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblExpenseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfdblTaxNull()
            {
                return this.IsNull(this.tabletblConsolidateExpenses_OC_Discount.SumOfdblTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfdblTaxNull()
            {
                this[this.tabletblConsolidateExpenses_OC_Discount.SumOfdblTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfLaborNull()
            {
                return this.IsNull(this.tabletblConsolidateExpenses_OC_Discount.SumOfLaborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfLaborNull()
            {
                this[this.tabletblConsolidateExpenses_OC_Discount.SumOfLaborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfTravelNull()
            {
                return this.IsNull(this.tabletblConsolidateExpenses_OC_Discount.SumOfTravelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfTravelNull()
            {
                this[this.tabletblConsolidateExpenses_OC_Discount.SumOfTravelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfPartNull()
            {
                return this.IsNull(this.tabletblConsolidateExpenses_OC_Discount.SumOfPartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfPartNull()
            {
                this[this.tabletblConsolidateExpenses_OC_Discount.SumOfPartColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPreferencesEmailRow : global::System.Data.DataRow
        {

            private tblPreferencesEmailDataTable tabletblPreferencesEmail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPreferencesEmailRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tabletblPreferencesEmail = ((tblPreferencesEmailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngEmailApp {
                get {
                    try {
                        return ((int)(this[this.tabletblPreferencesEmail.lngEmailAppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngEmailApp\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.lngEmailAppColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lngAttachFileType {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.lngAttachFileTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngAttachFileType\' in table \'tblPreferencesEmail\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.lngAttachFileTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFileVersion {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFileVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFileVersion\' in table \'tblPreferencesEmail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFileVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathInv {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathInvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathInv\' in table \'tblPreferencesEmail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathInvColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathPO {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathPO\' in table \'tblPreferencesEmail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathSC {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathSC\' in table \'tblPreferencesEmail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathSCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathSO {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathSOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathSO\' in table \'tblPreferencesEmail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathSOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathTask {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathTaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathTask\' in table \'tblPreferencesEmail\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strAttachFilePathTaskColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strInvSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvSubject\' in table \'tblPreferencesEmail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strInvSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strInvBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strInvBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPOSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strPOSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPOSubject\' in table \'tblPreferencesEmail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strPOSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPOBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strPOBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPOBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strPOBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSCSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strSCSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSCSubject\' in table \'tblPreferencesEmail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strSCSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSCBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strSCBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSCBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strSCBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSOSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strSOSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSOSubject\' in table \'tblPreferencesEmail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strSOSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSOBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strSOBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSOBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strSOBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaskSubject {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strTaskSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaskSubject\' in table \'tblPreferencesEmail\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strTaskSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaskBody {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strTaskBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaskBody\' in table \'tblPreferencesEmail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strTaskBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPrinterName {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strPrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPrinterName\' in table \'tblPreferencesEmail\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strPrinterNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDriverName {
                get {
                    try {
                        return ((string)(this[this.tabletblPreferencesEmail.strDriverNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDriverName\' in table \'tblPreferencesEmail\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblPreferencesEmail.strDriverNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
