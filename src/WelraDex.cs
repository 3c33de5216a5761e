/*
 * Holds the typed data set's state: 44 private fields, one per table, each typed by that table's
 * own DataTable class, and five DataRelation fields linking pairs of those tables. The fields have
 * no initializers, so all start as null and each must be assigned before any code reads a table or
 * relation through it. Most tables carry the ADS_TMON_ prefix (26) or the ADS_LE_ prefix (10). The
 * other eight, such as CUSTOMER, MOBILE, US_STATES and ADS_FUELPURCHASE, have neither.
 */
namespace QuanoVia {
    
    /// <summary>
    ///The fields of the typed DataSet WelraDex: one per table and relation, assigned by
    ///InitVars and InitClass in WelraDex.Designer.cs.
    ///</summary>
    public partial class WelraDex {
        
        /// <summary>
        /// Each field is named "table" plus the table's DataSet name and is typed by the nested
        /// DataTable class named after the same table, so keep the name and type in step when
        /// adding a table.
        /// </summary>
        private ADS_VELDELIO_USERDataTable tableADS_VELDELIO_USER;
        
        private DT_RSF_AUCTIONDataTable tableDT_RSF_AUCTION;
        
        private ADS_TMON_SITEDataTable tableADS_TMON_SITE;
        
        private ADS_TMON_SENSORDataTable tableADS_TMON_SENSOR;
        
        private ADS_TMON_SITE_SENSORDataTable tableADS_TMON_SITE_SENSOR;
        
        private ADS_TMON_SENSOR_TYPEDataTable tableADS_TMON_SENSOR_TYPE;
        
        private ADS_TMON_INBOXDataTable tableADS_TMON_INBOX;
        
        private ADS_TMON_OUTBOXDataTable tableADS_TMON_OUTBOX;
        
        private TSUSERDataTable tableTSUSER;
        
        private ADS_TMON_LOG_VIEW_2DataTable tableADS_TMON_LOG_VIEW_2;
        
        private ADS_TMON_LOG_VIEWDataTable tableADS_TMON_LOG_VIEW;
        
        private ADS_TMON_LOGDataTable tableADS_TMON_LOG;
        
        private ADS_TMON_LOG_RECDataTable tableADS_TMON_LOG_REC;
        
        private CUSTOMERDataTable tableCUSTOMER;
        
        private MOBILEDataTable tableMOBILE;
        
        private ADS_FUELPURCHASEDataTable tableADS_FUELPURCHASE;
        
        /// <summary>
        /// Has the type that ADS_EDL_CUSTOMERTableAdapter.GetDataByCustomerID creates and fills,
        /// with CUSTOMERID and DEFAULT_TIMEZONE columns.
        /// </summary>
        private ADS_EDL_CUSTOMERDataTable tableADS_EDL_CUSTOMER;
        
        private US_STATESDataTable tableUS_STATES;
        
        private ADS_TMON_GROUPDataTable tableADS_TMON_GROUP;
        
        private ADS_TMON_GROUP_SENSORDataTable tableADS_TMON_GROUP_SENSOR;
        
        private ADS_TMON_DISPLAY_GROUPDataTable tableADS_TMON_DISPLAY_GROUP;
        
        private ADS_TMON_DISPLAY_GROUP_MEMBERDataTable tableADS_TMON_DISPLAY_GROUP_MEMBER;
        
        private ADS_TMON_SITE_SENSOR_LOGDataTable tableADS_TMON_SITE_SENSOR_LOG;
        
        private ADS_TMON_USERDataTable tableADS_TMON_USER;
        
        private ADS_TMON_USER_SITEDataTable tableADS_TMON_USER_SITE;
        
        private ADS_TMON_USER_ROLEDataTable tableADS_TMON_USER_ROLE;
        
        private ADS_TMON_USER_LOGDataTable tableADS_TMON_USER_LOG;
        
        private ADS_TMON_ALARM_GROUPDataTable tableADS_TMON_ALARM_GROUP;
        
        private ADS_TMON_ALARM_GROUP_MEMBERDataTable tableADS_TMON_ALARM_GROUP_MEMBER;
        
        private ADS_TMON_ALARM_LOGDataTable tableADS_TMON_ALARM_LOG;
        
        private ADS_TMON_ERROR_LOGDataTable tableADS_TMON_ERROR_LOG;
        
        private ADS_TMON_ALARM_TYPEDataTable tableADS_TMON_ALARM_TYPE;
        
        private ADS_TMON_MONITOR_STATUSDataTable tableADS_TMON_MONITOR_STATUS;
        
        private ADS_TMON_SITE_SENSOR_LINKDataTable tableADS_TMON_SITE_SENSOR_LINK;
        
        private ADS_LE_CASEDataTable tableADS_LE_CASE;
        
        private ADS_LE_CLIENTDataTable tableADS_LE_CLIENT;
        
        private ADS_LE_COURTDataTable tableADS_LE_COURT;
        
        private ADS_LE_CUSTOMERDataTable tableADS_LE_CUSTOMER;
        
        private ADS_LE_USERDataTable tableADS_LE_USER;
        
        private ADS_LE_ACTION_LOGDataTable tableADS_LE_ACTION_LOG;
        
        private ADS_LE_REMINDERDataTable tableADS_LE_REMINDER;
        
        private ADS_LE_CUSTOMER_CONTACTDataTable tableADS_LE_CUSTOMER_CONTACT;
        
        private ADS_LE_LAWFIRMDataTable tableADS_LE_LAWFIRM;
        
        private ADS_LE_LAWFIRM_LAWYERDataTable tableADS_LE_LAWFIRM_LAWYER;
        
        /// <summary>
        /// A DataRelation ties key columns of a parent table to columns of a child table, so rows
        /// can be walked with GetChildRows and GetParentRows; when it also creates constraints,
        /// adding a child row whose key has no parent row fails.
        /// </summary>
        private global::System.Data.DataRelation relationADS_TMON_SITE_SENSOR_ADS__FK1;
        
        private global::System.Data.DataRelation relationADS_TMON_LOG_ADS_TMON_SIT_FK1;
        
        private global::System.Data.DataRelation relationADS_TMON_LOG_REC_ADS_TMON_FK1;
        
        private global::System.Data.DataRelation relationMOBILE_CUSTOMER_FK;
        
        private global::System.Data.DataRelation relationADS_EDL_CUSTOMER_CUSTOMER_FK1;
    }
}
