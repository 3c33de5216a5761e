/*
 * Tests UptimeDataServiceEngine and UptimeMonitoringServiceEngine against the shared database.
 * Helpers write customers, sites, limit groups, sensors, per-reading logs, alarm-group members and
 * alarm types, and the tests read results back through the engines and the alarm-log adapter.
 * Limits are set in °F while readings are stored in °C, so each expected value is a conversion of
 * the stored one. AlarmScene builds the customer used by the alarm-pass tests. A first call to
 * UMSECheckAndRecordAlarms opens alarms and returns messages; later calls and
 * UMSECheckOngoingAlarms change the same alarm rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using QuanoVia.WelraDexTableAdapters;
using Xunit;

namespace QuanoVia.Tests
{
    // Sensor history, alarm checking, sensor status, the alarm log and monitor status, through
    // UptimeDataServiceEngine and UptimeMonitoringServiceEngine against MariaDB, with readings
    // (°C, as the sensors store them) that the tests write.
    public class UptimeMonitoringTests
    {
        const string Chicago = "America/Chicago";
        static readonly DateTime Noon = new DateTime(2024, 7, 1, 12, 0, 0);   // 07:00 in Chicago (CDT)

        /// <summary>
        /// DESCRIPTION is the prefix of every alarm subject, as in "Umon Heat - South plant".
        /// </summary>
        static long Customer()
        {
            long customer = TestIds.Next();
            TestDb.Insert("CUSTOMER", "CUSTOMERID, NAME, DESCRIPTION", customer, "Umon Test Co", "Umon Heat");
            return customer;
        }

        /// <summary>
        /// Alarm-group ids of 0 give a site no recipients.
        /// </summary>
        static long Site(long customer, string name, long client = 0, long maintenance = 0, long admin = 0)
        {
            return TestDb.Insert("ADS_TMON_SITE", "CUSTOMERID, NAME, SITE_TYPE, TIMEZONE, CLIENTALARMGROUP, MAINTENANCEALARMGROUP, ADMINALARMGROUP",
                customer, name, 1, Chicago, client, maintenance, admin);
        }

        // Limits in °F: alarm below 35 or from 80, warning below 40 or from 75; 10 minutes' grace.
        static long Group(long customer, long site, string skipOffAlarms = "NO")
        {
            // The warning grace is 5 minutes and the alarm grace 10. skipOffAlarms is written as
            // given, "NO" by default.
            return TestDb.Insert("ADS_TMON_GROUP", "SITEID, CUSTOMERID, GROUP_NAME, SETPOINT_HIGH, SETPOINT_LOW, WARNING_HIGH, WARNING_LOW, WARNING_GRACE_PERIOD, ALARM_HIGH, ALARM_LOW, ALARM_GRACE_PERIOD, SKIPOFFALARMS",
                site, customer, "Cold room", 70.0, 45.0, 75.0, 40.0, 5, 80.0, 35.0, 10, skipOffAlarms);
        }

        static long Sensor(long site, long group, int number, string name, string description = "")
        {
            // Offset 0 and scale 1 leave readings uncalibrated. XP and YP are 10 and 20 times the
            // number, so sensor 2 sits at 20, 40.
            long sensor = TestDb.Insert("ADS_TMON_SITE_SENSOR", "SITEID, SENSOR_NUMBER, SENSOR_NAME, SENSOR_DESCRIPTION, SENSOR_OFFSET, SENSOR_SCALE, MONITOR, XP, YP",
                site, number, name, description, 0.0, 1.0, "YES", 10.0 * number, 20.0 * number);
            // A group id of 0 leaves the sensor ungrouped.
            if (group > 0) TestDb.Insert("ADS_TMON_GROUP_SENSOR", "GROUPID, SITEID, SENSORID", group, site, sensor);
            return sensor;
        }

        // Readings in °C of the sensor with this number on the site, as the site's logs record
        // them: the first at newest and each further one five minutes older.
        static void Readings(long site, int number, DateTime newest, params double[] celsius)
        {
            // Each reading gets a log of its own. Newest 13:00 with three values writes 13:00,
            // 12:55 and 12:50.
            for (int i = 0; i < celsius.Length; i++)
                TestDb.Insert("ADS_TMON_LOG_REC", "LOGID, SENSOR, \"VALUE\"", SiteLog(site, newest.AddMinutes(-5 * i)), number, celsius[i]);
        }

        static long SiteLog(long site, DateTime when)
        {
            return TestDb.Insert("ADS_TMON_LOG", "SITEID, LOGDATE", site, when);
        }

        static long Member(long alarmGroup, string name, string delivery)
        {
            // The email becomes the member's SendAddress, for text deliveries too.
            long user = TestDb.Insert("ADS_TMON_USER", "USERNAME, NAME, EMAIL, PHONE, TIMEZONE", name, name, name + "@example.com", "555-" + name, Chicago);
            // The delivery value becomes the SendType of the messages for this member.
            TestDb.Insert("ADS_TMON_ALARM_GROUP_MEMBER", "ALARMGROUPID, USERID, ALARMDELIVERY", alarmGroup, user, delivery);
            return user;
        }

        static DateTime UtcNowSeconds()
        {
            // The rebuilt value drops the fraction of a second, and its Kind is Unspecified, not
            // Utc.
            DateTime now = DateTime.UtcNow;
            return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
        }

        static List<DataRow> Alarms(long customer)
        {
            // Alarm rows of the customer from the last 24 hours.
            return new ADS_TMON_ALARM_LOGTableAdapter().GetDataByCustomerIDFromTimeOrderTimeDesc(customer, DateTime.UtcNow.AddDays(-1)).Rows.Cast<DataRow>().ToList();
        }

        [Fact]
        public void SensorHistoryComesInFahrenheitAndLocalTimeForTheCustomersWindow()
        {
            long customer = Customer();
            long site = Site(customer, "North plant");
            long group = Group(customer, site);
            long t1 = Sensor(site, group, 1, "T1", "Boiler room");
            long t2 = Sensor(site, 0, 2, "T2");
            // Noon is 07:00 in Chicago, so these readings fall at 07:50, 07:55 and 08:00 local.
            Readings(site, 1, Noon.AddMinutes(60), -80, 25, 20);   // 13:00 -80 °C, 12:55 25 °C, 12:50 20 °C
            Readings(site, 1, Noon.AddHours(3), 30);               // 15:00 UTC: after the window
            Readings(site, 2, Noon, 0);
            // The window 06:00 to 09:00 Chicago is 11:00 to 14:00 UTC in July.
            DateTime from = new DateTime(2024, 7, 1, 6, 0, 0), to = new DateTime(2024, 7, 1, 9, 0, 0);   // Chicago

            TSiteData all = UptimeDataServiceEngine.TSEGetSiteSensorData(site, new List<decimal>(), from, to, Chicago);
            Assert.Equal("North plant", all.SiteName);
            // Sorted here because only membership, not order, is being checked.
            Assert.Equal(new[] { "T1", "T2" }, all.SensorList.Select(s => s.SensorName).OrderBy(n => n));
            TSensorData s1 = all.SensorList.Single(s => s.SensorName == "T1");
            // 20 °C and 25 °C give 68 and 77 °F, oldest first. -80 °C gives -112 °F and is not
            // listed.
            Assert.Equal(new[] { 68m, 77m }, s1.ValueList.Select(v => v.Value));          // -112 °F dropped
            Assert.Equal(new DateTime(2024, 7, 1, 7, 50, 0), s1.ValueList[0].LogDate);
            // T2 is ungrouped but is still listed; its reading at Noon is 0 °C, or 32 °F.
            Assert.Equal(32m, all.SensorList.Single(s => s.SensorName == "T2").ValueList.Single().Value);

            TSiteDataWithResult raw = UptimeDataServiceEngine.TSEGetSiteSensorDataWithResult(site, new List<decimal> { t1 }, from, to, Chicago, false);
            Assert.Equal("SUCCESS", raw.Result);
            // With the last argument false, the -112 °F reading is kept.
            Assert.Equal(new[] { 68m, 77m, -112m }, raw.SensorList.Single().ValueList.Select(v => v.Value));
            // An unknown time zone comes back as a Result text starting "ERROR Exception: "
            // instead of an exception.
            Assert.StartsWith("ERROR Exception: ", UptimeDataServiceEngine.TSEGetSiteSensorDataWithResult(site, new List<decimal>(), from, to, "Nowhere/Atlantis", true).Result);

            TSensorData3 one = UptimeDataServiceEngine.UDSEGetSingleSiteSensorData(t1, from, to, Chicago, true);
            Assert.Equal("SUCCESS", one.Result);
            // The limits are those of the sensor's group, and the name is joined with its
            // description.
            Assert.Equal(new object[] { "North plant", "T1 Boiler room", "Cold room", 80.0, 35.0, 75.0, 40.0, 10, 5 },
                new object[] { one.SiteName, one.SensorNameAndDescription, one.GroupName, one.AlarmHigh, one.AlarmLow, one.WarningHigh, one.WarningLow, one.AlarmGracePeriod, one.WarningGracePeriod });
            Assert.Equal(new[] { 68m, 77m }, one.ValueList.Select(v => v.Value));
            // An unknown sensor id gives Result "SENSOR NOT FOUND".
            Assert.Equal("SENSOR NOT FOUND", UptimeDataServiceEngine.UDSEGetSingleSiteSensorData(TestIds.Next(), from, to, Chicago, true).Result);

            // A calibrated sensor's stored 0 °C reads as 0 × 2 + 1 = 1 °C, 33.8 °F, in all three.
            TestDb.Execute("UPDATE TSP.ADS_TMON_SITE_SENSOR SET SENSOR_OFFSET = 1, SENSOR_SCALE = 2 WHERE SENSORID = :S", t2);
            Assert.Equal(33.8m, UptimeDataServiceEngine.TSEGetSiteSensorData(site, new List<decimal> { t2 }, from, to, Chicago).SensorList.Single().ValueList.Single().Value);
            Assert.Equal(33.8m, UptimeDataServiceEngine.TSEGetSiteSensorDataWithResult(site, new List<decimal> { t2 }, from, to, Chicago, true).SensorList.Single().ValueList.Single().Value);
            Assert.Equal(33.8m, UptimeDataServiceEngine.UDSEGetSingleSiteSensorData(t2, from, to, Chicago, true).ValueList.Single().Value);
        }

        [Fact]
        public void StatusCodesComeFromTheReadingsInTheGracePeriodAgainstTheGroupsLimits()
        {
            long customer = Customer();
            long site = Site(customer, "Status plant");
            long group = Group(customer, site);
            // Every reading ends a minute before the judging time, so each case starts with a
            // current reading.
            DateTime at = Noon, newest = Noon.AddMinutes(-1);
            var cases = new[]
            {
                new { Name = "above alarm", Status = 2, Newest = newest, C = new[] { 30.0, 30, 30 } },          // 86 °F
                new { Name = "above warning", Status = 1, Newest = newest, C = new[] { 25.0, 25, 25 } },       // 77 °F
                new { Name = "in range", Status = 0, Newest = newest, C = new[] { 20.0, 20, 20 } },            // 68 °F
                new { Name = "below warning", Status = -1, Newest = newest, C = new[] { 3.0, 3, 3 } },         // 37.4 °F
                new { Name = "below alarm", Status = -2, Newest = newest, C = new[] { 0.0, 0, 0 } },           // 32 °F
                new { Name = "back within grace", Status = 0, Newest = newest, C = new[] { 30.0, 30, 20 } },
                new { Name = "back before grace", Status = 2, Newest = newest, C = new[] { 30.0, 30, 30, 20 } },
                new { Name = "no data", Status = -99, Newest = newest, C = new[] { -80.0, -80, -80 } },         // -112 °F
                new { Name = "not reporting", Status = -100, Newest = at.AddMinutes(-61), C = new[] { 20.0 } },
            };
            int number = 0;
            foreach (var c in cases)
            {
                // Each case gets its own sensor number from 1, so readings never mix between
                // cases.
                long sensor = Sensor(site, group, ++number, c.Name);
                Readings(site, number, c.Newest, c.C);
                TSiteSensorStatusRecord2 status = UptimeMonitoringServiceEngine.UMSEGetSiteSensorStatus(sensor, at);
                // The message names the case and the status actually returned.
                Assert.True(c.Status == status.AlarmStatus, c.Name + ": " + status.AlarmStatus);
            }
            // A sensor with no readings is judged 0.
            TSiteSensorStatusRecord2 high = UptimeMonitoringServiceEngine.UMSEGetSiteSensorStatus(Sensor(site, group, 99, "T99", "Door"), at);
            Assert.Equal(0, high.AlarmStatus);   // no readings at all: nothing to judge
            long hot = Sensor(site, group, 100, "T100", "Door");
            Readings(site, 100, newest, 30, 30, 30);
            high = UptimeMonitoringServiceEngine.UMSEGetSiteSensorStatus(hot, at);
            // Limit is the alarm high of 80 °F. AlarmLogTime is the newest reading's time.
            Assert.Equal(new object[] { 2, 80.0, "80.00 °F", "86.00 °F", "30.00 °C", "T100 - Door", group, newest },
                new object[] { high.AlarmStatus, high.Limit, high.LimitF, high.SensorValueF, high.SensorValueC, high.SensorNameAndDescription, high.GroupID, high.AlarmLogTime });
        }
        // A customer with a reporting site (a hot sensor T1 and an in-range T2) and a silent site,
        // both with client, maintenance and admin alarm groups of one member each.
        class AlarmScene
        {
            /// <summary>
            /// Plant and Silent are site ids, and T1 and T2 are sensor ids on Plant.
            /// </summary>
            public long Customer, Plant, Silent, T1, T2;
            /// <summary>
            /// Whole seconds, so times derived from it match the local-time strings the tests
            /// build.
            /// </summary>
            public DateTime Now = UtcNowSeconds();

            public AlarmScene()
            {
                Customer = Customer();
                long client = TestDb.Insert("ADS_TMON_ALARM_GROUP", "CUSTOMERID, GROUPNAME", Customer, "Client"),
                    maintenance = TestDb.Insert("ADS_TMON_ALARM_GROUP", "CUSTOMERID, GROUPNAME", Customer, "Maintenance"),
                    admin = TestDb.Insert("ADS_TMON_ALARM_GROUP", "CUSTOMERID, GROUPNAME", Customer, "Admin");
                Member(client, "client" + Customer, "Email");
                Member(maintenance, "maint" + Customer, "Text");
                Member(admin, "admin" + Customer, "Email");
                // The alarm type's ALARMTEXT is the "HIGH TEMPERATURE ALARM" that appears in
                // subjects and in the alarm log's ALARMNAME.
                TestDb.Insert("ADS_TMON_ALARM_TYPE", "CUSTOMERID, ALARMTYPE, ALARMNAME, ALARMTEXT, CLEARTEXT", Customer, 2, "High Alarm", "HIGH TEMPERATURE ALARM", "High alarm cleared");
                TestDb.Insert("ADS_TMON_ALARM_TYPE", "CUSTOMERID, ALARMTYPE, ALARMNAME, ALARMTEXT, CLEARTEXT", Customer, 1, "High Warning", "HIGH TEMPERATURE WARNING", "High warning cleared");
                Plant = Site(Customer, "North plant", client, maintenance, admin);
                long group = Group(Customer, Plant);
                T1 = Sensor(Plant, group, 1, "T1", "Boiler room");
                T2 = Sensor(Plant, group, 2, "T2");
                // T1 reads 86 °F from 20 to 30 minutes ago, above the 80 °F alarm for the whole
                // 10-minute grace.
                Readings(Plant, 1, Now.AddMinutes(-20), 30, 30, 30);     // 86 °F from 20 to 30 minutes ago
                Readings(Plant, 2, Now.AddMinutes(-20), 20, 20, 20);
                // A log with no readings gives Plant a recent update, so only Silent is flagged as
                // not reporting.
                SiteLog(Plant, Now.AddMinutes(-5));
                Silent = Site(Customer, "South plant", client, maintenance, admin);
                // Silent's only log is 90 minutes old, which raises the not-reporting site alarm.
                SiteLog(Silent, Now.AddMinutes(-90));
            }
        }

        [Fact]
        public void AlarmPassOpensSensorAndSiteAlarmsWithTheirMessagesAndTheOngoingCheckClearsThem()
        {
            var s = new AlarmScene();
            // The time of T1's newest alarming reading, as it appears in the subject.
            string local = ServiceEngineCommon.ConvertUtcTimeToLocalTime(s.Now.AddMinutes(-20), Chicago).ToString("HH:mm MM-dd-yyyy");
            string silentSince = ServiceEngineCommon.ConvertUtcTimeToLocalTime(s.Now.AddMinutes(-90), Chicago).ToString("yyyy-MM-dd HH:mm");

            TAlarmSendResult sent = UptimeMonitoringServiceEngine.UMSECheckAndRecordAlarms(s.Customer);
            // The admin member gets the site message, with AdminMessage true. The client and
            // maintenance members get the sensor alarm, by email and by text. Ordinal sorting
            // makes the order fixed.
            Assert.Equal(new[]
            {
                "Email admin" + s.Customer + "@example.com True Umon Heat - South plant is NOT being updated.  Last Update: " + silentSince,
                "Email client" + s.Customer + "@example.com False Umon Heat - North plant : T1 Boiler room. NEW HIGH TEMPERATURE ALARM (" + local + ")",
                "Text maint" + s.Customer + "@example.com False Umon Heat - North plant : T1 Boiler room. NEW HIGH TEMPERATURE ALARM (" + local + ")",
            }, sent.AlarmList.Select(m => m.SendType + " " + m.SendAddress + " " + m.AdminMessage + " " + m.Subject).OrderBy(x => x, StringComparer.Ordinal));
            // The text body adds the value and the limit in °F.
            Assert.Equal("Umon Heat - North plant, T1 Boiler room : NEW HIGH TEMPERATURE ALARM at " + local + ".\r\nValue: 86.00 °F (Limit: 80.00 °F)",
                sent.AlarmList.Single(m => m.SendType == "Text").TextMessage);
            // The site alarm is logged with ALARMTYPE -100 and SENSORID 0. T1's alarm is logged
            // with ALARMTYPE 2.
            Assert.Equal(new[] { "-100 0 Active Not Reporting", "2 " + s.T1 + " Active HIGH TEMPERATURE ALARM" },
                Alarms(s.Customer).Select(r => r["ALARMTYPE"] + " " + r["SENSORID"] + " " + r["ALARMSTATUS"] + " " + r["ALARMNAME"]).OrderBy(x => x, StringComparer.Ordinal));

            // Two 68 °F readings cover the last 10 minutes, one full alarm grace.
            Readings(s.Plant, 1, s.Now.AddMinutes(-5), 20, 20);         // back to 68 °F for the last 10 minutes
            SiteLog(s.Silent, s.Now);
            // Both alarms clear; the returned message counts each kind.
            TAlarmSendResult cleared = UptimeMonitoringServiceEngine.UMSECheckOngoingAlarms(s.Customer);
            Assert.Equal("1 Site Alarms and 1 Sensor Alarms CLEARED", cleared.Result);
            Assert.Equal(new[]
            {
                "admin" + s.Customer + "@example.com Umon Heat - South plant is NOW being updated.  Last Update: "
                    + ServiceEngineCommon.ConvertUtcTimeToLocalTime(s.Now, Chicago).ToString("yyyy-MM-dd HH:mm"),
                "alerts@monitoring.example Alarm Cleared T1 : Alarm has cleared",
            }, cleared.AlarmList.Select(m => m.SendAddress + " " + m.Subject + (m.AdminMessage ? "" : " " + m.Message)).OrderBy(x => x, StringComparer.Ordinal));
            // Clearing marks every alarm row of the customer as Cleared.
            Assert.All(Alarms(s.Customer), r => Assert.Equal("Cleared", r["ALARMSTATUS"]));
        }

        [Fact]
        public void AlarmRowsAreWrittenOnlyWhenAStatusChangesAndASilentSiteIsFlaggedOnce()
        {
            var s = new AlarmScene();
            Assert.Equal(3, UptimeMonitoringServiceEngine.UMSECheckAndRecordAlarms(s.Customer).AlarmList.Count);
            // A second pass with nothing changed writes no rows and sends nothing.
            Assert.Empty(UptimeMonitoringServiceEngine.UMSECheckAndRecordAlarms(s.Customer).AlarmList);
            Assert.Equal(2, Alarms(s.Customer).Count);

            Readings(s.Plant, 1, s.Now.AddMinutes(-15), 25);            // 77 °F: the alarm eases to a warning
            Assert.Empty(UptimeMonitoringServiceEngine.UMSECheckAndRecordAlarms(s.Customer).AlarmList);
            // The old alarm row becomes Changed and a new Active row of type 1 is written; no
            // message is sent for the change.
            Assert.Equal(new[] { "-100 Active", "1 Active", "2 Changed" },
                Alarms(s.Customer).Select(r => r["ALARMTYPE"] + " " + r["ALARMSTATUS"]).OrderBy(x => x, StringComparer.Ordinal));
            // Still silent, still warm: the site alarm is counted but nothing clears.
            Assert.Equal("1 Site Alarms and 0 Sensor Alarms CLEARED", UptimeMonitoringServiceEngine.UMSECheckOngoingAlarms(s.Customer).Result);
            // Only the site alarm and the new warning stay Active.
            Assert.Equal(2, Alarms(s.Customer).Count(r => (string)r["ALARMSTATUS"] == "Active"));
        }

        [Fact]
        public void SiteStatusGivesOneStatusPerSensorAndLinkedSensorsAtTheirPlaceOnThisSite()
        {
            long customer = Customer();
            long site = Site(customer, "Status list"), other = Site(customer, "Neighbour");
            DateTime newest = UtcNowSeconds().AddMinutes(-2);
            // Each sensor gets a group of its own with the same limits.
            long t1 = Sensor(site, Group(customer, site), 1, "T1"), t2 = Sensor(site, Group(customer, site), 2, "T2");
            long linked = Sensor(other, Group(customer, other), 7, "N7");
            Readings(site, 1, newest, 30, 30, 30);
            Readings(site, 2, newest, 20, 20, 20);
            Readings(other, 7, newest, 0, 0, 0);
            // The link places N7 on this site at 5.5, 6.5 instead of its own 70, 140.
            TestDb.Insert("ADS_TMON_SITE_SENSOR_LINK", "SITEID, LINKED_SENSORID, XP, YP", site, linked, 5.5, 6.5);

            var withLinks = UptimeMonitoringServiceEngine.UMSEGetSiteSensorsCurrentStatusData2(site);
            // N7's 0 °C is 32 °F, below the 35 °F alarm, so it shows -2. The site's own sensors
            // come first.
            Assert.Equal(new[] { "T1 2 10 20", "T2 0 20 40", "N7 -2 5.5 6.5" },
                withLinks.Select(r => r.SensorName + " " + r.AlarmStatus + " " + r.X + " " + r.Y));
            // Without links, only the site's own sensors are listed.
            Assert.Equal(new[] { "T1", "T2" }, UptimeMonitoringServiceEngine.UMSEGetSiteSensorsCurrentStatusData(site).Select(r => r.SensorName));
        }

        [Fact]
        public void AlarmLogListsACustomersAlarmsByStatusSinceADateForTheGivenSitesInATimeZone()
        {
            long customer = Customer();
            long plant = Site(customer, "North plant"), silent = Site(customer, "South plant");
            long group = Group(customer, plant);
            long sensor = Sensor(plant, group, 1, "T1", "Boiler room");
            long acker = TestDb.Insert("ADS_TMON_USER", "USERNAME, NAME", "acker" + customer, "Ann Acker");
            var log = new ADS_TMON_ALARM_LOGTableAdapter();
            // An active sensor alarm on Plant with value 86, limit 80 and an acknowledging user.
            log.InsertNew(2, customer, plant, sensor, group, 80, 86, "Active", null, "YES", acker, string.Empty, 0, 0, null, null, "YES", "HIGH ALARM", Chicago, Noon);
            // A cleared site alarm on Silent with no sensor, ended an hour after Noon.
            log.InsertNew(-100, customer, silent, 0, null, 0, 0, "Cleared", Noon.AddHours(1), string.Empty, 0, string.Empty, 0, 0, null, null, "YES", "Not Reporting", Chicago, Noon);
            DateTime since = DateTime.UtcNow.AddHours(-1);

            // "*" leaves the status and the two other text filters open, and an empty site list
            // covers every site.
            List<TAlarmLogRecord> all = UptimeMonitoringServiceEngine.UMSEGetAlarmLog(customer, "*", since, new List<long>(), "*", "*", Chicago);
            // Noon shows as 07:00 in Chicago. The site row has no sensor or group, which leaves
            // empty fields and an empty acknowledging user.
            Assert.Equal(new[] { "North plant T1 Boiler room Cold room Active 2 HIGH ALARM 86 80 Ann Acker 07:00", "South plant   Cleared -100 Not Reporting 0 0  07:00" },
                all.Select(a => a.SiteName + " " + a.SensorNameDescription + " " + a.GroupName + " " + a.AlarmStatus + " " + a.AlarmType + " " + a.AlarmTypeName
                    + " " + a.Value + " " + a.Limit + " " + a.AckUserName + " " + a.AlarmLogTime.ToString("HH:mm")).OrderBy(x => x, StringComparer.Ordinal));
            // AlarmEnd, 13:00 UTC, comes back as 08:00 in Chicago.
            Assert.Equal(new DateTime(2024, 7, 1, 8, 0, 0), all.Single(a => a.SiteID == silent).AlarmEnd);
            Assert.Equal(new[] { plant }, UptimeMonitoringServiceEngine.UMSEGetAlarmLog(customer, "Active", since, new List<long>(), "*", "*", Chicago).Select(a => a.SiteID));
            Assert.Equal(new[] { silent }, UptimeMonitoringServiceEngine.UMSEGetAlarmLog(customer, "*", since, new List<long> { silent }, "*", "*", Chicago).Select(a => a.SiteID));
            // A since time in the future gives an empty list.
            Assert.Empty(UptimeMonitoringServiceEngine.UMSEGetAlarmLog(customer, "*", DateTime.UtcNow.AddMinutes(1), new List<long>(), "*", "*", Chicago));
        }

        [Fact]
        public void MonitorStatusIsWrittenAndReadPerMonitor()
        {
            long first = TestDb.Insert("ADS_TMON_MONITOR_STATUS", "MONITORNAME, MONITORTYPE, MONITORSTATE", "Alarm agent", "SERVICE", "STOPPED");
            long second = TestDb.Insert("ADS_TMON_MONITOR_STATUS", "MONITORNAME, MONITORTYPE, MONITORSTATE", "Report agent", "SERVICE", "STOPPED");
            DateTime start = new DateTime(2024, 7, 1, 6, 0, 0), last = new DateTime(2024, 7, 1, 6, 5, 0);

            // The call writes the session start, last update, state and a fourth value, and
            // answers "SUCCESS".
            Assert.Equal("SUCCESS", UptimeMonitoringServiceEngine.UMSEUpdateMonitorStatus(first, start, last, "RUNNING", "NONE"));
            TMonitorStatusRecord one = UptimeMonitoringServiceEngine.UMSEGetMonitorStatus(first);
            Assert.Equal(new object[] { first, "Alarm agent", "SERVICE", "RUNNING", start, last },
                new object[] { one.MonitorID, one.MonitorName, one.MonitorType, one.MonitorState, one.SessionStart, one.LastUpdate });
            // Updating one monitor leaves the other at STOPPED.
            Assert.Equal("STOPPED", UptimeMonitoringServiceEngine.UMSEGetMonitorStatus(second).MonitorState);
            TMonitorStatusRecord unknown = UptimeMonitoringServiceEngine.UMSEGetMonitorStatus(TestIds.Next());
            // An unknown id gives an empty record: MonitorID 0 and a null state.
            Assert.Equal(0L, unknown.MonitorID);
            Assert.Null(unknown.MonitorState);
        }
    }
}

