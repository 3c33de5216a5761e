namespace QuanoVia {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WelraDex : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableADS_VELDELIO_USER = ((ADS_VELDELIO_USERDataTable)(base.Tables["ADS_VELDELIO_USER"]));
            if ((initTable == true)) {
                if ((this.tableADS_VELDELIO_USER != null)) {
                    this.tableADS_VELDELIO_USER.InitVars();
                }
            }
            this.tableDT_RSF_AUCTION = ((DT_RSF_AUCTIONDataTable)(base.Tables["DT_RSF_AUCTION"]));
            if ((initTable == true)) {
                if ((this.tableDT_RSF_AUCTION != null)) {
                    this.tableDT_RSF_AUCTION.InitVars();
                }
            }
            this.tableADS_TMON_SITE = ((ADS_TMON_SITEDataTable)(base.Tables["ADS_TMON_SITE"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_SITE != null)) {
                    this.tableADS_TMON_SITE.InitVars();
                }
            }
            this.tableADS_TMON_SENSOR = ((ADS_TMON_SENSORDataTable)(base.Tables["ADS_TMON_SENSOR"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_SENSOR != null)) {
                    this.tableADS_TMON_SENSOR.InitVars();
                }
            }
            this.tableADS_TMON_SITE_SENSOR = ((ADS_TMON_SITE_SENSORDataTable)(base.Tables["ADS_TMON_SITE_SENSOR"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_SITE_SENSOR != null)) {
                    this.tableADS_TMON_SITE_SENSOR.InitVars();
                }
            }
            this.tableADS_TMON_SENSOR_TYPE = ((ADS_TMON_SENSOR_TYPEDataTable)(base.Tables["ADS_TMON_SENSOR_TYPE"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_SENSOR_TYPE != null)) {
                    this.tableADS_TMON_SENSOR_TYPE.InitVars();
                }
            }
            this.tableADS_TMON_INBOX = ((ADS_TMON_INBOXDataTable)(base.Tables["ADS_TMON_INBOX"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_INBOX != null)) {
                    this.tableADS_TMON_INBOX.InitVars();
                }
            }
            this.tableADS_TMON_OUTBOX = ((ADS_TMON_OUTBOXDataTable)(base.Tables["ADS_TMON_OUTBOX"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_OUTBOX != null)) {
                    this.tableADS_TMON_OUTBOX.InitVars();
                }
            }
            this.tableTSUSER = ((TSUSERDataTable)(base.Tables["TSUSER"]));
            if ((initTable == true)) {
                if ((this.tableTSUSER != null)) {
                    this.tableTSUSER.InitVars();
                }
            }
            this.tableADS_TMON_LOG_VIEW_2 = ((ADS_TMON_LOG_VIEW_2DataTable)(base.Tables["ADS_TMON_LOG_VIEW_2"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_LOG_VIEW_2 != null)) {
                    this.tableADS_TMON_LOG_VIEW_2.InitVars();
                }
            }
            this.tableADS_TMON_LOG_VIEW = ((ADS_TMON_LOG_VIEWDataTable)(base.Tables["ADS_TMON_LOG_VIEW"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_LOG_VIEW != null)) {
                    this.tableADS_TMON_LOG_VIEW.InitVars();
                }
            }
            this.tableADS_TMON_LOG = ((ADS_TMON_LOGDataTable)(base.Tables["ADS_TMON_LOG"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_LOG != null)) {
                    this.tableADS_TMON_LOG.InitVars();
                }
            }
            this.tableADS_TMON_LOG_REC = ((ADS_TMON_LOG_RECDataTable)(base.Tables["ADS_TMON_LOG_REC"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_LOG_REC != null)) {
                    this.tableADS_TMON_LOG_REC.InitVars();
                }
            }
            this.tableCUSTOMER = ((CUSTOMERDataTable)(base.Tables["CUSTOMER"]));
            if ((initTable == true)) {
                if ((this.tableCUSTOMER != null)) {
                    this.tableCUSTOMER.InitVars();
                }
            }
            this.tableMOBILE = ((MOBILEDataTable)(base.Tables["MOBILE"]));
            if ((initTable == true)) {
                if ((this.tableMOBILE != null)) {
                    this.tableMOBILE.InitVars();
                }
            }
            this.tableADS_FUELPURCHASE = ((ADS_FUELPURCHASEDataTable)(base.Tables["ADS_FUELPURCHASE"]));
            if ((initTable == true)) {
                if ((this.tableADS_FUELPURCHASE != null)) {
                    this.tableADS_FUELPURCHASE.InitVars();
                }
            }
            this.tableADS_EDL_CUSTOMER = ((ADS_EDL_CUSTOMERDataTable)(base.Tables["ADS_EDL_CUSTOMER"]));
            if ((initTable == true)) {
                if ((this.tableADS_EDL_CUSTOMER != null)) {
                    this.tableADS_EDL_CUSTOMER.InitVars();
                }
            }
            this.tableUS_STATES = ((US_STATESDataTable)(base.Tables["US_STATES"]));
            if ((initTable == true)) {
                if ((this.tableUS_STATES != null)) {
                    this.tableUS_STATES.InitVars();
                }
            }
            this.tableADS_TMON_GROUP = ((ADS_TMON_GROUPDataTable)(base.Tables["ADS_TMON_GROUP"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_GROUP != null)) {
                    this.tableADS_TMON_GROUP.InitVars();
                }
            }
            this.tableADS_TMON_GROUP_SENSOR = ((ADS_TMON_GROUP_SENSORDataTable)(base.Tables["ADS_TMON_GROUP_SENSOR"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_GROUP_SENSOR != null)) {
                    this.tableADS_TMON_GROUP_SENSOR.InitVars();
                }
            }
            this.tableADS_TMON_DISPLAY_GROUP = ((ADS_TMON_DISPLAY_GROUPDataTable)(base.Tables["ADS_TMON_DISPLAY_GROUP"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_DISPLAY_GROUP != null)) {
                    this.tableADS_TMON_DISPLAY_GROUP.InitVars();
                }
            }
            this.tableADS_TMON_DISPLAY_GROUP_MEMBER = ((ADS_TMON_DISPLAY_GROUP_MEMBERDataTable)(base.Tables["ADS_TMON_DISPLAY_GROUP_MEMBER"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_DISPLAY_GROUP_MEMBER != null)) {
                    this.tableADS_TMON_DISPLAY_GROUP_MEMBER.InitVars();
                }
            }
            this.tableADS_TMON_SITE_SENSOR_LOG = ((ADS_TMON_SITE_SENSOR_LOGDataTable)(base.Tables["ADS_TMON_SITE_SENSOR_LOG"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_SITE_SENSOR_LOG != null)) {
                    this.tableADS_TMON_SITE_SENSOR_LOG.InitVars();
                }
            }
            this.tableADS_TMON_USER = ((ADS_TMON_USERDataTable)(base.Tables["ADS_TMON_USER"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_USER != null)) {
                    this.tableADS_TMON_USER.InitVars();
                }
            }
            this.tableADS_TMON_USER_SITE = ((ADS_TMON_USER_SITEDataTable)(base.Tables["ADS_TMON_USER_SITE"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_USER_SITE != null)) {
                    this.tableADS_TMON_USER_SITE.InitVars();
                }
            }
            this.tableADS_TMON_USER_ROLE = ((ADS_TMON_USER_ROLEDataTable)(base.Tables["ADS_TMON_USER_ROLE"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_USER_ROLE != null)) {
                    this.tableADS_TMON_USER_ROLE.InitVars();
                }
            }
            this.tableADS_TMON_USER_LOG = ((ADS_TMON_USER_LOGDataTable)(base.Tables["ADS_TMON_USER_LOG"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_USER_LOG != null)) {
                    this.tableADS_TMON_USER_LOG.InitVars();
                }
            }
            this.tableADS_TMON_ALARM_GROUP = ((ADS_TMON_ALARM_GROUPDataTable)(base.Tables["ADS_TMON_ALARM_GROUP"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_ALARM_GROUP != null)) {
                    this.tableADS_TMON_ALARM_GROUP.InitVars();
                }
            }
            this.tableADS_TMON_ALARM_GROUP_MEMBER = ((ADS_TMON_ALARM_GROUP_MEMBERDataTable)(base.Tables["ADS_TMON_ALARM_GROUP_MEMBER"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_ALARM_GROUP_MEMBER != null)) {
                    this.tableADS_TMON_ALARM_GROUP_MEMBER.InitVars();
                }
            }
            this.tableADS_TMON_ALARM_LOG = ((ADS_TMON_ALARM_LOGDataTable)(base.Tables["ADS_TMON_ALARM_LOG"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_ALARM_LOG != null)) {
                    this.tableADS_TMON_ALARM_LOG.InitVars();
                }
            }
            this.tableADS_TMON_ERROR_LOG = ((ADS_TMON_ERROR_LOGDataTable)(base.Tables["ADS_TMON_ERROR_LOG"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_ERROR_LOG != null)) {
                    this.tableADS_TMON_ERROR_LOG.InitVars();
                }
            }
            this.tableADS_TMON_ALARM_TYPE = ((ADS_TMON_ALARM_TYPEDataTable)(base.Tables["ADS_TMON_ALARM_TYPE"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_ALARM_TYPE != null)) {
                    this.tableADS_TMON_ALARM_TYPE.InitVars();
                }
            }
            this.tableADS_TMON_MONITOR_STATUS = ((ADS_TMON_MONITOR_STATUSDataTable)(base.Tables["ADS_TMON_MONITOR_STATUS"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_MONITOR_STATUS != null)) {
                    this.tableADS_TMON_MONITOR_STATUS.InitVars();
                }
            }
            this.tableADS_TMON_SITE_SENSOR_LINK = ((ADS_TMON_SITE_SENSOR_LINKDataTable)(base.Tables["ADS_TMON_SITE_SENSOR_LINK"]));
            if ((initTable == true)) {
                if ((this.tableADS_TMON_SITE_SENSOR_LINK != null)) {
                    this.tableADS_TMON_SITE_SENSOR_LINK.InitVars();
                }
            }
            this.tableADS_LE_CASE = ((ADS_LE_CASEDataTable)(base.Tables["ADS_LE_CASE"]));
            if ((initTable == true)) {
                if ((this.tableADS_LE_CASE != null)) {
                    this.tableADS_LE_CASE.InitVars();
                }
            }
            this.tableADS_LE_CLIENT = ((ADS_LE_CLIENTDataTable)(base.Tables["ADS_LE_CLIENT"]));
            if ((initTable == true)) {
                if ((this.tableADS_LE_CLIENT != null)) {
                    this.tableADS_LE_CLIENT.InitVars();
                }
            }
            this.tableADS_LE_COURT = ((ADS_LE_COURTDataTable)(base.Tables["ADS_LE_COURT"]));
            if ((initTable == true)) {
                if ((this.tableADS_LE_COURT != null)) {
                    this.tableADS_LE_COURT.InitVars();
                }
            }
            this.tableADS_LE_CUSTOMER = ((ADS_LE_CUSTOMERDataTable)(base.Tables["ADS_LE_CUSTOMER"]));
            if ((initTable == true)) {
                if ((this.tableADS_LE_CUSTOMER != null)) {
                    this.tableADS_LE_CUSTOMER.InitVars();
                }
            }
            this.tableADS_LE_USER = ((ADS_LE_USERDataTable)(base.Tables["ADS_LE_USER"]));
            if ((initTable == true)) {
                if ((this.tableADS_LE_USER != null)) {
                    this.tableADS_LE_USER.InitVars();
                }
            }
            this.tableADS_LE_ACTION_LOG = ((ADS_LE_ACTION_LOGDataTable)(base.Tables["ADS_LE_ACTION_LOG"]));
            if ((initTable == true)) {
                if ((this.tableADS_LE_ACTION_LOG != null)) {
                    this.tableADS_LE_ACTION_LOG.InitVars();
                }
            }
            this.tableADS_LE_REMINDER = ((ADS_LE_REMINDERDataTable)(base.Tables["ADS_LE_REMINDER"]));
            if ((initTable == true)) {
                if ((this.tableADS_LE_REMINDER != null)) {
                    this.tableADS_LE_REMINDER.InitVars();
                }
            }
            this.tableADS_LE_CUSTOMER_CONTACT = ((ADS_LE_CUSTOMER_CONTACTDataTable)(base.Tables["ADS_LE_CUSTOMER_CONTACT"]));
            if ((initTable == true)) {
                if ((this.tableADS_LE_CUSTOMER_CONTACT != null)) {
                    this.tableADS_LE_CUSTOMER_CONTACT.InitVars();
                }
            }
            this.tableADS_LE_LAWFIRM = ((ADS_LE_LAWFIRMDataTable)(base.Tables["ADS_LE_LAWFIRM"]));
            if ((initTable == true)) {
                if ((this.tableADS_LE_LAWFIRM != null)) {
                    this.tableADS_LE_LAWFIRM.InitVars();
                }
            }
            this.tableADS_LE_LAWFIRM_LAWYER = ((ADS_LE_LAWFIRM_LAWYERDataTable)(base.Tables["ADS_LE_LAWFIRM_LAWYER"]));
            if ((initTable == true)) {
                if ((this.tableADS_LE_LAWFIRM_LAWYER != null)) {
                    this.tableADS_LE_LAWFIRM_LAWYER.InitVars();
                }
            }
            this.relationADS_TMON_SITE_SENSOR_ADS__FK1 = base.Relations["ADS_TMON_SITE_SENSOR_ADS__FK1"];
            this.relationADS_TMON_LOG_ADS_TMON_SIT_FK1 = base.Relations["ADS_TMON_LOG_ADS_TMON_SIT_FK1"];
            this.relationADS_TMON_LOG_REC_ADS_TMON_FK1 = base.Relations["ADS_TMON_LOG_REC_ADS_TMON_FK1"];
            this.relationMOBILE_CUSTOMER_FK = base.Relations["MOBILE_CUSTOMER_FK"];
            this.relationADS_EDL_CUSTOMER_CUSTOMER_FK1 = base.Relations["ADS_EDL_CUSTOMER_CUSTOMER_FK1"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "WelraDex";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/WelraDex.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableADS_VELDELIO_USER = new ADS_VELDELIO_USERDataTable();
            base.Tables.Add(this.tableADS_VELDELIO_USER);
            this.tableDT_RSF_AUCTION = new DT_RSF_AUCTIONDataTable();
            base.Tables.Add(this.tableDT_RSF_AUCTION);
            this.tableADS_TMON_SITE = new ADS_TMON_SITEDataTable();
            base.Tables.Add(this.tableADS_TMON_SITE);
            this.tableADS_TMON_SENSOR = new ADS_TMON_SENSORDataTable();
            base.Tables.Add(this.tableADS_TMON_SENSOR);
            this.tableADS_TMON_SITE_SENSOR = new ADS_TMON_SITE_SENSORDataTable();
            base.Tables.Add(this.tableADS_TMON_SITE_SENSOR);
            this.tableADS_TMON_SENSOR_TYPE = new ADS_TMON_SENSOR_TYPEDataTable();
            base.Tables.Add(this.tableADS_TMON_SENSOR_TYPE);
            this.tableADS_TMON_INBOX = new ADS_TMON_INBOXDataTable();
            base.Tables.Add(this.tableADS_TMON_INBOX);
            this.tableADS_TMON_OUTBOX = new ADS_TMON_OUTBOXDataTable();
            base.Tables.Add(this.tableADS_TMON_OUTBOX);
            this.tableTSUSER = new TSUSERDataTable();
            base.Tables.Add(this.tableTSUSER);
            this.tableADS_TMON_LOG_VIEW_2 = new ADS_TMON_LOG_VIEW_2DataTable();
            base.Tables.Add(this.tableADS_TMON_LOG_VIEW_2);
            this.tableADS_TMON_LOG_VIEW = new ADS_TMON_LOG_VIEWDataTable();
            base.Tables.Add(this.tableADS_TMON_LOG_VIEW);
            this.tableADS_TMON_LOG = new ADS_TMON_LOGDataTable();
            base.Tables.Add(this.tableADS_TMON_LOG);
            this.tableADS_TMON_LOG_REC = new ADS_TMON_LOG_RECDataTable();
            base.Tables.Add(this.tableADS_TMON_LOG_REC);
            this.tableCUSTOMER = new CUSTOMERDataTable();
            base.Tables.Add(this.tableCUSTOMER);
            this.tableMOBILE = new MOBILEDataTable();
            base.Tables.Add(this.tableMOBILE);
            this.tableADS_FUELPURCHASE = new ADS_FUELPURCHASEDataTable();
            base.Tables.Add(this.tableADS_FUELPURCHASE);
            this.tableADS_EDL_CUSTOMER = new ADS_EDL_CUSTOMERDataTable();
            base.Tables.Add(this.tableADS_EDL_CUSTOMER);
            this.tableUS_STATES = new US_STATESDataTable();
            base.Tables.Add(this.tableUS_STATES);
            this.tableADS_TMON_GROUP = new ADS_TMON_GROUPDataTable();
            base.Tables.Add(this.tableADS_TMON_GROUP);
            this.tableADS_TMON_GROUP_SENSOR = new ADS_TMON_GROUP_SENSORDataTable();
            base.Tables.Add(this.tableADS_TMON_GROUP_SENSOR);
            this.tableADS_TMON_DISPLAY_GROUP = new ADS_TMON_DISPLAY_GROUPDataTable();
            base.Tables.Add(this.tableADS_TMON_DISPLAY_GROUP);
            this.tableADS_TMON_DISPLAY_GROUP_MEMBER = new ADS_TMON_DISPLAY_GROUP_MEMBERDataTable();
            base.Tables.Add(this.tableADS_TMON_DISPLAY_GROUP_MEMBER);
            this.tableADS_TMON_SITE_SENSOR_LOG = new ADS_TMON_SITE_SENSOR_LOGDataTable();
            base.Tables.Add(this.tableADS_TMON_SITE_SENSOR_LOG);
            this.tableADS_TMON_USER = new ADS_TMON_USERDataTable();
            base.Tables.Add(this.tableADS_TMON_USER);
            this.tableADS_TMON_USER_SITE = new ADS_TMON_USER_SITEDataTable();
            base.Tables.Add(this.tableADS_TMON_USER_SITE);
            this.tableADS_TMON_USER_ROLE = new ADS_TMON_USER_ROLEDataTable();
            base.Tables.Add(this.tableADS_TMON_USER_ROLE);
            this.tableADS_TMON_USER_LOG = new ADS_TMON_USER_LOGDataTable();
            base.Tables.Add(this.tableADS_TMON_USER_LOG);
            this.tableADS_TMON_ALARM_GROUP = new ADS_TMON_ALARM_GROUPDataTable();
            base.Tables.Add(this.tableADS_TMON_ALARM_GROUP);
            this.tableADS_TMON_ALARM_GROUP_MEMBER = new ADS_TMON_ALARM_GROUP_MEMBERDataTable();
            base.Tables.Add(this.tableADS_TMON_ALARM_GROUP_MEMBER);
            this.tableADS_TMON_ALARM_LOG = new ADS_TMON_ALARM_LOGDataTable();
            base.Tables.Add(this.tableADS_TMON_ALARM_LOG);
            this.tableADS_TMON_ERROR_LOG = new ADS_TMON_ERROR_LOGDataTable();
            base.Tables.Add(this.tableADS_TMON_ERROR_LOG);
            this.tableADS_TMON_ALARM_TYPE = new ADS_TMON_ALARM_TYPEDataTable();
            base.Tables.Add(this.tableADS_TMON_ALARM_TYPE);
            this.tableADS_TMON_MONITOR_STATUS = new ADS_TMON_MONITOR_STATUSDataTable();
            base.Tables.Add(this.tableADS_TMON_MONITOR_STATUS);
            this.tableADS_TMON_SITE_SENSOR_LINK = new ADS_TMON_SITE_SENSOR_LINKDataTable();
            base.Tables.Add(this.tableADS_TMON_SITE_SENSOR_LINK);
            this.tableADS_LE_CASE = new ADS_LE_CASEDataTable();
            base.Tables.Add(this.tableADS_LE_CASE);
            this.tableADS_LE_CLIENT = new ADS_LE_CLIENTDataTable();
            base.Tables.Add(this.tableADS_LE_CLIENT);
            this.tableADS_LE_COURT = new ADS_LE_COURTDataTable();
            base.Tables.Add(this.tableADS_LE_COURT);
            this.tableADS_LE_CUSTOMER = new ADS_LE_CUSTOMERDataTable();
            base.Tables.Add(this.tableADS_LE_CUSTOMER);
            this.tableADS_LE_USER = new ADS_LE_USERDataTable();
            base.Tables.Add(this.tableADS_LE_USER);
            this.tableADS_LE_ACTION_LOG = new ADS_LE_ACTION_LOGDataTable();
            base.Tables.Add(this.tableADS_LE_ACTION_LOG);
            this.tableADS_LE_REMINDER = new ADS_LE_REMINDERDataTable();
            base.Tables.Add(this.tableADS_LE_REMINDER);
            this.tableADS_LE_CUSTOMER_CONTACT = new ADS_LE_CUSTOMER_CONTACTDataTable();
            base.Tables.Add(this.tableADS_LE_CUSTOMER_CONTACT);
            this.tableADS_LE_LAWFIRM = new ADS_LE_LAWFIRMDataTable();
            base.Tables.Add(this.tableADS_LE_LAWFIRM);
            this.tableADS_LE_LAWFIRM_LAWYER = new ADS_LE_LAWFIRM_LAWYERDataTable();
            base.Tables.Add(this.tableADS_LE_LAWFIRM_LAWYER);
            this.relationADS_TMON_SITE_SENSOR_ADS__FK1 = new global::System.Data.DataRelation("ADS_TMON_SITE_SENSOR_ADS__FK1", new global::System.Data.DataColumn[] {
                        this.tableADS_TMON_SITE.SITEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableADS_TMON_SITE_SENSOR.SITEIDColumn}, false);
            this.Relations.Add(this.relationADS_TMON_SITE_SENSOR_ADS__FK1);
            this.relationADS_TMON_LOG_ADS_TMON_SIT_FK1 = new global::System.Data.DataRelation("ADS_TMON_LOG_ADS_TMON_SIT_FK1", new global::System.Data.DataColumn[] {
                        this.tableADS_TMON_SITE.SITEIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableADS_TMON_LOG.SITEIDColumn}, false);
            this.Relations.Add(this.relationADS_TMON_LOG_ADS_TMON_SIT_FK1);
            this.relationADS_TMON_LOG_REC_ADS_TMON_FK1 = new global::System.Data.DataRelation("ADS_TMON_LOG_REC_ADS_TMON_FK1", new global::System.Data.DataColumn[] {
                        this.tableADS_TMON_LOG.LOGIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableADS_TMON_LOG_REC.LOGIDColumn}, false);
            this.Relations.Add(this.relationADS_TMON_LOG_REC_ADS_TMON_FK1);
            this.relationMOBILE_CUSTOMER_FK = new global::System.Data.DataRelation("MOBILE_CUSTOMER_FK", new global::System.Data.DataColumn[] {
                        this.tableCUSTOMER.CUSTOMERIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMOBILE.CUSTOMERIDColumn}, false);
            this.Relations.Add(this.relationMOBILE_CUSTOMER_FK);
            this.relationADS_EDL_CUSTOMER_CUSTOMER_FK1 = new global::System.Data.DataRelation("ADS_EDL_CUSTOMER_CUSTOMER_FK1", new global::System.Data.DataColumn[] {
                        this.tableCUSTOMER.CUSTOMERIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableADS_EDL_CUSTOMER.CUSTOMERIDColumn}, false);
            this.Relations.Add(this.relationADS_EDL_CUSTOMER_CUSTOMER_FK1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_VELDELIO_USER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeDT_RSF_AUCTION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_TMON_SITE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_TMON_SENSOR() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_TMON_SITE_SENSOR() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_TMON_SENSOR_TYPE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_TMON_INBOX() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_TMON_OUTBOX() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeTSUSER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_TMON_LOG_VIEW_2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_TMON_LOG_VIEW() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_TMON_LOG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_TMON_LOG_REC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCUSTOMER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeMOBILE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_FUELPURCHASE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeADS_EDL_CUSTOMER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeUS_STATES() {
            return false;
        }
    }
}
