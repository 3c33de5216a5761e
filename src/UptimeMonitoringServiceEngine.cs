/*
 * Checks temperature sensors on customers' contract-heat sites, records alarm rows in the database
 * through typed table adapters, and returns the messages that should go out for them.
 * UMSECheckAndRecordAlarms opens, changes and flags not-reporting alarms. UMSECheckOngoingAlarms
 * clears the ones that have recovered. Both rely on UMSEGetSiteSensorStatus to turn recent
 * readings into one status code, and the status-list methods reuse that same routine. Every method
 * is static and builds its own adapters, so no state is shared between calls. Failures are caught
 * and returned as error-shaped records or strings rather than thrown, so callers must check the
 * returned content.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Net.Mail;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;

namespace QuanoVia
{
    public class UptimeMonitoringServiceEngine
    {
        //****************************************************************************************
        //
        //
        //                  AGENT MONITOR WINDOWS SERVICE FUNCTIONS
        //
        //
        //****************************************************************************************

        public static string UMSETestMonitor(long CustomerID, bool LogAlarm)
        {
            string Result = string.Empty;

            try
            {
            }
            catch (Exception ErrorException)
            {
                Result = "ERROR: " + ErrorException.Message;
            }

            return Result;
        }


        /// <summary>
        /// Runs one alarm pass for a customer and returns the messages to deliver, without sending
        /// anything. It handles each type-1 site in turn and reloads that site's client,
        /// maintenance and admin recipient lists. A site with a log row in the last hour has each
        /// monitored sensor evaluated, and a new alarm row is written when its status changes. A
        /// site with no such row gets a not-reporting alarm (type -100), unless one is already
        /// active. The database writes happen as the loop runs, so they stay in place even if a
        /// later site throws.
        /// </summary>
        public static TAlarmSendResult UMSECheckAndRecordAlarms(decimal CustomerID)
        {
            int iSiteTypeContractHeat = 1;
            // Sensor statuses at or below this value are skipped by the per-sensor check. The
            // not-reporting code -100 is therefore never logged per sensor, because the site-level
            // branch handles it. The no-data code -99 is still above it, so it is logged and sent
            // to the maintenance group.
            int alarmStatusToIgnore = -100;

            TSiteSensorStatusRecord2 sSensorStatus;

            string sCustomerName = string.Empty;
            string sCustomerDescription = string.Empty;

            long lSiteID = 0;
            string sSiteName = string.Empty;
            string sSiteTimeZone = string.Empty;
            decimal dSensorID;
            string sSensorName = string.Empty;
            string sSensorDescription = string.Empty;
            string sRecordSendOffNotification = string.Empty;
            string sAlarmType = string.Empty;
            string sAlarmText = string.Empty;
            string sClearText = string.Empty;
            string sRecordMonitor = string.Empty;

            // Filled from the current site row on every iteration. Because of that, a value from
            // one site is never used for another. lAdminAlarmGroupID is also handed to every
            // InsertNew call made for the site.
            long lClientAlarmGroupID = 0;
            long lMaintenanceAlarmGroupID = 0;
            long lAdminAlarmGroupID = 0;

            // Collects one TAlarmSendRecord per recipient per event. Delivery by e-mail or text is
            // left to whoever calls this method.
            TAlarmSendResult Result = new TAlarmSendResult();
            Result.AlarmList = new List<TAlarmSendRecord>();

            // These lists are re-created for each site. Messages for one site therefore never
            // reach another site's contacts.
            ObservableCollection<TAlarmGroupRecord> ClientAlarmGroupList
                = new ObservableCollection<TAlarmGroupRecord>();
            ObservableCollection<TAlarmGroupRecord> MaintenanceAlarmGroupList
                = new ObservableCollection<TAlarmGroupRecord>();
            ObservableCollection<TAlarmGroupRecord> AdminAlarmGroupList
                = new ObservableCollection<TAlarmGroupRecord>();

            try
            {
                DataTable SiteTable;

                WelraDexTableAdapters.CUSTOMERTableAdapter CustomerTableAdapter
                    = new WelraDexTableAdapters.CUSTOMERTableAdapter();
                WelraDexTableAdapters.ADS_TMON_SITETableAdapter SiteTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_SITETableAdapter();
                WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter();
                WelraDexTableAdapters.ADS_TMON_SITE_SENSOR_LOGTableAdapter SiteSensorLogTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_SITE_SENSOR_LOGTableAdapter();
                WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter GroupTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter();
                WelraDexTableAdapters.ADS_TMON_GROUP_SENSORTableAdapter GroupSensorTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_GROUP_SENSORTableAdapter();
                WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter AlarmGroupTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter();
                WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter AlarmGroupMemberTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter();
                WelraDexTableAdapters.ADS_TMON_ALARM_LOGTableAdapter AlarmLogTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_ALARM_LOGTableAdapter();
                WelraDexTableAdapters.ADS_TMON_ALARM_TYPETableAdapter AlarmTypeTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_ALARM_TYPETableAdapter();
                WelraDexTableAdapters.ADS_TMON_USERTableAdapter UserTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();
                WelraDexTableAdapters.ADS_TMON_LOGTableAdapter LogTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_LOGTableAdapter();

                //
                //  Record Alarms
                //

                DateTime UpdateTime2Hours = DateTime.UtcNow.AddHours(-2);
                // Reporting cut-off: a site counts as reporting if it has at least one log row
                // newer than this time.
                DateTime UpdateTime1Hour = DateTime.UtcNow.AddHours(-1);
                DateTime Now = DateTime.UtcNow;

                //
                //  Load Customer Name and Description
                //

                DataTable CustomerTable = CustomerTableAdapter.GetDataByCustomerID(CustomerID);
                // If the customer row is missing, the name and description stay empty. Alarms are
                // still evaluated, and messages are still built with blank customer text.
                if (CustomerTable.Rows.Count > 0)
                {
                    sCustomerName = ServiceEngineCommon.DbFieldValueString(CustomerTable.Rows[0], "NAME");
                    sCustomerDescription = ServiceEngineCommon.DbFieldValueString(CustomerTable.Rows[0], "DESCRIPTION");
                }

                //
                //  Get all "Contract Heat" sites for the customer
                //

                DataTable SitesTable = SiteTableAdapter.GetDataByCustomerIDType(CustomerID, (decimal)iSiteTypeContractHeat);
                // Only sites whose type is iSiteTypeContractHeat (1) are examined. A customer with
                // none returns an empty AlarmList and no error.
                if (SitesTable.Rows.Count > 0)
                {
                    //
                    //  Loop through the sites
                    //

                    foreach (DataRow SitesTableRow in SitesTable.Rows)
                    {
                        //
                        //  Get Site Details
                        //
                        lSiteID = ServiceEngineCommon.DbFieldValueInt64(SitesTableRow, "SITEID");
                        sSiteName = ServiceEngineCommon.DbFieldValueString(SitesTableRow, "NAME");
                        sSiteTimeZone = ServiceEngineCommon.DbFieldValueString(SitesTableRow, "TIMEZONE");
                        // Each site row names three separate alarm groups. Members are fetched
                        // from the group-member table with each id, so one user can sit in several
                        // groups and receive several copies.
                        lClientAlarmGroupID = ServiceEngineCommon.DbFieldValueInt64(SitesTableRow, "CLIENTALARMGROUP");
                        lMaintenanceAlarmGroupID = ServiceEngineCommon.DbFieldValueInt64(SitesTableRow, "MAINTENANCEALARMGROUP");
                        lAdminAlarmGroupID = ServiceEngineCommon.DbFieldValueInt64(SitesTableRow, "ADMINALARMGROUP");

                        //
                        //  Load Client Alarm Group
                        //
                        ClientAlarmGroupList = new ObservableCollection<TAlarmGroupRecord>();
                        // Members come back ordered by user id. Each member's e-mail, phone and
                        // time zone is fetched with a separate user query, so a site costs one
                        // query per member per group.
                        SiteTable = AlarmGroupMemberTableAdapter.GetDataByAlarmGroupIDOrderUserID((decimal)lClientAlarmGroupID);
                        if (SiteTable.Rows.Count > 0)
                        {
                            foreach (DataRow SiteRow in SiteTable.Rows)
                            {
                                TAlarmGroupRecord sGroupRecord = new TAlarmGroupRecord();
                                sGroupRecord.AlarmGroupID = ServiceEngineCommon.DbFieldValueInt64(SiteRow, "ALARMGROUPID");
                                sGroupRecord.UserID = ServiceEngineCommon.DbFieldValueInt64(SiteRow, "USERID");
                                sGroupRecord.AlarmDelivery = ServiceEngineCommon.DbFieldValueString(SiteRow, "ALARMDELIVERY");

                                DataTable UserTable = UserTableAdapter.GetDataByUserID((decimal)sGroupRecord.UserID);
                                // A member with no matching user row is still added. Its e-mail,
                                // phone and time zones keep their default values, so the send
                                // record built for it can carry no address.
                                if (UserTable.Rows.Count > 0)
                                {
                                    sGroupRecord.Email = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "EMAIL");
                                    sGroupRecord.Phone = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "PHONE");
                                    sGroupRecord.UserTimeZone = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "TIMEZONE");
                                    sGroupRecord.SiteTimeZone = sSiteTimeZone;
                                }

                                ClientAlarmGroupList.Add(sGroupRecord);
                            }
                        }


                        //
                        //  Load Maintenance Alarm Group
                        //
                        MaintenanceAlarmGroupList = new ObservableCollection<TAlarmGroupRecord>();
                        // Loaded the same way as the client group. Maintenance members are
                        // notified about every status that passes the filter, warnings included,
                        // and not only about alarms.
                        SiteTable = AlarmGroupMemberTableAdapter.GetDataByAlarmGroupIDOrderUserID((decimal)lMaintenanceAlarmGroupID);
                        if (SiteTable.Rows.Count > 0)
                        {
                            foreach (DataRow SiteRow in SiteTable.Rows)
                            {
                                TAlarmGroupRecord sGroupRecord = new TAlarmGroupRecord();
                                sGroupRecord.AlarmGroupID = ServiceEngineCommon.DbFieldValueInt64(SiteRow, "ALARMGROUPID");
                                sGroupRecord.UserID = ServiceEngineCommon.DbFieldValueInt64(SiteRow, "USERID");
                                sGroupRecord.AlarmDelivery = ServiceEngineCommon.DbFieldValueString(SiteRow, "ALARMDELIVERY");

                                DataTable UserTable = UserTableAdapter.GetDataByUserID((decimal)sGroupRecord.UserID);
                                if (UserTable.Rows.Count > 0)
                                {
                                    sGroupRecord.Email = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "EMAIL");
                                    sGroupRecord.Phone = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "PHONE");
                                    sGroupRecord.UserTimeZone = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "TIMEZONE");
                                    sGroupRecord.SiteTimeZone = sSiteTimeZone;
                                }

                                MaintenanceAlarmGroupList.Add(sGroupRecord);
                            }
                        }

                        //
                        //  Load Admin Alarm group
                        //
                        AdminAlarmGroupList = new ObservableCollection<TAlarmGroupRecord>();
                        // In this method the admin group is only messaged for not-reporting
                        // events. Its id is also passed on every alarm insert below.
                        SiteTable = AlarmGroupMemberTableAdapter.GetDataByAlarmGroupIDOrderUserID((decimal)lAdminAlarmGroupID);
                        if (SiteTable.Rows.Count > 0)
                        {
                            foreach (DataRow SiteRow in SiteTable.Rows)
                            {
                                TAlarmGroupRecord sGroupRecord = new TAlarmGroupRecord();
                                sGroupRecord.AlarmGroupID = ServiceEngineCommon.DbFieldValueInt64(SiteRow, "ALARMGROUPID");
                                sGroupRecord.UserID = ServiceEngineCommon.DbFieldValueInt64(SiteRow, "USERID");
                                sGroupRecord.AlarmDelivery = ServiceEngineCommon.DbFieldValueString(SiteRow, "ALARMDELIVERY");

                                DataTable UserTable = UserTableAdapter.GetDataByUserID((decimal)sGroupRecord.UserID);
                                if (UserTable.Rows.Count > 0)
                                {
                                    sGroupRecord.Email = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "EMAIL");
                                    sGroupRecord.Phone = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "PHONE");
                                    sGroupRecord.UserTimeZone = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "TIMEZONE");
                                    sGroupRecord.SiteTimeZone = sSiteTimeZone;
                                }

                                AdminAlarmGroupList.Add(sGroupRecord);
                            }
                        }

                        //
                        //  Check Last Update Date
                        //
                        DataTable LogTable = LogTableAdapter.GetDataBySiteIDLogDateAfterDateSortDesc(UpdateTime1Hour, lSiteID);
                        // Rows come back newest first. Any row in the last hour sends the site
                        // down the per-sensor path. With none, the whole site is treated as not
                        // reporting and its sensors are not evaluated individually.
                        if (LogTable.Rows.Count > 0)
                        {
                            // A site with no sensor rows produces no alarms and no messages.
                            SiteTable = SiteSensorTableAdapter.GetDataBySiteID(lSiteID);
                            if (SiteTable.Rows.Count > 0)
                            {
                                foreach (DataRow SiteRow in SiteTable.Rows)
                                {
                                    dSensorID = ServiceEngineCommon.DbFieldValueDecimal(SiteRow, "SENSORID");
                                    sSensorName = ServiceEngineCommon.DbFieldValueString(SiteRow, "SENSOR_NAME");
                                    sSensorDescription = ServiceEngineCommon.DbFieldValueString(SiteRow, "SENSOR_DESCRIPTION");
                                    // The description is appended after a space, so "T3" with
                                    // "Boiler room" becomes "T3 Boiler room" in every message for
                                    // this sensor.
                                    if (!string.IsNullOrEmpty(sSensorDescription))
                                    {
                                        sSensorName = sSensorName + " " + sSensorDescription;
                                    }
                                    sRecordMonitor = ServiceEngineCommon.DbFieldValueString(SiteRow, "MONITOR");
                                    // The match is exact: a sensor whose MONITOR value is anything
                                    // other than "YES", including "yes" or empty, is skipped
                                    // entirely.
                                    if (sRecordMonitor == "YES")
                                    {
                                        // Evaluated at the current UTC time. The classification,
                                        // limit, value and the reading time used as the alarm time
                                        // all come from this one call.
                                        sSensorStatus = UMSEGetSiteSensorStatus(dSensorID, DateTime.UtcNow);

                                        // Becomes the YES/NO value passed to InsertNew. It is YES
                                        // unless the sensor's group has SKIPOFFALARMS set to
                                        // "YES".
                                        if (sSensorStatus.SendOffNotification)
                                        {
                                            sRecordSendOffNotification = "YES";
                                        }
                                        else
                                        {
                                            sRecordSendOffNotification = "NO";
                                        }

                                        // Status codes from UMSEGetSiteSensorStatus: 2 is high
                                        // alarm, 1 is high warning, -1 is low warning, -2 is low
                                        // alarm, -99 means every reading in the window is -100 or
                                        // below, and -100 means not reporting. Zero means normal,
                                        // so this passes everything except 0 and -100.
                                        if ((sSensorStatus.AlarmStatus != 0) && (sSensorStatus.AlarmStatus > alarmStatusToIgnore))
                                        {
                                            sAlarmType = string.Empty;
                                            // The alarm name and texts are looked up for this
                                            // customer and status code. sAlarmText is used both in
                                            // the stored alarm row and in every message subject
                                            // and body below.
                                            DataTable AlarmTypeTable = AlarmTypeTableAdapter.GetDataByCustomerIDAlarmType(CustomerID, sSensorStatus.AlarmStatus);
                                            if (AlarmTypeTable.Rows.Count > 0)
                                            {
                                                sAlarmType = ServiceEngineCommon.DbFieldValueString(AlarmTypeTable.Rows[0], "ALARMNAME");
                                                sAlarmText = ServiceEngineCommon.DbFieldValueString(AlarmTypeTable.Rows[0], "ALARMTEXT");
                                                sClearText = ServiceEngineCommon.DbFieldValueString(AlarmTypeTable.Rows[0], "CLEARTEXT");
                                            }

                                            // Fetches the sensor's currently Active alarm rows,
                                            // newest first. Normally there is at most one, but
                                            // every row found is compared.
                                            DataTable AlarmLogTable = AlarmLogTableAdapter.GetDataBySensorIDAlarmStatusOrderTimeDesc(
                                                dSensorID, "Active");

                                            // NoAlarmsActive is set when the sensor has no Active
                                            // row. AlarmChanged is set when any Active row differs
                                            // from the current status. ClearedActiveAlarm is set
                                            // when the change is worth telling people about.
                                            bool NoAlarmsActive = true;
                                            bool AlarmChanged = false;
                                            bool ClearedActiveAlarm = false;

                                            if (AlarmLogTable.Rows.Count > 0)
                                            {
                                                NoAlarmsActive = false;
                                                foreach (DataRow AlarmLogTableRow in AlarmLogTable.Rows)
                                                {
                                                    decimal dAlarmLogID = ServiceEngineCommon.DbFieldValueDecimal(AlarmLogTableRow, "ALARMLOGID");
                                                    long lRecordAlarmType = ServiceEngineCommon.DbFieldValueInt64(AlarmLogTableRow, "ALARMTYPE");
                                                    string sRecordNotifyCleared = ServiceEngineCommon.DbFieldValueString(AlarmLogTableRow, "NOTIFYCLEARED");

                                                    // An Active row whose type differs from the current
                                                    // status is closed as Changed, with the current time
                                                    // as its end. The acknowledge and clear fields are
                                                    // reset to empty and zero. A row that already
                                                    // matches is left untouched.
                                                    if (lRecordAlarmType != sSensorStatus.AlarmStatus)
                                                    {
                                                        AlarmLogTableAdapter.UpdateAlarmStatus(dAlarmLogID, "Changed",
                                                                DateTime.UtcNow, string.Empty, 0, string.Empty, 0, dAlarmLogID);
                                                        AlarmChanged = true;

                                                        // Notify-worthy changes are: any move to a full
                                                        // alarm (2 or -2), or a warning that flips side. For
                                                        // example, an Active 1 becoming 2 is notified, and
                                                        // an Active -1 becoming 1 is notified. An Active 2
                                                        // easing to 1 is recorded but not notified.
                                                        if (sSensorStatus.AlarmStatus == 2)
                                                        {
                                                            ClearedActiveAlarm = true;
                                                        }
                                                        else if (sSensorStatus.AlarmStatus == -2)
                                                        {
                                                            ClearedActiveAlarm = true;
                                                        }
                                                        else if (sSensorStatus.AlarmStatus == 1 && lRecordAlarmType < 0)
                                                        {
                                                            ClearedActiveAlarm = true;
                                                        }
                                                        else if (sSensorStatus.AlarmStatus == -1 && lRecordAlarmType > 0)
                                                        {
                                                            ClearedActiveAlarm = true;
                                                        }
                                                    }
                                                }
                                            }

                                            // The single | evaluates both flags, which gives the
                                            // same result as ||. A new row is inserted when
                                            // nothing was active or something changed. If the
                                            // Active row already has the current type, the pass
                                            // writes nothing and sends nothing, so repeated runs
                                            // do not duplicate an ongoing alarm.
                                            if (NoAlarmsActive | AlarmChanged)
                                            {
                                                // Insert New Alarm
                                                AlarmLogTableAdapter.InsertNew(sSensorStatus.AlarmStatus, CustomerID, lSiteID, dSensorID, sSensorStatus.GroupID,
                                                    (decimal)sSensorStatus.Limit, (decimal)sSensorStatus.SensorValue, "Active",
                                                    null, string.Empty, 0, string.Empty, 0, lAdminAlarmGroupID, null, null,
                                                    sRecordSendOffNotification, sAlarmText, sSiteTimeZone, sSensorStatus.AlarmLogTime);

                                                // Messages go out only for a first alarm or a
                                                // notify-worthy change. Take an Active type 1 that
                                                // becomes 2: it is closed as Changed, a type 2 row
                                                // is inserted, and the maintenance subject reads
                                                // "CHANGE " plus the alarm text.
                                                if (NoAlarmsActive | ClearedActiveAlarm)
                                                {
                                                    string sAlarmText2 = string.Empty;
                                                    // NoAlarmsActive is tested first, so a first alarm
                                                    // reads "NEW " and a change reads "CHANGE ". In this
                                                    // block one of the two is always true.
                                                    if (NoAlarmsActive)
                                                        sAlarmText2 = "NEW ";
                                                    else if (AlarmChanged)
                                                        sAlarmText2 = "CHANGE ";

                                                    //
                                                    //  Client Alarm Message
                                                    //
                                                    if (sSensorStatus.AlarmStatus == 2 || sSensorStatus.AlarmStatus == -2)
                                                    {
                                                        // Client contacts hear only about full alarms (2 or
                                                        // -2). Warnings and -99 reach the maintenance group
                                                        // only.
                                                        if (ClientAlarmGroupList.Count > 0)
                                                        {
                                                            foreach (TAlarmGroupRecord oAlarmGroupRecord in ClientAlarmGroupList)
                                                            {
                                                                TAlarmSendRecord oAlarmSendRecord = new TAlarmSendRecord();
                                                                oAlarmSendRecord.AdminMessage = false;
                                                                oAlarmSendRecord.SendType = oAlarmGroupRecord.AlarmDelivery;
                                                                oAlarmSendRecord.SendAddress = oAlarmGroupRecord.Email;
                                                                oAlarmSendRecord.Phone = oAlarmGroupRecord.Phone;

                                                                // The alarm time is the newest reading's LOGDATE,
                                                                // shown in the site's time zone and not the
                                                                // recipient's UserTimeZone. For example, it might be
                                                                // formatted as "14:05 03-07-2024".
                                                                DateTime LocalLogTime = ServiceEngineCommon.ConvertUtcTimeToLocalTime(
                                                                    sSensorStatus.AlarmLogTime, sSiteTimeZone);

                                                                // Client texts use the literal "NEW" even when the
                                                                // event is a change. Maintenance texts use the
                                                                // sAlarmText2 prefix instead.
                                                                oAlarmSendRecord.Subject = sCustomerDescription + " - " + sSiteName + " : " + sSensorName + ". NEW " + sAlarmText
                                                                    + " (" + LocalLogTime.ToString("HH:mm MM-dd-yyyy") + ")";
                                                                // The e-mail body carries the Fahrenheit value and
                                                                // limit strings from the status record, for example
                                                                // "Value: 85.10 °F (Limit: 80.00 °F)".
                                                                oAlarmSendRecord.Message = "Automatic Update Message from " + sCustomerName +
                                                                   "\r\n\n" + sSiteName + ": " + sSensorName + ", NEW " + sAlarmText + " at " +
                                                                   LocalLogTime.ToString("HH:mm MM-dd-yyyy") + ".\r\nValue: " +
                                                                   sSensorStatus.SensorValueF + " (Limit: " + sSensorStatus.LimitF + ")";

                                                                oAlarmSendRecord.TextMessage = sCustomerDescription + " - " + sSiteName + ", "
                                                                    + sSensorName + " : NEW " + sAlarmText + " at " + LocalLogTime.ToString("HH:mm MM-dd-yyyy") + ".\r\nValue: "
                                                                   + sSensorStatus.SensorValueF + " (Limit: " + sSensorStatus.LimitF + ")";

                                                                Result.AlarmList.Add(oAlarmSendRecord);
                                                            }
                                                        }
                                                    }

                                                    //
                                                    //  Maintenance Alarm Message
                                                    //
                                                    if (MaintenanceAlarmGroupList.Count > 0)
                                                    {
                                                        // Every maintenance member gets the same subject,
                                                        // body and text. Only the delivery type, address and
                                                        // phone differ between records.
                                                        foreach (TAlarmGroupRecord oAlarmGroupRecord in MaintenanceAlarmGroupList)
                                                        {
                                                            TAlarmSendRecord oAlarmSendRecord = new TAlarmSendRecord();
                                                            oAlarmSendRecord.AdminMessage = false;
                                                            oAlarmSendRecord.SendType = oAlarmGroupRecord.AlarmDelivery;
                                                            oAlarmSendRecord.SendAddress = oAlarmGroupRecord.Email;
                                                            oAlarmSendRecord.Phone = oAlarmGroupRecord.Phone;

                                                            DateTime LocalLogTime = ServiceEngineCommon.ConvertUtcTimeToLocalTime(
                                                                sSensorStatus.AlarmLogTime, sSiteTimeZone);

                                                            oAlarmSendRecord.Subject = sCustomerDescription + " - " + sSiteName + " : " + sSensorName + ". " + sAlarmText2 + sAlarmText
                                                                    + " (" + LocalLogTime.ToString("HH:mm MM-dd-yyyy") + ")";

                                                            oAlarmSendRecord.Message = "Automatic Update Message from " + sCustomerName +
                                                               "\r\n\n" + sSiteName + ": " + sSensorName + ",  " + sAlarmText2 + sAlarmText + " at " +
                                                               LocalLogTime.ToString("HH:mm MM-dd-yyyy") + ".\r\nValue: " +
                                                               sSensorStatus.SensorValueF + " (Limit: " + sSensorStatus.LimitF + ")";

                                                            oAlarmSendRecord.TextMessage = sCustomerDescription + " - " + sSiteName + ", "
                                                                + sSensorName + " : " + sAlarmText2 + sAlarmText + " at " + LocalLogTime.ToString("HH:mm MM-dd-yyyy") + ".\r\nValue: "
                                                               + sSensorStatus.SensorValueF + " (Limit: " + sSensorStatus.LimitF + ")";

                                                            Result.AlarmList.Add(oAlarmSendRecord);
                                                        }
                                                    }
                                                }
                                            }
                                        }   // Check Alarm Status
                                    }   // Sensor Monitor Enabled 
                                }   // Sensor Loop
                            }   // Site Records
                        }
                        else
                        {
                            //
                            //  Sensors Not Reporting
                            //
                            //
                            //  Get Active Alarms for this site, if any "Sensors Not Reporting" - do nothing
                            //

                            bool CheckAlarm = true;

                            // Any Active row of type -100 for the site means the outage is already
                            // open. In that case nothing new is recorded or sent, so admins are
                            // told once per outage rather than on every pass.
                            DataTable AlarmLogTable = AlarmLogTableAdapter.GetDataBySiteIDAlarmStatusOrderTimeDesc(
                                "Active", lSiteID);

                            if (AlarmLogTable.Rows.Count > 0)
                            {
                                foreach (DataRow AlarmLogTableRow in AlarmLogTable.Rows)
                                {
                                    long lRecordAlarmType = ServiceEngineCommon.DbFieldValueInt64(AlarmLogTableRow, "ALARMTYPE");
                                    if (lRecordAlarmType == -100)
                                        CheckAlarm = false;
                                }
                            }

                            if (CheckAlarm)
                            {
                                // This is the fallback "last update" when no recent log is found.
                                // The time then reported is ten hours before now, even though the
                                // real last update may be older.
                                DateTime UpdateTime = DateTime.UtcNow.AddHours(-10);
                                DateTime UpdateTimeLocal = ServiceEngineCommon.ConvertUtcTimeToLocalTime(UpdateTime, sSiteTimeZone);
                                // This branch runs only when nothing arrived in the last hour. Any
                                // row found here is therefore between one and two hours old, and
                                // the newest of them becomes the reported last update.
                                LogTable = LogTableAdapter.GetDataBySiteIDLogDateAfterDateSortDesc(UpdateTime2Hours, lSiteID);
                                if (LogTable.Rows.Count > 0)
                                {
                                    UpdateTime = ServiceEngineCommon.DbFieldValueDateTime(LogTable.Rows[0], "LOGDATE");
                                }
                                DateTime UpdateTimeLastLogTimeLocal = ServiceEngineCommon.ConvertUtcTimeToLocalTime(UpdateTime, sSiteTimeZone);

                                // The site-level alarm is stored with sensor 0, no group, and zero
                                // limit and value. Its text is "Not Reporting" and its YES/NO flag
                                // is YES. Its alarm time is the last update time, not the time it
                                // was detected.
                                AlarmLogTableAdapter.InsertNew(-100, CustomerID, lSiteID, 0, null,
                                    0, 0, "Active",
                                    null, string.Empty, 0, string.Empty, 0, lAdminAlarmGroupID, null, null,
                                    "YES", "Not Reporting", sSiteTimeZone, UpdateTime);

                                // Only the admin group is told about a silent site. Client and
                                // maintenance groups receive nothing for it.
                                if (AdminAlarmGroupList.Count > 0)
                                {
                                    foreach (TAlarmGroupRecord oAlarmGroupRecord in AdminAlarmGroupList)
                                    {
                                        TAlarmSendRecord oAlarmSendRecord = new TAlarmSendRecord();
                                        oAlarmSendRecord.SendType = oAlarmGroupRecord.AlarmDelivery;
                                        oAlarmSendRecord.SendAddress = oAlarmGroupRecord.Email;
                                        oAlarmSendRecord.Phone = oAlarmGroupRecord.Phone;

                                        oAlarmSendRecord.Subject = sCustomerDescription + " - " + sSiteName + " is NOT being updated."
                                          + "  Last Update: " + UpdateTimeLastLogTimeLocal.ToString("yyyy-MM-dd HH:mm");

                                        oAlarmSendRecord.Message = "Automatic Update Message from " + sCustomerDescription + "\r\n\n"
                                          + sSiteName + ", data is NOT being updated, last update time: " + UpdateTimeLastLogTimeLocal.ToString("yyyy-MM-dd HH:mm");

                                        oAlarmSendRecord.TextMessage = sCustomerDescription + " - " + sSiteName
                                            + ", data is NOT being updated, last update time: " + UpdateTimeLastLogTimeLocal.ToString("yyyy-MM-dd HH:mm");

                                        // AdminMessage marks the record as a site-outage notice.
                                        // The sensor alarm records above set it to false.
                                        oAlarmSendRecord.AdminMessage = true;
                                        Result.AlarmList.Add(oAlarmSendRecord);
                                    }
                                }
                            }
                        }
                    }   // Site Loop
                }   // Sites Loop
            }
            catch (Exception ErrorException)
            {
                // A failure stops the pass for all remaining sites. Messages already collected are
                // still returned, with one extra record whose Message holds the exception text.
                // Alarm rows already written stay in the database.
                TAlarmSendRecord oAlarmSendRecord = new TAlarmSendRecord();
                oAlarmSendRecord.SendType = "ERRROR";
                oAlarmSendRecord.Message = ErrorException.Message;
                Result.AlarmList.Add(oAlarmSendRecord);
            }

            return Result;
        }


        /// <summary>
        /// Reviews every Active alarm row for the customer and clears those that have recovered. A
        /// not-reporting row (type -100) clears when its site has logged in the last hour, and the
        /// admin group it points to is told. A sensor row clears when the sensor's status is back
        /// to 0. Result.Result carries a summary or an error string.
        /// </summary>
        public static TAlarmSendResult UMSECheckOngoingAlarms(decimal CustomerID)
        {
            string sCustomerName = string.Empty;
            string sCustomerDescription = string.Empty;

            string sSiteName = string.Empty;
            string sSiteTimeZone = string.Empty;

            int iSiteAlarmsCleared = 0;
            int iSensorAlarmsCleared = 0;

            TSiteSensorStatusRecord2 sSensorStatus;

            DateTime LastUpdateTime = DateTime.UtcNow;
            // Recovery window: a site counts as reporting again if it has a log row newer than one
            // hour ago.
            DateTime LastDataUpdateCheckStartTime = DateTime.UtcNow.AddHours(-1);

            TAlarmSendResult Result = new TAlarmSendResult();
            Result.AlarmList = new List<TAlarmSendRecord>();

            List<TAlarmGroupRecord> AlarmGroupList
                = new List<TAlarmGroupRecord>();

            try
            {
                DataTable SiteTable;

                WelraDexTableAdapters.CUSTOMERTableAdapter CustomerTableAdapter
                    = new WelraDexTableAdapters.CUSTOMERTableAdapter();
                WelraDexTableAdapters.ADS_TMON_SITETableAdapter SiteTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_SITETableAdapter();
                WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter();
                WelraDexTableAdapters.ADS_TMON_SITE_SENSOR_LOGTableAdapter SiteSensorLogTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_SITE_SENSOR_LOGTableAdapter();
                WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter GroupTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter();
                WelraDexTableAdapters.ADS_TMON_GROUP_SENSORTableAdapter GroupSensorTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_GROUP_SENSORTableAdapter();
                WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter AlarmGroupTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter();
                WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter AlarmGroupMemberTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter();
                WelraDexTableAdapters.ADS_TMON_ALARM_LOGTableAdapter AlarmLogTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_ALARM_LOGTableAdapter();
                WelraDexTableAdapters.ADS_TMON_USERTableAdapter UserTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();
                WelraDexTableAdapters.ADS_TMON_LOGTableAdapter LogTableAdapter
                    = new WelraDexTableAdapters.ADS_TMON_LOGTableAdapter();

                //
                //  Record Alarms
                //

                DateTime UpdateTime2Hours = DateTime.UtcNow.AddHours(-2);
                DateTime Now = DateTime.UtcNow;

                //
                //  Load Customer Name and Description
                //
                DataTable CustomerTable = CustomerTableAdapter.GetDataByCustomerID(CustomerID);
                if (CustomerTable.Rows.Count > 0)
                {
                    sCustomerName = ServiceEngineCommon.DbFieldValueString(CustomerTable.Rows[0], "NAME");
                    sCustomerDescription = ServiceEngineCommon.DbFieldValueString(CustomerTable.Rows[0], "DESCRIPTION");
                }

                //
                //  Get Active Alarms
                //

                DataTable AlarmLogTable = AlarmLogTableAdapter.GetDataByCustomerIDAlarmStatus(CustomerID, "Active");
                // Rows are handled one at a time. A failure on one row stops the rest, and clears
                // already written for earlier rows stay in place.
                if (AlarmLogTable.Rows.Count > 0)
                {
                    foreach (DataRow AlarmLogTableRow in AlarmLogTable.Rows)
                    {
                        long lAlarmSensorID = ServiceEngineCommon.DbFieldValueInt64(AlarmLogTableRow, "SENSORID");
                        long lAlarmSiteID = ServiceEngineCommon.DbFieldValueInt64(AlarmLogTableRow, "SITEID");
                        decimal dAlarmLogID = ServiceEngineCommon.DbFieldValueDecimal(AlarmLogTableRow, "ALARMLOGID");
                        string sAcknowledged = ServiceEngineCommon.DbFieldValueString(AlarmLogTableRow, "ACKNOWLEDGED");
                        long lAckUserID = ServiceEngineCommon.DbFieldValueInt64(AlarmLogTableRow, "ACKUSERID");
                        string sAlarmCleared = ServiceEngineCommon.DbFieldValueString(AlarmLogTableRow, "ALARMCLEARED");
                        long lClearUserID = ServiceEngineCommon.DbFieldValueInt64(AlarmLogTableRow, "CLRUSERID");
                        string sNotifyCleared = ServiceEngineCommon.DbFieldValueString(AlarmLogTableRow, "NOTIFYCLEARED");
                        long lAlarmType = ServiceEngineCommon.DbFieldValueInt64(AlarmLogTableRow, "ALARMTYPE");
                        // The alarm group id stored on the row decides who hears about recovery.
                        // The recording pass passes the site's admin group id on each insert.
                        long lAlarmGroupID = ServiceEngineCommon.DbFieldValueInt64(AlarmLogTableRow, "ALARMGROUPID");

                        // Site-level outage rows are matched by type -100. Every other Active type
                        // is treated as a sensor alarm and re-evaluated.
                        if (lAlarmType == -100)
                        {
                            // Check Last Update
                            //

                            DataTable LogTable = LogTableAdapter.GetDataBySiteIDLogDateAfterDateSortDesc(
                                 LastDataUpdateCheckStartTime, (decimal)lAlarmSiteID);
                            // If the site is still silent, the alarm stays Active and nothing is
                            // sent. The row is still counted below.
                            if (LogTable.Rows.Count > 0)
                            {
                                // Rows come back newest first, so the first row's LOGDATE is the
                                // most recent report.
                                LastUpdateTime = ServiceEngineCommon.DbFieldValueDateTime(LogTable.Rows[0], "LOGDATE");

                                // If the site row is missing, sSiteName and sSiteTimeZone keep the
                                // values from the previous alarm row handled in this call.
                                SiteTable = SiteTableAdapter.GetDataBySiteID((decimal)lAlarmSiteID);
                                if (SiteTable.Rows.Count > 0)
                                {
                                    sSiteName = ServiceEngineCommon.DbFieldValueString(SiteTable.Rows[0], "NAME");
                                    sSiteTimeZone = ServiceEngineCommon.DbFieldValueString(SiteTable.Rows[0], "TIMEZONE");
                                }

                                //
                                //  Load Admin Alarm group
                                //
                                AlarmGroupList = new List<TAlarmGroupRecord>();
                                // The list is rebuilt for every recovered site. Each member's
                                // contact details come from a separate user query, and members
                                // without a user row keep default contact fields.
                                SiteTable = AlarmGroupMemberTableAdapter.GetDataByAlarmGroupIDOrderUserID((decimal)lAlarmGroupID);
                                if (SiteTable.Rows.Count > 0)
                                {
                                    foreach (DataRow SiteRow in SiteTable.Rows)
                                    {
                                        TAlarmGroupRecord sGroupRecord = new TAlarmGroupRecord();
                                        sGroupRecord.AlarmGroupID = ServiceEngineCommon.DbFieldValueInt64(SiteRow, "ALARMGROUPID");
                                        sGroupRecord.UserID = ServiceEngineCommon.DbFieldValueInt64(SiteRow, "USERID");
                                        sGroupRecord.AlarmDelivery = ServiceEngineCommon.DbFieldValueString(SiteRow, "ALARMDELIVERY");

                                        DataTable UserTable = UserTableAdapter.GetDataByUserID((decimal)sGroupRecord.UserID);
                                        if (UserTable.Rows.Count > 0)
                                        {
                                            sGroupRecord.Email = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "EMAIL");
                                            sGroupRecord.Phone = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "PHONE");
                                            sGroupRecord.UserTimeZone = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "TIMEZONE");
                                        }

                                        AlarmGroupList.Add(sGroupRecord);
                                    }
                                }


                                //
                                //  Clear Alarm
                                //
                                AlarmLogTableAdapter.UpdateAlarmStatus(dAlarmLogID, "Cleared",
                                    DateTime.UtcNow, sAcknowledged, lAckUserID, sAlarmCleared, lClearUserID, dAlarmLogID);

                                // The alarm has been marked Cleared with the current time before
                                // any messages are built. The row's acknowledge and clear fields
                                // are written back with the values just read. If the group has no
                                // members, the alarm is still cleared with no notice.
                                if (AlarmGroupList.Count > 0)
                                {
                                    foreach (TAlarmGroupRecord oAlarmGroupRecord in AlarmGroupList)
                                    {
                                        // The latest report time is shown in the site's time zone,
                                        // for example "2024-03-07 14:05".
                                        DateTime LastLogTime = ServiceEngineCommon.ConvertUtcTimeToLocalTime(
                                            LastUpdateTime, sSiteTimeZone);

                                        TAlarmSendRecord oAlarmSendRecord = new TAlarmSendRecord();
                                        oAlarmSendRecord.SendType = oAlarmGroupRecord.AlarmDelivery;
                                        oAlarmSendRecord.SendAddress = oAlarmGroupRecord.Email;
                                        oAlarmSendRecord.Phone = oAlarmGroupRecord.Phone;

                                        oAlarmSendRecord.Subject = sCustomerDescription + " - " + sSiteName + " is NOW being updated."
                                          + "  Last Update: " + LastLogTime.ToString("yyyy-MM-dd HH:mm");

                                        oAlarmSendRecord.Message = "Automatic Update Message from " + sCustomerDescription + "\r\n\n"
                                          + sSiteName + ", data is NOW being updated, last update time: " + LastLogTime.ToString("yyyy-MM-dd HH:mm");

                                        oAlarmSendRecord.TextMessage = sCustomerDescription + " - " + sSiteName +
                                            ", data is NOW being updated, last update time: " + LastLogTime.ToString("yyyy-MM-dd HH:mm");

                                        oAlarmSendRecord.AdminMessage = true;

                                        Result.AlarmList.Add(oAlarmSendRecord);
                                    }
                                }
                            }

                            // This counter goes up for every not-reporting row examined, whether
                            // or not it was cleared in this pass.
                            iSiteAlarmsCleared++;
                        }
                        else
                        {
                            // The sensor is re-evaluated at the current time with the same routine
                            // the recording pass uses. The two passes therefore agree on what
                            // normal means.
                            sSensorStatus = UMSEGetSiteSensorStatus(lAlarmSensorID, DateTime.UtcNow);
                            // Only a return to 0 clears the row. A still-abnormal or changed
                            // status leaves it Active, and UMSECheckAndRecordAlarms then marks it
                            // Changed and inserts the replacement.
                            if (sSensorStatus.AlarmStatus == 0)
                            {
                                //
                                //  Clear Alarm
                                //
                                AlarmLogTableAdapter.UpdateAlarmStatus(dAlarmLogID, "Cleared",
                                    DateTime.UtcNow, sAcknowledged, lAckUserID, sAlarmCleared, lClearUserID, dAlarmLogID);

                                iSensorAlarmsCleared++;

                                // The notice depends on the stored NOTIFYCLEARED value. The record
                                // always goes to one fixed e-mail address with the subject "Alarm
                                // Cleared", not to the site's groups.
                                if (sNotifyCleared == "YES")
                                {
                                    //
                                    // This is a place-holder as the email and text notification should be included as an event in the Windows Service
                                    //
                                    TAlarmSendRecord oAlarmSendRecord = new TAlarmSendRecord();
                                    oAlarmSendRecord.SendType = "Email";
                                    oAlarmSendRecord.SendAddress = "alerts@monitoring.example";
                                    oAlarmSendRecord.Subject = "Alarm Cleared";

                                    // Message is set only when the sensor row is found. Otherwise
                                    // the record is returned with the subject alone.
                                    DataTable SiteSensorTable = SiteSensorTableAdapter.GetDataBySensorID((decimal)lAlarmSensorID);
                                    if (SiteSensorTable.Rows.Count > 0)
                                    {
                                        string sSensorName = ServiceEngineCommon.DbFieldValueString(SiteSensorTable.Rows[0], "SENSOR_NAME");
                                        oAlarmSendRecord.Message = sSensorName + " : Alarm has cleared";
                                    }

                                    Result.AlarmList.Add(oAlarmSendRecord);
                                }
                            }
                        }
                    }
                }

                // For example, two recovered sites and three cleared sensors give "2 Site Alarms
                // and 3 Sensor Alarms CLEARED".
                Result.Result = iSiteAlarmsCleared.ToString() + " Site Alarms and " + iSensorAlarmsCleared.ToString() + " Sensor Alarms CLEARED";
            }
            catch (Exception ErrorException)
            {
                // On failure the summary is replaced by the error text. AlarmList keeps the
                // records added before the exception.
                Result.Result = "ERROR: " + ErrorException.Message;
            }

            return Result;
        }


        //****************************************************************************************
        //
        //
        //                  SITE STATUS FUNCTIONS
        //
        //
        //****************************************************************************************

        public static ObservableCollection<TSiteSensorStatusRecord2> UMSEGetSiteSensorsCurrentStatusData2(decimal SiteID)
        {
            // Returns one status record per sensor on the site, followed by one per linked sensor,
            // each built by UMSEGetSiteSensorStatus. iStep and iLoop1 record how far the loops got
            // so that the error record can show it. The links come from SITE_SENSOR_LINK rows for
            // this site.
            int iStep = 0;
            int iLoop1 = 0;
            int iLoop2 = 0;
            decimal dSensorID;
            ObservableCollection<TSiteSensorStatusRecord2> Result = new ObservableCollection<TSiteSensorStatusRecord2>();
            TSiteSensorStatusRecord2 sSensorStatusRecord;
            WelraDexTableAdapters.ADS_TMON_SITETableAdapter SiteTableAdapter = new WelraDexTableAdapters.ADS_TMON_SITETableAdapter();
            WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter();
            WelraDexTableAdapters.ADS_TMON_SITE_SENSOR_LINKTableAdapter SiteSensorLinkTableAdapter = new WelraDexTableAdapters.ADS_TMON_SITE_SENSOR_LINKTableAdapter();

            DateTime UpdateTime = DateTime.UtcNow.AddHours(-2);
            DateTime Now = DateTime.UtcNow;

            try
            {
                DataTable Table = SiteSensorTableAdapter.GetDataBySiteID(SiteID);
                if (Table.Rows.Count > 0)
                {
                    iStep = 20;

                    for (int iLoop = 0; iLoop < Table.Rows.Count; iLoop++)
                    {
                        iLoop1 = iLoop;
                        iStep = 29;

                        sSensorStatusRecord = new TSiteSensorStatusRecord2();
                        sSensorStatusRecord.SiteID = (long)SiteID;

                        iStep = 30;

                        // The id is cast through long, so any fraction is dropped before the
                        // lookup. For example, 12.0 becomes 12.
                        dSensorID = (decimal)(long)(ServiceEngineCommon.DbFieldValueDecimal(Table.Rows[iLoop], "SENSORID"));
                        sSensorStatusRecord = UMSEGetSiteSensorStatus(dSensorID, DateTime.UtcNow);

                        Result.Add(sSensorStatusRecord);
                    }
                }

                // Linked sensors are added after the site's own sensors, in table order. A sensor
                // that is both direct and linked appears twice.
                DataTable LinkTable = SiteSensorLinkTableAdapter.GetDataBySiteID(SiteID);
                if (LinkTable.Rows.Count > 0)
                {
                    for (int iLoop = 0; iLoop < LinkTable.Rows.Count; iLoop++)
                    {
                        iLoop1 = iLoop;
                        iStep = 29;

                        sSensorStatusRecord = new TSiteSensorStatusRecord2();
                        sSensorStatusRecord.SiteID = (long)SiteID;

                        iStep = 30;

                        dSensorID = (decimal)(long)(ServiceEngineCommon.DbFieldValueDecimal(LinkTable.Rows[iLoop], "LINKED_SENSORID"));
                        sSensorStatusRecord = UMSEGetSiteSensorStatus(dSensorID, DateTime.UtcNow);

                        // The link row's XP and YP replace the position read from the sensor's own
                        // row. The same sensor can therefore be drawn at a different point on this
                        // site's layout.
                        sSensorStatusRecord.X = ServiceEngineCommon.DbFieldValueDouble(LinkTable.Rows[iLoop], "XP");
                        sSensorStatusRecord.Y = ServiceEngineCommon.DbFieldValueDouble(LinkTable.Rows[iLoop], "YP");

                        Result.Add(sSensorStatusRecord);
                    }
                }
            }
            catch (Exception ErrorException)
            {
                // A failure appends one record whose SensorName holds "ERROR (step,row,0)" and
                // whose SensorValueF holds the exception text. Records built before the failure
                // stay in the list.
                sSensorStatusRecord = new TSiteSensorStatusRecord2();
                sSensorStatusRecord.SiteID = 0;
                sSensorStatusRecord.SensorNumber = 0;
                sSensorStatusRecord.SensorName = "ERROR (" + iStep.ToString() + "," + iLoop1.ToString() + "," + iLoop2.ToString() + ")";
                sSensorStatusRecord.SensorValueF = ErrorException.Message;
                Result.Add(sSensorStatusRecord);
            }

            return Result;
        }


        /// <summary>
        /// Same as UMSEGetSiteSensorsCurrentStatusData2 but limited to the site's own sensors:
        /// linked sensors and their positions are left out.
        /// </summary>
        public static ObservableCollection<TSiteSensorStatusRecord2> UMSEGetSiteSensorsCurrentStatusData(decimal SiteID)
        {
            int iStep = 0;
            int iLoop1 = 0;
            int iLoop2 = 0;
            decimal dSensorID;
            ObservableCollection<TSiteSensorStatusRecord2> Result = new ObservableCollection<TSiteSensorStatusRecord2>();
            TSiteSensorStatusRecord2 sSensorStatusRecord;
            WelraDexTableAdapters.ADS_TMON_SITETableAdapter SiteTableAdapter = new WelraDexTableAdapters.ADS_TMON_SITETableAdapter();
            WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter();

            DateTime UpdateTime = DateTime.UtcNow.AddHours(-2);
            DateTime Now = DateTime.UtcNow;

            try
            {
                DataTable Table = SiteSensorTableAdapter.GetDataBySiteID(SiteID);
                if (Table.Rows.Count > 0)
                {
                    iStep = 20;

                    for (int iLoop = 0; iLoop < Table.Rows.Count; iLoop++)
                    {
                        iLoop1 = iLoop;
                        iStep = 29;

                        sSensorStatusRecord = new TSiteSensorStatusRecord2();
                        sSensorStatusRecord.SiteID = (long)SiteID;

                        iStep = 30;

                        // The id goes through long, so any fraction is dropped. Each sensor then
                        // costs several queries inside UMSEGetSiteSensorStatus.
                        dSensorID = (decimal)(long)(ServiceEngineCommon.DbFieldValueDecimal(Table.Rows[iLoop], "SENSORID"));
                        sSensorStatusRecord = UMSEGetSiteSensorStatus(dSensorID, DateTime.UtcNow);

                        Result.Add(sSensorStatusRecord);
                    }

                }
            }
            catch (Exception ErrorException)
            {
                sSensorStatusRecord = new TSiteSensorStatusRecord2();
                sSensorStatusRecord.SiteID = 0;
                sSensorStatusRecord.SensorNumber = 0;
                sSensorStatusRecord.SensorName = "ERROR (" + iStep.ToString() + "," + iLoop1.ToString() + "," + iLoop2.ToString() + ")";
                sSensorStatusRecord.SensorValueF = ErrorException.Message;
                Result.Add(sSensorStatusRecord);
            }

            return Result;
        }


        /// <summary>
        /// Classifies one sensor at AtDate from its readings in the five hours before it, converted
        /// to Fahrenheit. The newest reading fills the display fields. The status is 0 unless the
        /// sensor belongs to a group that has limits. It then becomes -100 if the newest reading is
        /// over an hour old, or is set by how far back the readings have stayed past a limit within
        /// the group's grace period.
        /// </summary>
        public static TSiteSensorStatusRecord2 UMSEGetSiteSensorStatus(decimal SensorID, DateTime AtDate)
        {
            TSiteSensorStatusRecord2 Result = new TSiteSensorStatusRecord2();

            int iLoop1 = 0;
            int iLoop2 = 0;
            int iLoop3 = 0;
            TSiteSensorStatusRecord2 sSensorStatusRecord;
            WelraDexTableAdapters.ADS_TMON_SITETableAdapter SiteTableAdapter = new WelraDexTableAdapters.ADS_TMON_SITETableAdapter();
            WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter();
            WelraDexTableAdapters.ADS_TMON_SITE_SENSOR_LOGTableAdapter SiteSensorLogTableAdapter = new WelraDexTableAdapters.ADS_TMON_SITE_SENSOR_LOGTableAdapter();
            WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter GroupTableAdapter = new WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter();
            WelraDexTableAdapters.ADS_TMON_GROUP_SENSORTableAdapter GroupSensorTableAdapter = new WelraDexTableAdapters.ADS_TMON_GROUP_SENSORTableAdapter();

            // The five-hour window caps how much history is read. The one-hour cut-off decides
            // staleness. Both are measured from AtDate, not from the clock.
            DateTime UpdateTime5Hours = AtDate.AddHours(-5);
            DateTime UpdateTime1Hour = AtDate.AddHours(-1);
            DateTime Now = AtDate;

            try
            {
                List<TSiteSensorStatusCalculationRecord> SiteSensorListForCalculation = new List<TSiteSensorStatusCalculationRecord>();

                // Readings come back newest first, so row 0 is the latest. With no readings in the
                // window the method returns a record with no fields set here.
                DataTable Table = SiteSensorLogTableAdapter.GetDataBySensorIDDateRangeOrderLogDateDesc(
                        SensorID, UpdateTime5Hours, AtDate);

                if (Table.Rows.Count > 0)
                {
                    // ToLocalTime uses the server's time zone, not the site's. For example, the
                    // display string might read "Mar 07 - 02:05 PM".
                    String sLogDate = ServiceEngineCommon.DbFieldValueDateTime(Table.Rows[0], "LOGDATE").ToLocalTime().ToString("MMM dd - hh:mm tt");

                    // If the sensor row is missing, no fields are filled even though readings
                    // exist.
                    DataTable SiteSensorTable = SiteSensorTableAdapter.GetDataBySensorID(SensorID);
                    if (SiteSensorTable.Rows.Count > 0)
                    {
                        Result.SiteID = ServiceEngineCommon.DbFieldValueInt64(SiteSensorTable.Rows[0], "SITEID");
                        Result.SiteSensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(SiteSensorTable.Rows[0], "SENSORID");
                        Result.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(SiteSensorTable.Rows[0], "SENSOR_NUMBER");
                        Result.SensorName = ServiceEngineCommon.DbFieldValueString(SiteSensorTable.Rows[0], "SENSOR_NAME");

                        // A non-empty description is joined with " - ", giving for example "T3 -
                        // Boiler room". The alarm messages use a single space instead.
                        string sRecordButton2Text = ServiceEngineCommon.DbFieldValueString(SiteSensorTable.Rows[0], "SENSOR_DESCRIPTION");
                        if (sRecordButton2Text != string.Empty)
                        {
                            Result.SensorNameAndDescription = Result.SensorName + " - " + sRecordButton2Text;
                        }
                        else
                        {
                            Result.SensorNameAndDescription = Result.SensorName;
                        }

                        Result.X = ServiceEngineCommon.DbFieldValueDouble(SiteSensorTable.Rows[0], "XP");
                        Result.Y = ServiceEngineCommon.DbFieldValueDouble(SiteSensorTable.Rows[0], "YP");
                        Result.LogDate = sLogDate;

                        // Last Result in °C
                        double dValueC = ServiceEngineCommon.DbFieldValueDouble(Table.Rows[0], "VALUE");
                        // Last Result in °F
                        double dValueF = ((dValueC * 1.8) + 32);

                        // Readings are stored in Celsius and converted with F = C × 1.8 + 32. For
                        // example, 20 gives "20.00 °C" and "68.00 °F".
                        Result.SensorValueC = dValueC.ToString("F2") + " °C";
                        Result.SensorValueF = dValueF.ToString("F2") + " °F";
                        // SensorValue holds Fahrenheit. The limits compared below and written into
                        // alarm rows are also taken as Fahrenheit.
                        Result.SensorValue = dValueF;

                        //
                        //  Get Alarm Limits
                        //
                        Result.AlarmStatus = 0;
                        // The first group row is used. Without a group, or without its GROUP row,
                        // AlarmStatus stays 0 and Limit and LimitF are never set.
                        DataTable GroupSensorTable = GroupSensorTableAdapter.GetDataBySiteIDSensorID(SensorID, (decimal)Result.SiteID);
                        if (GroupSensorTable.Rows.Count > 0)
                        {
                            decimal dGroupID = (decimal)ServiceEngineCommon.DbFieldValueInt64(GroupSensorTable.Rows[0], "GROUPID");

                            DataTable GroupTable = GroupTableAdapter.GetDataByGroupID(dGroupID);
                            if (GroupTable.Rows.Count > 0)
                            {
                                Result.GroupID = (long)dGroupID;

                                // SendOffNotification is false only for the exact string "YES".
                                // Any other value, including empty, leaves it true.
                                string sRecordSkipOffAlarms = ServiceEngineCommon.DbFieldValueString(GroupTable.Rows[0], "SKIPOFFALARMS");
                                if (sRecordSkipOffAlarms == "YES")
                                {
                                    Result.SendOffNotification = false;
                                }
                                else
                                {
                                    Result.SendOffNotification = true;
                                }

                                double ddLoopAlarmLimitHigh = ServiceEngineCommon.DbFieldValueDouble(GroupTable.Rows[0], "ALARM_HIGH");
                                double ddLoopAlarmLimitHighWarning = ServiceEngineCommon.DbFieldValueDouble(GroupTable.Rows[0], "WARNING_HIGH");
                                double ddLoopAlarmLimitLowWarning = ServiceEngineCommon.DbFieldValueDouble(GroupTable.Rows[0], "WARNING_LOW");
                                double ddLoopAlarmLimitLow = ServiceEngineCommon.DbFieldValueDouble(GroupTable.Rows[0], "ALARM_LOW");
                                // The grace period is read as a whole number and compared with
                                // minutes between readings below.
                                double ddLoopAlarmGracePeriod = ServiceEngineCommon.DbFieldValueInt64(GroupTable.Rows[0], "ALARM_GRACE_PERIOD");

                                //
                                //  Alarm Calculation
                                //

                                TSiteSensorStatusCalculationRecord sSensorRecordForCalculation = new TSiteSensorStatusCalculationRecord();
                                sSensorRecordForCalculation.SensorNumber = Result.SensorNumber;
                                sSensorRecordForCalculation.ValueList = new List<TValueRecord>();
                                DateTime Now2 = DateTime.UtcNow;
                                // The list keeps the query's newest-first order, which the
                                // backward scan below depends on.
                                foreach (DataRow GetDataTableRow in Table.Rows)
                                {
                                    TValueRecord sValueRecord = new TValueRecord();
                                    double dCValue = ServiceEngineCommon.DbFieldValueDouble(GetDataTableRow, "VALUE");
                                    double dFValue = ((dCValue * 1.8) + 32);

                                    sValueRecord.LogDate = ServiceEngineCommon.DbFieldValueDateTime(GetDataTableRow, "LOGDATE");
                                    sValueRecord.Value = (decimal)dFValue;
                                    sSensorRecordForCalculation.ValueList.Add(sValueRecord);

                                    iLoop3++;
                                }

                                //
                                //  Get last input time
                                //
                                if (sSensorRecordForCalculation.ValueList.Count > 0)
                                {
                                    // The newest reading's time becomes both the reference for the
                                    // grace period and the alarm time stored by
                                    // UMSECheckAndRecordAlarms.
                                    Now2 = sSensorRecordForCalculation.ValueList[0].LogDate;
                                    Result.AlarmLogTime = Now2;
                                    // The newest reading is more than an hour before AtDate, so
                                    // the sensor is treated as not reporting and no limits are
                                    // checked.
                                    if (Now2 < UpdateTime1Hour)
                                    {
                                        //
                                        //  Sensor is not reporting data
                                        //
                                        Result.AlarmStatus = -100;
                                    }
                                    else
                                    {

                                        //
                                        //  Check for Alarm for Sensor
                                        //

                                        decimal dSensorLastValue = sSensorRecordForCalculation.ValueList[0].Value;

                                        // Each flag starts at 1 and is cleared by the first
                                        // reading, walking backwards from the newest, that is not
                                        // past its limit. A flag that survives means every reading
                                        // examined was past that limit.
                                        int iCheckHighAlarm = 1;
                                        int iCheckHighWarning = 1;
                                        int iCheckLowWarning = 1;
                                        int iCheckLowAlarm = 1;
                                        int iCheckNoData = 1;

                                        foreach (TValueRecord sValueRecord in sSensorRecordForCalculation.ValueList)
                                        {
                                            // A reading above -100 °F counts as real data. Only
                                            // readings of -100 or below keep the no-data flag set.
                                            if (sValueRecord.Value > (decimal)(-100))
                                            {
                                                iCheckNoData = 0;
                                            }

                                            // The high checks use "not below", so a value equal to
                                            // the limit counts as past it. The low checks mirror
                                            // this, so a value equal to a low limit counts as past
                                            // it too.
                                            if (sValueRecord.Value < (decimal)ddLoopAlarmLimitHigh)
                                            {
                                                iCheckHighAlarm = 0;
                                            }
                                            if (sValueRecord.Value < (decimal)ddLoopAlarmLimitHighWarning)
                                            {
                                                iCheckHighWarning = 0;
                                            }
                                            if (sValueRecord.Value > (decimal)ddLoopAlarmLimitLowWarning)
                                            {
                                                iCheckLowWarning = 0;
                                            }
                                            if (sValueRecord.Value > (decimal)ddLoopAlarmLimitLow)
                                            {
                                                iCheckLowAlarm = 0;
                                            }

                                            //
                                            // End View Back Loop Time is before "grace rime" before now
                                            //
                                            if (Now2.Subtract(sValueRecord.LogDate).TotalMinutes >= ddLoopAlarmGracePeriod)
                                            {
                                                // The reading that reaches the grace period is
                                                // checked before the loop stops. With a 15-minute
                                                // grace period, a high limit of 80 and readings of
                                                // 85, 84, 83 and 79 at five-minute steps, the 79
                                                // clears the high flag and no alarm is raised. With
                                                // a grace period of 0, only the newest reading
                                                // decides.
                                                break;
                                            }

                                            //
                                            //  Check if all results are as no data (-100°F)
                                            //

                                            if (iCheckNoData == 1)
                                            {
                                                // While every reading so far has been -100 or below,
                                                // the scan also stops one hour back, even if the
                                                // grace period is longer.
                                                if (Now2.Subtract(sValueRecord.LogDate).TotalMinutes >= 60)
                                                {
                                                    break;
                                                }
                                            }
                                        }


                                        // Priority order is no-data (-99), high alarm (2), high
                                        // warning (1), low alarm (-2), then low warning (-1). A
                                        // reading series past both the high alarm and high warning
                                        // limits is therefore reported as 2 with the alarm limit.
                                        if (iCheckNoData > 0)
                                        {
                                            Result.AlarmStatus = -99;
                                        }
                                        else if (iCheckHighAlarm > 0)
                                        {
                                            // Limit and LimitF are set only for the four limit
                                            // statuses. With -99 or 0 they keep their defaults.
                                            Result.AlarmStatus = 2;
                                            Result.LimitF = ddLoopAlarmLimitHigh.ToString("F2") + " °F";
                                            Result.Limit = ddLoopAlarmLimitHigh;
                                        }
                                        else if (iCheckHighWarning > 0)
                                        {
                                            Result.AlarmStatus = 1;
                                            Result.LimitF = ddLoopAlarmLimitHighWarning.ToString("F2") + " °F";
                                            Result.Limit = ddLoopAlarmLimitHighWarning;
                                        }
                                        else if (iCheckLowAlarm > 0)
                                        {
                                            Result.AlarmStatus = -2;
                                            Result.LimitF = ddLoopAlarmLimitLow.ToString("F2") + " °F";
                                            Result.Limit = ddLoopAlarmLimitLow;
                                        }
                                        else if (iCheckLowWarning > 0)
                                        {
                                            Result.AlarmStatus = -1;
                                            Result.LimitF = ddLoopAlarmLimitLowWarning.ToString("F2") + " °F";
                                            Result.Limit = ddLoopAlarmLimitLowWarning;
                                        }
                                        else
                                        {
                                            Result.AlarmStatus = 0;
                                        }
                                    }
                                }
                                else
                                {
                                    Result.AlarmStatus = -100;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ErrorException)
            {
                // A failure returns a fresh record instead of the partly filled one. SensorName
                // holds "ERROR (0,0,n)", where n is the number of readings read before the
                // failure, and SensorValueF holds the message.
                sSensorStatusRecord = new TSiteSensorStatusRecord2();
                sSensorStatusRecord.SiteID = 0;
                sSensorStatusRecord.SensorNumber = 0;
                sSensorStatusRecord.SensorName = "ERROR (" + iLoop1.ToString() + "," + iLoop2.ToString() + "," + iLoop3.ToString() + ")";
                sSensorStatusRecord.SensorValueF = ErrorException.Message;
                // Status -100 is skipped by both alarm passes, so an Active alarm stays untouched.
                sSensorStatusRecord.AlarmStatus = -100;
                return sSensorStatusRecord;
            }

            return Result;
        }


        //****************************************************************************************
        //
        //
        //                  ALARM FUNCTIONS
        //
        //
        //****************************************************************************************

        public static List<TAlarmLogRecord> UMSEGetAlarmLog(decimal CustomerID, string AlarmStatus, DateTime FromDate, List<long> SiteIDs, string AckNowledged, string Cleared, string TimeZone)
        {
            // Returns the customer's alarm rows from FromDate onward, newest first, optionally
            // filtered by status and site. Names for site, sensor, group and users are looked up
            // one query per row. All times are converted to the caller's time zone.
            List<TAlarmLogRecord> Result = new List<TAlarmLogRecord>();

            WelraDexTableAdapters.ADS_TMON_ALARM_LOGTableAdapter AlarmLogTableAdapter = new WelraDexTableAdapters.ADS_TMON_ALARM_LOGTableAdapter();
            WelraDexTableAdapters.ADS_TMON_USERTableAdapter UserTableAdapter = new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();
            WelraDexTableAdapters.ADS_TMON_SITETableAdapter SiteTableAdapter = new WelraDexTableAdapters.ADS_TMON_SITETableAdapter();
            WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter();
            WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter GroupTableAdapter = new WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter();

            try
            {
                DataTable ATable;

                // "*" selects every status. Any other value, such as "Active", "Changed" or
                // "Cleared", is passed to the query as an exact status.
                if (AlarmStatus == "*")
                {
                    ATable = AlarmLogTableAdapter.GetDataByCustomerIDFromTimeOrderTimeDesc(CustomerID, FromDate);
                }
                else
                {
                    ATable = AlarmLogTableAdapter.GetDataByCustomerIDAlarmStatusFromTimeOrderTimeDesc(
                        AlarmStatus, FromDate, CustomerID);
                }

                if (ATable.Rows.Count > 0)
                {
                    foreach (DataRow Row in ATable.Rows)
                    {
                        TAlarmLogRecord sAlarmRecord = new TAlarmLogRecord();

                        sAlarmRecord.CustomerID = (long)CustomerID;
                        sAlarmRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(Row, "SITEID");

                        // An empty SiteIDs list means all sites. Calling with a null list throws
                        // and ends in the error record below.
                        if (SiteIDs.Count == 0 || SiteIDs.Contains(sAlarmRecord.SiteID))
                        {
                            sAlarmRecord.AlarmLogID = ServiceEngineCommon.DbFieldValueDecimal(Row, "ALARMLOGID");
                            DateTime AlarmTime = ServiceEngineCommon.DbFieldValueDateTime(Row, "ALARMTIME");
                            // The caller's TimeZone is used for every time field, not the
                            // ALARMTIMEZONE stored on the row. That column is returned as is for
                            // the caller to use.
                            sAlarmRecord.AlarmTime = ServiceEngineCommon.ConvertUtcTimeToLocalTime(AlarmTime, TimeZone);
                            sAlarmRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(Row, "SITEID");
                            sAlarmRecord.SensorID = ServiceEngineCommon.DbFieldValueInt64(Row, "SENSORID");
                            sAlarmRecord.GroupID = ServiceEngineCommon.DbFieldValueInt64(Row, "GROUPID");
                            sAlarmRecord.Value = ServiceEngineCommon.DbFieldValueDouble(Row, "VALUE");
                            sAlarmRecord.Limit = ServiceEngineCommon.DbFieldValueDouble(Row, "LIMIT");
                            sAlarmRecord.AlarmStatus = ServiceEngineCommon.DbFieldValueString(Row, "ALARMSTATUS");
                            sAlarmRecord.AlarmType = ServiceEngineCommon.DbFieldValueInt64(Row, "ALARMTYPE");
                            // ALARMNAME is read from the alarm row itself. No alarm-type lookup is
                            // made here.
                            sAlarmRecord.AlarmTypeName = ServiceEngineCommon.DbFieldValueString(Row, "ALARMNAME");
                            DateTime AlarmEnd = ServiceEngineCommon.DbFieldValueDateTime(Row, "ALARMEND");
                            sAlarmRecord.AlarmEnd = ServiceEngineCommon.ConvertUtcTimeToLocalTime(AlarmEnd, TimeZone);
                            sAlarmRecord.AlarmAcknowledged = ServiceEngineCommon.DbFieldValueString(Row, "ACKNOWLEDGED");
                            sAlarmRecord.AckUserID = ServiceEngineCommon.DbFieldValueInt64(Row, "ACKUSERID");
                            DateTime AcknowledgeTime = ServiceEngineCommon.DbFieldValueDateTime(Row, "ACKTIME");
                            sAlarmRecord.AcknowledgeTime = ServiceEngineCommon.ConvertUtcTimeToLocalTime(AcknowledgeTime, TimeZone);
                            sAlarmRecord.AlarmCleared = ServiceEngineCommon.DbFieldValueString(Row, "ALARMCLEARED");
                            sAlarmRecord.ClearUserID = ServiceEngineCommon.DbFieldValueInt64(Row, "CLRUSERID");
                            DateTime ClearTime = ServiceEngineCommon.DbFieldValueDateTime(Row, "CLEARTIME");
                            sAlarmRecord.ClearedTime = ServiceEngineCommon.ConvertUtcTimeToLocalTime(ClearTime, TimeZone);
                            sAlarmRecord.NotifyCleared = ServiceEngineCommon.DbFieldValueString(Row, "NOTIFYCLEARED");
                            DateTime AlarmLogTime = ServiceEngineCommon.DbFieldValueDateTime(Row, "ALARMLOGTIME");
                            sAlarmRecord.AlarmLogTime = ServiceEngineCommon.ConvertUtcTimeToLocalTime(AlarmLogTime, TimeZone);
                            sAlarmRecord.AlarmTimeZone = ServiceEngineCommon.DbFieldValueString(Row, "ALARMTIMEZONE");
                            sAlarmRecord.AlarmGroupID = ServiceEngineCommon.DbFieldValueInt64(Row, "ALARMGROUPID");

                            // Each name lookup runs only when its id is positive. Not-reporting
                            // rows, stored with sensor 0 and no group, therefore come back with a
                            // site name but no sensor or group name.
                            if (sAlarmRecord.SiteID > 0)
                            {
                                DataTable SiteTable = SiteTableAdapter.GetDataBySiteID((decimal)sAlarmRecord.SiteID);
                                if (SiteTable.Rows.Count > 0)
                                {
                                    sAlarmRecord.SiteName = ServiceEngineCommon.DbFieldValueString(SiteTable.Rows[0], "NAME");
                                }
                            }

                            if (sAlarmRecord.SensorID > 0)
                            {
                                DataTable SiteSensorTable = SiteSensorTableAdapter.GetDataBySensorID((decimal)sAlarmRecord.SensorID);
                                if (SiteSensorTable.Rows.Count > 0)
                                {
                                    sAlarmRecord.SensorNameDescription = ServiceEngineCommon.DbFieldValueString(SiteSensorTable.Rows[0], "SENSOR_NAME");
                                    string Description = ServiceEngineCommon.DbFieldValueString(SiteSensorTable.Rows[0], "SENSOR_DESCRIPTION");
                                    if (Description != string.Empty)
                                    {
                                        sAlarmRecord.SensorNameDescription = sAlarmRecord.SensorNameDescription + " " + Description;
                                    }
                                }
                            }

                            if (sAlarmRecord.GroupID > 0)
                            {
                                DataTable GroupTable = GroupTableAdapter.GetDataByGroupID((decimal)sAlarmRecord.GroupID);
                                if (GroupTable.Rows.Count > 0)
                                {
                                    sAlarmRecord.GroupName = ServiceEngineCommon.DbFieldValueString(GroupTable.Rows[0], "GROUP_NAME");
                                }
                            }

                            // A user name is fetched only when the flag is exactly "YES" and a
                            // user id is stored. Otherwise AckUserName and ClearUserName are left
                            // unset.
                            if (sAlarmRecord.AlarmAcknowledged == "YES")
                            {
                                if (sAlarmRecord.AckUserID > 0)
                                {
                                    DataTable UserTable = UserTableAdapter.GetDataByUserID((decimal)sAlarmRecord.AckUserID);
                                    if (UserTable.Rows.Count > 0)
                                    {
                                        sAlarmRecord.AckUserName = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "NAME");
                                    }
                                }
                            }

                            if (sAlarmRecord.AlarmCleared == "YES")
                            {
                                if (sAlarmRecord.ClearUserID > 0)
                                {
                                    DataTable UserTable = UserTableAdapter.GetDataByUserID((decimal)sAlarmRecord.ClearUserID);
                                    if (UserTable.Rows.Count > 0)
                                    {
                                        sAlarmRecord.ClearUserName = ServiceEngineCommon.DbFieldValueString(UserTable.Rows[0], "NAME");
                                    }
                                }
                            }

                            Result.Add(sAlarmRecord);
                        }
                    }
                }
            }
            catch (Exception ErrorException)
            {
                // A failure appends one record with AlarmLogID 0 and the message in AlarmTypeName.
                // Records added before it are kept.
                TAlarmLogRecord sAlarmRecord = new TAlarmLogRecord();
                sAlarmRecord.AlarmLogID = 0;
                sAlarmRecord.AlarmTypeName = "ERROR: " + ErrorException.Message;
                Result.Add(sAlarmRecord);
            }

            return Result;
        }


        //****************************************************************************************
        //
        //
        //                  MONITOR FUNCTIONS
        //
        //
        //****************************************************************************************

        public static TMonitorStatusRecord UMSEGetMonitorStatus(long MonitorID)
        {
            // Reads one monitor's status row. If none exists, the record comes back with MonitorID
            // and the other fields unset.
            TMonitorStatusRecord Result = new TMonitorStatusRecord();

            WelraDexTableAdapters.ADS_TMON_MONITOR_STATUSTableAdapter MonitorStatusTableAdapter = new WelraDexTableAdapters.ADS_TMON_MONITOR_STATUSTableAdapter();

            try
            {
                DataTable DataTable = MonitorStatusTableAdapter.GetDataByMonitorID((decimal)MonitorID);
                if (DataTable.Rows.Count > 0)
                {
                    Result.MonitorID = MonitorID;
                    Result.MonitorState = ServiceEngineCommon.DbFieldValueString(DataTable.Rows[0], "MONITORSTATE");
                    Result.SessionStart = ServiceEngineCommon.DbFieldValueDateTime(DataTable.Rows[0], "SESSIONSTART");
                    Result.LastUpdate = ServiceEngineCommon.DbFieldValueDateTime(DataTable.Rows[0], "LASTUPDATE");
                    Result.MonitorName = ServiceEngineCommon.DbFieldValueString(DataTable.Rows[0], "MONITORNAME");
                    Result.MonitorType = ServiceEngineCommon.DbFieldValueString(DataTable.Rows[0], "MONITORTYPE");
                }
            }
            catch (Exception ErrorException)
            {
                // Errors are reported inside the record: MonitorType is "ERROR" and MonitorName
                // carries the exception text.
                Result.MonitorID = 0;
                Result.MonitorType = "ERROR";
                Result.MonitorName = ErrorException.Message;
            }

            return Result;
        }


        /// <summary>
        /// Writes state, session start, last update and command for one monitor id. It returns
        /// "SUCCESS" unless the update throws, in which case it returns "ERROR: " plus the message.
        /// </summary>
        public static string UMSEUpdateMonitorStatus(long MonitorID, DateTime SessionStart, DateTime LastUpdate, string MonitorState, string Command)
        {
            string Result = "SUCCESS";

            WelraDexTableAdapters.ADS_TMON_MONITOR_STATUSTableAdapter MonitorStatusTableAdapter = new WelraDexTableAdapters.ADS_TMON_MONITOR_STATUSTableAdapter();

            try
            {
                // The adapter's return value is ignored, so a monitor id that matches no row still
                // reports "SUCCESS".
                MonitorStatusTableAdapter.UpdateState(MonitorState, SessionStart, LastUpdate, Command, (decimal)MonitorID);
            }
            catch (Exception ErrorException)
            {
                Result = "ERROR: " + ErrorException.Message;
            }

            return Result;
        }
    }
}
