namespace LorveVik {

    public partial class dsSalesOrder
    {
        public partial class tblPreferencesEmailRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lngAttachFileType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.lngAttachFileTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngAttachFileType\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.lngAttachFileTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFileVersion
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFileVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFileVersion\' in table \'tblPreferencesEmail\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strAttachFileVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathInv
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathInvColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathInv\' in table \'tblPreferencesEmail\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strAttachFilePathInvColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathPO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathPOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathPO\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strAttachFilePathPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathSC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathSCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathSC\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strAttachFilePathSCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathSO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathSOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathSO\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strAttachFilePathSOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAttachFilePathTask
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strAttachFilePathTaskColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAttachFilePathTask\' in table \'tblPreferencesEmail\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strAttachFilePathTaskColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvSubject
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strInvSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strInvSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strInvBody
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strInvBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strInvBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strInvBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPOSubject
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strPOSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPOSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strPOSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPOBody
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strPOBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPOBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strPOBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSCSubject
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strSCSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSCSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strSCSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSCBody
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strSCBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSCBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strSCBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSOSubject
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strSOSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSOSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strSOSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSOBody
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strSOBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSOBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strSOBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaskSubject
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strTaskSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaskSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strTaskSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTaskBody
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strTaskBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTaskBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strTaskBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strPrinterName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strPrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strPrinterName\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strPrinterNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDriverName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strDriverNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDriverName\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strDriverNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDriverPort
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.strDriverPortColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDriverPort\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.strDriverPortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lngSleepInterval
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblPreferencesEmail.lngSleepIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'lngSleepInterval\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.lngSleepIntervalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnDelete
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tabletblPreferencesEmail.ysnDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnDelete\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.ysnDeleteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sFaxServer
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.sFaxServerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'sFaxServer\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.sFaxServerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDSubject
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.MDSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDSubject\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.MDSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDBodyEnd
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.MDBodyEndColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDBodyEnd\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.MDBodyEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDAutoMsg
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.MDAutoMsgColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDAutoMsg\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.MDAutoMsgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MDBody
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPreferencesEmail.MDBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDBody\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.MDBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ysnShowCPURL
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tabletblPreferencesEmail.ysnShowCPURLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ysnShowCPURL\' in table \'tblPreferencesEmail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPreferencesEmail.ysnShowCPURLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngEmailAppNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.lngEmailAppColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngEmailAppNull()
            {
                this[this.tabletblPreferencesEmail.lngEmailAppColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngAttachFileTypeNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.lngAttachFileTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngAttachFileTypeNull()
            {
                this[this.tabletblPreferencesEmail.lngAttachFileTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFileVersionNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFileVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFileVersionNull()
            {
                this[this.tabletblPreferencesEmail.strAttachFileVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathInvNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathInvColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathInvNull()
            {
                this[this.tabletblPreferencesEmail.strAttachFilePathInvColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathPONull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathPOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathPONull()
            {
                this[this.tabletblPreferencesEmail.strAttachFilePathPOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathSCNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathSCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathSCNull()
            {
                this[this.tabletblPreferencesEmail.strAttachFilePathSCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathSONull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathSOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathSONull()
            {
                this[this.tabletblPreferencesEmail.strAttachFilePathSOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAttachFilePathTaskNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strAttachFilePathTaskColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAttachFilePathTaskNull()
            {
                this[this.tabletblPreferencesEmail.strAttachFilePathTaskColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvSubjectNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strInvSubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvSubjectNull()
            {
                this[this.tabletblPreferencesEmail.strInvSubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrInvBodyNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strInvBodyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrInvBodyNull()
            {
                this[this.tabletblPreferencesEmail.strInvBodyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPOSubjectNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strPOSubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPOSubjectNull()
            {
                this[this.tabletblPreferencesEmail.strPOSubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPOBodyNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strPOBodyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPOBodyNull()
            {
                this[this.tabletblPreferencesEmail.strPOBodyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSCSubjectNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strSCSubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSCSubjectNull()
            {
                this[this.tabletblPreferencesEmail.strSCSubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSCBodyNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strSCBodyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSCBodyNull()
            {
                this[this.tabletblPreferencesEmail.strSCBodyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSOSubjectNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strSOSubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSOSubjectNull()
            {
                this[this.tabletblPreferencesEmail.strSOSubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSOBodyNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strSOBodyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSOBodyNull()
            {
                this[this.tabletblPreferencesEmail.strSOBodyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaskSubjectNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strTaskSubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaskSubjectNull()
            {
                this[this.tabletblPreferencesEmail.strTaskSubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTaskBodyNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strTaskBodyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTaskBodyNull()
            {
                this[this.tabletblPreferencesEmail.strTaskBodyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrPrinterNameNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strPrinterNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrPrinterNameNull()
            {
                this[this.tabletblPreferencesEmail.strPrinterNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDriverNameNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strDriverNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDriverNameNull()
            {
                this[this.tabletblPreferencesEmail.strDriverNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDriverPortNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.strDriverPortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDriverPortNull()
            {
                this[this.tabletblPreferencesEmail.strDriverPortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslngSleepIntervalNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.lngSleepIntervalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlngSleepIntervalNull()
            {
                this[this.tabletblPreferencesEmail.lngSleepIntervalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnDeleteNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.ysnDeleteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnDeleteNull()
            {
                this[this.tabletblPreferencesEmail.ysnDeleteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssFaxServerNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.sFaxServerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsFaxServerNull()
            {
                this[this.tabletblPreferencesEmail.sFaxServerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDSubjectNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.MDSubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDSubjectNull()
            {
                this[this.tabletblPreferencesEmail.MDSubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDBodyEndNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.MDBodyEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDBodyEndNull()
            {
                this[this.tabletblPreferencesEmail.MDBodyEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDAutoMsgNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.MDAutoMsgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDAutoMsgNull()
            {
                this[this.tabletblPreferencesEmail.MDAutoMsgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDBodyNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.MDBodyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDBodyNull()
            {
                this[this.tabletblPreferencesEmail.MDBodyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysnShowCPURLNull()
            {
                return this.IsNull(this.tabletblPreferencesEmail.ysnShowCPURLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysnShowCPURLNull()
            {
                this[this.tabletblPreferencesEmail.ysnShowCPURLColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCustomersBillToRow : global::System.Data.DataRow
        {
            private tblCustomersBillToDataTable tabletblCustomersBillTo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblCustomersBillToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletblCustomersBillTo = ((tblCustomersBillToDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID
            {
                get
                {
                    return ((string)(this[this.tabletblCustomersBillTo.CustomerIDColumn]));
                }
                set
                {
                    this[this.tabletblCustomersBillTo.CustomerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCustomersBillTo.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'tblCustomersBillTo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCustomersBillTo.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeofCustomer
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCustomersBillTo.TypeofCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeofCustomer\' in table \'tblCustomersBillTo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCustomersBillTo.TypeofCustomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCustomersBillTo.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'tblCustomersBillTo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCustomersBillTo.Address1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCustomersBillTo.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'tblCustomersBillTo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCustomersBillTo.Address2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCustomersBillTo.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'tblCustomersBillTo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCustomersBillTo.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCustomersBillTo.ZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'tblCustomersBillTo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCustomersBillTo.ZipCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCustomersBillTo.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'tblCustomersBillTo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCustomersBillTo.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strRegionID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCustomersBillTo.strRegionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'strRegionID\' in table \'tblCustomersBillTo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCustomersBillTo.strRegionIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCustomersBillTo.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'tblCustomersBillTo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCustomersBillTo.EMailColumn] = value;
                }
            }
        }
    }
}
