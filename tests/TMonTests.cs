/*
 * Drives the static methods of TMonServiceEngine against the shared database. Helpers write sites,
 * site sensors, logs with per-sensor readings, customer sensors and sensor groups directly; each
 * test then compares the engine's lists, status codes and message strings. Every test starts from
 * a fresh TestIds customer, so customer-wide lists hold only that test's rows. Readings are stored
 * in °C per sensor number within a log, and the status calls show them in both °C and °F from the
 * newest log. Device messages go through the device API at the HologramApiBaseAddress app setting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using QuanoVia.WelraDexTableAdapters;
using Xunit;

namespace QuanoVia.Tests
{
    // Sites, sensors, groups, readings and device messages through TMonServiceEngine, against
    // MariaDB and the Hologram stand-in (stubs/hologram, devices 1001-1003 tagged CRC).
    public class TMonTests
    {
        /// <summary>
        /// SITE_TYPE defaults to 1; the site-list test shows a type-2 site left out of
        /// TSEGetSiteList. The picture name is the site name plus ".png", and the device id may be
        /// null.
        /// </summary>
        static long Site(long customer, string name, string device = null, long type = 1)
        {
            return TestDb.Execute("INSERT INTO TSP.ADS_TMON_SITE (CUSTOMERID, NAME, SITE_TYPE, PICTURE_LAYOUT, DEVICEID, TIMEZONE) VALUES (:C, :N, :T, :P, :D, 'America/Chicago')",
                customer, name, type, name + ".png", device);
        }

        /// <summary>
        /// Offset 0 and scale 1 leave readings uncalibrated. The serial is
        /// "SN&lt;site&gt;-&lt;number&gt;", so site 42, sensor 0 gives "SN42-0". SENSOR_LEG is
        /// number + 1 and is reported as SensorChannel by TSEGetSiteLastData2. XP 10.5 comes back
        /// as X from TSEGetSiteSensorStatus.
        /// </summary>
        static long SiteSensor(long site, long number, string name, string description)
        {
            return TestDb.Execute("INSERT INTO TSP.ADS_TMON_SITE_SENSOR (SITEID, SENSOR_NUMBER, SENSOR_SERIAL_NUMBER, SENSOR_NAME, SENSOR_TYPE, SENSOR_LEG, SENSOR_OFFSET, SENSOR_SCALE, SENSOR_DESCRIPTION, XP, YP) " +
                "VALUES (:S, :N, :SN, :NAME, 1, :LEG, 0, 1, :D, 10.5, 20.5)", site, number, "SN" + site + "-" + number, name, (int)number + 1, description);
        }

        // A site's log at the given UTC time with one value (°C) per sensor number 0, 1, ...
        static void Log(long site, DateTime utc, params double[] values)
        {
            // The log row is written first; each reading then refers to its id. values[i] is
            // stored under sensor number i.
            long log = TestDb.Execute("INSERT INTO TSP.ADS_TMON_LOG (SITEID, LOGDATE) VALUES (:S, :D)", site, utc);
            for (int i = 0; i < values.Length; i++)
                TestDb.Execute("INSERT INTO TSP.ADS_TMON_LOG_REC (LOGID, SENSOR, \"VALUE\") VALUES (:L, :S, :V)", log, (long)i, values[i]);
        }

        /// <summary>
        /// Returns the serial because TSEAddSensor and the update calls look sensors up by serial,
        /// not by id.
        /// </summary>
        static string Sensor(long customer, string serial, string romCode, int type)
        {
            TestDb.Execute("INSERT INTO TSP.ADS_TMON_SENSOR (CUSTOMERID, SENSOR_SERIAL_NUMBER, SENSOR_ROMCODE, SENSOR_TYPE) VALUES (:C, :S, :R, :T)", customer, serial, romCode, type);
            return serial;
        }

        static long Group(long site, long customer, string name, decimal warningHigh, decimal alarmHigh)
        {
            // Only the name, warningHigh and alarmHigh change between calls; the other limits are
            // fixed. An empty string means the group was created.
            Assert.Equal("", TMonServiceEngine.TCreateSensorGroup(site, customer, name, 10, -10, warningHigh, -20, 15, alarmHigh, -30, 30, 1));
            // Creation gives no id back, so it is found by name among the site's groups. Group
            // names must therefore be unique per site, or Single throws.
            return TMonServiceEngine.TGetSensorGroups(site).Single(g => g.GroupName == name).GroupID;
        }

        [Fact]
        public void UserActivityIsLoggedWithAndWithoutDevice()
        {
            long customer = TestIds.Next();
            Assert.Equal("SUCCESS", TMonServiceEngine.TSELogUserLog(customer, 7, 70, "ann", "Ann", "Login", "from web"));
            // The second form also records a device. The first form leaves DEVICE empty, which
            // gives the trailing empty field in "ann:Login:from web:70:".
            Assert.Equal("SUCCESS", TMonServiceEngine.TSELogUserLog2(customer, 8, 71, "bob", "Bob", "View", "site 71", "iPhone"));
            // Rows from the last hour are sorted by USERID, so user 7 comes before user 8.
            DataRow[] rows = new ADS_TMON_USER_LOGTableAdapter().GetDataByCustomerIDFromDateOrderDateDesc(DateTime.UtcNow.AddHours(-1), customer)
                .Select("", "USERID");
            Assert.Equal(new[] { "ann:Login:from web:70:", "bob:View:site 71:71:iPhone" }, rows.Select(r =>
                string.Join(":", r["USERNAME"], r["ACTION"], r["LOGDATA"], r["SITEID"], ServiceEngineCommon.DbFieldValueString(r, "DEVICE"))));
        }

        [Fact]
        public void DisplayGroupsAreCreatedUpdatedFilledEmptiedAndDeleted()
        {
            long customer = TestIds.Next(), site = Site(customer, "Plant");
            long freezers = Group(site, customer, "Freezers", 5, 15), coolers = Group(site, customer, "Coolers", 45, 50);
            // An empty string means success here, while the update and member calls below answer
            // "Success".
            Assert.Equal("", TMonServiceEngine.TCreateDisplayGroup(site, customer, "Kitchen", 1));
            Assert.Equal("", TMonServiceEngine.TCreateDisplayGroup(site, customer, "Store", 2));
            var groups = TMonServiceEngine.TGetDisplayGroups(site);
            Assert.Equal(new[] { "Kitchen", "Store" }, groups.Select(g => g.DisplayGroupName));
            // The ids are taken by position, which relies on the list coming back as Kitchen then
            // Store.
            long kitchen = groups[0].DisplayGroupID, store = groups[1].DisplayGroupID;

            Assert.Equal("Success", TMonServiceEngine.TUpdateDisplayGroup(kitchen, "Main kitchen", 3));
            Assert.Equal("Success", TMonServiceEngine.TAddGroupToDisplayGroup(kitchen, freezers, 1));
            // The member order values 1 and 2 give the GroupList order Freezers, Coolers.
            Assert.Equal("Success", TMonServiceEngine.TAddGroupToDisplayGroup(kitchen, coolers, 2));
            TDisplayGroup main = TMonServiceEngine.TGetDisplayGroups(site).Single(g => g.DisplayGroupID == kitchen);
            Assert.Equal("Main kitchen", main.DisplayGroupName);
            Assert.Equal(3, main.DisplayOrder);
            Assert.Equal(new[] { "Freezers", "Coolers" }, main.GroupList.Select(m => m.GroupName));

            // TDeleteGroupFromDisplayGroup takes the member row's RECID, not the group id. The
            // RECID is found by filtering the adapter's rows with a DataTable expression on
            // GROUPID.
            long member = (long)new ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter().GetDataByDisplayGroupID(kitchen).Select("GROUPID = " + freezers)[0]["RECID"];
            Assert.Equal("Success", TMonServiceEngine.TDeleteGroupFromDisplayGroup(member));
            Assert.Equal("Success", TMonServiceEngine.TDeleteDisplayGroup(store));
            main = Assert.Single(TMonServiceEngine.TGetDisplayGroups(site));
            // After both deletions, one display group remains, holding only Coolers.
            Assert.Equal(coolers, Assert.Single(main.GroupList).GroupID);
        }

        [Fact]
        public void SensorGroupsAreCreatedUpdatedFilledEmptiedAndDeleted()
        {
            long customer = TestIds.Next(), site = Site(customer, "Plant");
            long probe1 = SiteSensor(site, 0, "Probe 1", "Door"), probe2 = SiteSensor(site, 1, "Probe 2", "");
            long freezers = Group(site, customer, "Freezers", 5, 15), coolers = Group(site, customer, "Coolers", 45, 50);
            // The assertion below ties positions to properties: 9 is SetPointHigh, 6 WarningHigh,
            // 10 WarningGracePeriod, 16 AlarmHigh, -31 AlarmLow, 20 AlarmGracePeriod and 5
            // DisplayOrder.
            Assert.Equal("Success", TMonServiceEngine.TUpdateSensorGroup(freezers, "Walk-in", 9, -21, 6, -24, 10, 16, -31, 20, 5));
            Assert.Equal("Success", TMonServiceEngine.TAddSensorToGroup(freezers, probe1, site, customer, 1, 0));
            Assert.Equal("Success", TMonServiceEngine.TAddSensorToGroup(freezers, probe2, site, customer, 2, 1));
            TGroup walkIn = TMonServiceEngine.TGetSensorGroups(site).Single(g => g.GroupID == freezers);
            Assert.Equal(new object[] { "Walk-in", 9.0, 6.0, 10, 16.0, -31.0, 20, 5 }, new object[] { walkIn.GroupName, walkIn.SetPointHigh,
                walkIn.WarningHigh, walkIn.WarningGracePeriod, walkIn.AlarmHigh, walkIn.AlarmLow, walkIn.AlarmGracePeriod, walkIn.DisplayOrder });
            // The second member has an empty description, which leaves a trailing space.
            Assert.Equal(new[] { "0 Probe 1 Door", "1 Probe 2 " }, walkIn.GroupMembers.Select(m => m.SensorNumber + " " + m.SensorName + " " + m.SensorDescription));

            // TDeleteSensorFromGroup takes the RECID of the group-sensor row, not the sensor id.
            long record = (long)new ADS_TMON_GROUP_SENSORTableAdapter().GetDataByGroupID(freezers).Select("SENSORID = " + probe1)[0]["RECID"];
            Assert.Equal("Success", TMonServiceEngine.TDeleteSensorFromGroup(record));
            Assert.Equal("Success", TMonServiceEngine.TDeleteSensorGroup(coolers));
            walkIn = Assert.Single(TMonServiceEngine.TGetSensorGroups(site));
            // Deleting Coolers and Probe 1's membership leaves Walk-in with Probe 2 alone.
            Assert.Equal(probe2, Assert.Single(walkIn.GroupMembers).SensorID);
        }

        [Fact]
        public void SiteListsByCustomerAndByUserAccessAndLastUpdate()
        {
            long customer = TestIds.Next(), alpha = Site(customer, "Alpha"), beta = Site(customer, "Beta");
            // This type-2 site never appears in the lists asserted below.
            Site(customer, "Depot", type: 2);
            Group(beta, customer, "Freezers", 5, 15);
            Assert.Equal("", TMonServiceEngine.TCreateDisplayGroup(beta, customer, "Kitchen", 1));
            DateTime at = DateTime.UtcNow.AddMinutes(-5);
            // Only Alpha gets a log, so Beta has no last update.
            Log(alpha, at, 3.0);
            string user = "tmon" + customer;
            new ADS_TMON_USERTableAdapter().InsertNew(user, "pw", customer, "Ann", "", "YES", "ann@x", "America/Chicago", "555", "USER", "Co");
            long userId = (long)new ADS_TMON_USERTableAdapter().GetDataByUserName(user).Rows[0]["USERID"];
            // The user is granted Beta alone, so the per-user lists must hold only Beta.
            new ADS_TMON_USER_SITETableAdapter().InsertNew(userId, beta, "VIEW");

            Assert.Equal(new[] { "Alpha", "Beta" }, TMonServiceEngine.TSEGetSiteList(customer).Select(s => s.SiteName));
            var all = TMonServiceEngine.TSEGetSiteList2(customer);
            Assert.Equal(new[] { "Alpha.png", "Beta.png" }, all.Select(s => s.Picture));
            // all[1] is Beta, the only site given a sensor group and a display group.
            Assert.Equal("Freezers", Assert.Single(all[1].GroupList).GroupName);
            Assert.Equal("Kitchen", Assert.Single(all[1].DisplayGroupList).DisplayGroupName);
            // The three lookups (by password, by user name and by user id) must agree.
            foreach (var mine in new[] { TMonServiceEngine.TSEUIGetSiteList(customer, user, "pw"), TMonServiceEngine.TSEUIGetSiteListByUserName(customer, user),
                TMonServiceEngine.TSEUIGetSiteListByUserID(customer, userId) })
            {
                Assert.Equal(beta, Assert.Single(mine).SiteID);
                Assert.Equal("Freezers", Assert.Single(mine[0].GroupList).GroupName);
            }
            var updates = TMonServiceEngine.TSEGetSiteUpdateList(customer);
            // LastUpdate is the newest log time in the server's local time, formatted "MMM dd -
            // hh:mm tt". Beta has no log and reads "N/A".
            Assert.Equal(at.ToLocalTime().ToString("MMM dd - hh:mm tt"), updates[0].LastUpdate);
            Assert.Equal("N/A", updates[1].LastUpdate);
        }

        [Fact]
        public void SiteListForAWrongPasswordOrUnknownUserSaysNoSites()
        {
            long customer = TestIds.Next(), site = Site(customer, "Alpha");
            string user = "tmon" + customer;
            new ADS_TMON_USERTableAdapter().InsertNew(user, "pw", customer, "Ann", "", "YES", "ann@x", "America/Chicago", "555", "USER", "Co");
            new ADS_TMON_USER_SITETableAdapter().InsertNew((long)new ADS_TMON_USERTableAdapter().GetDataByUserName(user).Rows[0]["USERID"], site, "VIEW");
            foreach (var none in new[] { TMonServiceEngine.TSEUIGetSiteList(customer, user, "wrong"), TMonServiceEngine.TSEUIGetSiteListByUserName(customer, "nobody" + customer),
                TMonServiceEngine.TSEUIGetSiteListByUserID(customer, -1) })
            {
                // Each failed lookup (wrong password, unknown name, unknown id) gives one
                // placeholder record with SiteID 0 in place of an empty list.
                Assert.Equal("0 No Sites available to this user", none.Single().SiteID + " " + none[0].SiteName);
            }
        }

        [Fact]
        public void SiteStatusListGivesEachDevicesStateAndHowLateItsLogIs()
        {
            // Devices 1001 and 1002 are known to the device API; 9999 on the Lost site is not.
            long customer = TestIds.Next(), north = Site(customer, "North", "1001"), south = Site(customer, "South", "1002");
            Site(customer, "Lost", "9999");
            Log(north, DateTime.UtcNow.AddMinutes(-5), 1.0);
            Log(south, DateTime.UtcNow.AddMinutes(-30), 1.0);
            var status = TMonServiceEngine.TSEGetSiteStatusList(customer);
            Assert.Equal(new[] { "North", "South", "Lost" }, status.Select(s => s.SiteName));
            // NetworkStatus comes from the device API, so the unknown device has none.
            Assert.Equal(new[] { "CONNECTED 4G LTE", "READY", null }, status.Select(s => s.NetworkStatus));
            Assert.DoesNotContain("LATE", status[0].LastUpdate);
            // A 30-minute-old log is flagged LATE and a 5-minute-old one is not; a site with no
            // log reads "N/A".
            Assert.EndsWith("   - LATE -", status[1].LastUpdate);
            Assert.Equal("N/A", status[2].LastUpdate);
        }

        [Fact]
        public void SensorsAreListedAddedToASiteAndUpdated()
        {
            long customer = TestIds.Next(), site = Site(customer, "Lab");
            string a = Sensor(customer, "A" + customer, "28FF01", 4), b = Sensor(customer, "B" + customer, "28FF02", 5);
            // The customer's sensors come back as serial strings.
            Assert.Equal(new[] { a, b }, TMonServiceEngine.TSEGetSensorList(customer));
            Assert.Equal("Sensor Added OK", TMonServiceEngine.TSEAddSensor(site, a, "Probe A", 1));
            Assert.Equal("Sensor Added OK", TMonServiceEngine.TSEAddSensor(site, b, "Probe B", 2));
            var sensors = TMonServiceEngine.TSEGetSiteSensorList(site);
            // Sensor numbers are given in the order sensors are added, from 0. SensorType is
            // copied from the customer sensor (4, 5), and the last TSEAddSensor argument becomes
            // SensorChannel.
            Assert.Equal(new[] { "0 Probe A 4 1", "1 Probe B 5 2" }, sensors.Select(s => s.SensorNumber + " " + s.SensorName + " " + s.SensorType + " " + s.SensorChannel));

            Assert.Equal("Sensor Updated OK", TMonServiceEngine.TSEUpdateSensor(site, sensors[1].SensorID, b, "Probe B2", 3));
            // In the listing below, the 1 shows as SensorChannel and the 3 as SensorClass.
            Assert.Equal("Sensor Updated OK", TMonServiceEngine.TSEUpdateSiteSensor(sensors[0].SensorID, site, sensors[0].SensorID, a, 1, "Zeta", "Door", 1.5m, 2.5m, 3, true));
            // The name list comes back as Probe B2 before Zeta, while TSEGetSiteSensorList2 keeps
            // sensor-number order, Zeta first.
            Assert.Equal(new[] { "Probe B2", "Zeta" }, TMonServiceEngine.TSEGetSiteSensorNameList(site).Select(s => s.SensorName));
            var sensors2 = TMonServiceEngine.TSEGetSiteSensorList2(site);
            // Probe B2 has an empty description, hence the double space. Its SensorClass is 0,
            // having never been set.
            Assert.Equal(new[] { "Zeta Door 1 3", "Probe B2  3 0" }, sensors2.Select(s => s.SensorName + " " + s.SensorDescription + " " + s.SensorChannel + " " + s.SensorClass));
        }

        [Fact]
        public void UnknownSensorSerialsAndCustomersAreReported()
        {
            long customer = TestIds.Next(), site = Site(customer, "Lab");
            // No sensors gives a one-element list holding a message, not an empty list.
            Assert.Equal(new[] { "No Sensors Found for Customer" }, TMonServiceEngine.TSEGetSensorList(customer));
            Assert.Equal("Sensor Not Found", TMonServiceEngine.TSEAddSensor(site, "none" + customer, "Probe", 1));
            Assert.Equal("Sensor Not Found", TMonServiceEngine.TSEUpdateSensor(site, 1, "none" + customer, "Probe", 1));
            Assert.Equal("Sensor Not Found", TMonServiceEngine.TSEUpdateSiteSensor(1, site, 1, "none" + customer, 1, "Probe", "", 0, 0, 0, false));
        }

        [Fact]
        public void SensorSetupIsQueuedInTheOutboxAndMessagesGoThroughTheDeviceApi()
        {
            long customer = TestIds.Next(), site = Site(customer, "Lab"), empty = Site(customer, "Empty");
            TMonServiceEngine.TSEAddSensor(site, Sensor(customer, "A" + customer, "28FF01", 4), "Probe A", 1);
            TMonServiceEngine.TSEAddSensor(site, Sensor(customer, "B" + customer, "28FF02", 5), "Probe B", 2);
            // Queuing both sensors writes one outbox row. Each sensor appears in it as ROM code,
            // channel and type, such as "28FF01,1,4".
            Assert.Equal("2 Sensors Sent", TMonServiceEngine.TSESendAllSensor(site));
            // Sending sensor number 1 alone queues a row with just Probe B's entry.
            Assert.Equal("2 Sensor Sent", TMonServiceEngine.TSESendSensor(site, 1));
            // Number 7 matches no sensor on the site, so nothing is queued.
            Assert.Equal("Sensor Not Found", TMonServiceEngine.TSESendSensor(site, 7));
            Assert.Equal("No Sensors Found", TMonServiceEngine.TSESendAllSensor(empty));
            DataTable outbox = TestDb.Query("SELECT MESSAGE, STATUS FROM TSP.ADS_TMON_OUTBOX WHERE SITEID = :S ORDER BY OUTBOXID", site);
            // Both queued rows start with STATUS NEW; the two failed sends added none.
            Assert.Equal(new[] { @"<ADS><SET><3><2><500><28FF01,1,4><501><28FF02,2,5><\ADS> NEW", @"<ADS><SET><3><2><501><28FF02,2,5><\ADS> NEW" },
                outbox.Rows.Cast<DataRow>().Select(r => r["MESSAGE"] + " " + r["STATUS"]));

            // The customer id makes the text unique to this run, so the read-back below cannot
            // match an earlier message.
            string text = "SET " + customer;
            Assert.Contains("\"success\": true", TMonServiceEngine.TSESendHologramMessage("1001", text, 4010).Result);
            Assert.Contains("\"success\": true", TMonServiceEngine.TSESendHologramMessage("1002", text, 4010).Result);
            // An unknown device returns an error text from the API rather than throwing.
            Assert.Contains("Invalid device id: 9999", TMonServiceEngine.TSESendHologramMessage("9999", text, 4010).Result);
            string sent = new HttpClient().GetStringAsync(System.Configuration.ConfigurationManager.AppSettings["HologramApiBaseAddress"] + "devices/messages?deviceid=1002").Result;
            // The message list for device 1002 must show the port and text that were sent.
            Assert.Contains("\"port\": 4010, \"data\": \"" + text + "\"", sent);
        }

        [Fact]
        public void CurrentReadingsAndAlarmStatesComeFromTheNewestLogs()
        {
            long customer = TestIds.Next(), site = Site(customer, "Plant");
            long freezer = SiteSensor(site, 0, "Freezer", "Back"), cooler = SiteSensor(site, 1, "Cooler", ""), blast = SiteSensor(site, 2, "Blast", "");
            // Freezer above the alarm limit (-5 °F) throughout: alarm; Blast below the low alarm limit (-30 °F): low alarm;
            // the cooler is in no group.
            long group = Group(site, customer, "Freezers", -10, -5);
            // Freezer and Blast join the group; Cooler stays ungrouped and is never judged.
            TMonServiceEngine.TAddSensorToGroup(group, freezer, site, customer, 1, 0);
            TMonServiceEngine.TAddSensorToGroup(group, blast, site, customer, 2, 2);
            Log(site, DateTime.UtcNow.AddMinutes(-20), -18.0, 4.0, -36.0);
            DateTime at = DateTime.UtcNow.AddMinutes(-5);
            // Only this newer log's values count. For Freezer, -17.5 °C gives -17.5 × 9 / 5 + 32 =
            // 0.5 °F, above the -5 °F alarm limit, so its status is 2.
            Log(site, at, -17.5, 4.5, -36.5);
            string shown = at.ToLocalTime().ToString("MMM dd - hh:mm tt");

            foreach (var now in new[] { TMonServiceEngine.TSEGetSiteCurrentStatusData(site), TMonServiceEngine.TSEGetSiteSensorsCurrentStatusData(site) })
            {
                // For Blast, -36.5 °C gives -33.7 °F, below the low alarm limit, so its status is
                // -2. The ungrouped Cooler stays 0.
                Assert.Equal(new[] { "Freezer - Back -17.50 °C 0.50 °F 2", "Cooler 4.50 °C 40.10 °F 0", "Blast -36.50 °C -33.70 °F -2" },
                    now.Select(s => s.SensorNameAndDescription + " " + s.SensorValueC + " " + s.SensorValueF + " " + s.AlarmStatus));
                // LogDate is the newest log's time in the server's local time.
                Assert.Equal(shown, now[0].LogDate);
            }
            // This variant reports 1 for both grouped sensors in alarm, high or low, and 0 for
            // Cooler.
            Assert.Equal(new[] { 1, 0, 1 }, TMonServiceEngine.TSEGetSiteCurrentStatusDataXX(site).Select(s => s.AlarmStatus));
            TSiteSensorStatusRecord one = TMonServiceEngine.TSEGetSiteSensorStatus(freezer, DateTime.UtcNow);
            // X is the XP value 10.5 written by SiteSensor.
            Assert.Equal(site + " Freezer - Back -17.50 °C 2 10.5", one.SiteID + " " + one.SensorNameAndDescription + " " + one.SensorValueC + " " + one.AlarmStatus + " " + one.X);
            Assert.Equal(-2, TMonServiceEngine.TSEGetSiteSensorStatus(blast, DateTime.UtcNow).AlarmStatus);
            Assert.Equal(new[] { "0 Freezer 0.50 °F", "1 Cooler 40.10 °F", "2 Blast -33.70 °F" }, TMonServiceEngine.TSEGetSiteLastData(site).Select(s => s.SensorNumber + " " + s.SensorName + " " + s.SensorValueF));
            // SensorChannel is SENSOR_LEG, which SiteSensor sets to the sensor number plus 1.
            Assert.Equal(new[] { freezer + " 1", cooler + " 2", blast + " 3" }, TMonServiceEngine.TSEGetSiteLastData2(site).Select(s => s.SensorID + " " + s.SensorChannel));

            // A sensor added after the newest log has no reading in it: the others are still shown.
            SiteSensor(site, 3, "Spare", "");
            string[] logged = { "Freezer", "Cooler", "Blast" };
            // Spare has no reading in the newest log, and it must not suppress the others.
            Assert.Equal(logged, TMonServiceEngine.TSEGetSiteLastData(site).Select(s => s.SensorName));
            Assert.Equal(logged, TMonServiceEngine.TSEGetSiteLastData2(site).Select(s => s.SensorName));
            foreach (var now in new[] { TMonServiceEngine.TSEGetSiteCurrentStatusData(site), TMonServiceEngine.TSEGetSiteSensorsCurrentStatusData(site), TMonServiceEngine.TSEGetSiteCurrentStatusDataXX(site) })
                Assert.Equal(logged, now.Select(s => s.SensorName));
        }

        [Fact]
        public void UnknownSiteOrSensorHasNoReadings()
        {
            long customer = TestIds.Next(), site = Site(customer, "Plant");
            long sensor = SiteSensor(site, 0, "Freezer", "");
            // A site with a sensor but no log gives an empty list.
            Assert.Empty(TMonServiceEngine.TSEGetSiteCurrentStatusData(site));
            Assert.Empty(TMonServiceEngine.TSEGetSiteLastData(-1));
            Assert.Empty(TMonServiceEngine.TSEGetSiteSensorList(-1));
            TSiteSensorStatusRecord none = TMonServiceEngine.TSEGetSiteSensorStatus(sensor, DateTime.UtcNow);
            // A sensor with no reading gives a record with SiteID 0 and a null value, not null.
            Assert.Equal(0, none.SiteID);
            Assert.Null(none.SensorValueC);
            // An unknown site still returns a TSiteData object, with an empty name.
            Assert.Equal("", TMonServiceEngine.TSEGetSiteData(-1, new List<decimal>(), DateTime.Now.AddDays(-1), DateTime.Now, "America/Chicago").SiteName);
        }

        [Fact]
        public void SensorHistoryIsReadOverAWindowInTheCustomersZone()
        {
            long customer = TestIds.Next(), site = Site(customer, "Plant");
            SiteSensor(site, 0, "Freezer", "");
            long cooler = SiteSensor(site, 1, "Cooler", "");
            // The Cooler's readings are calibrated (°C × 2 + 1) before they turn into °F.
            TestDb.Execute("UPDATE TSP.ADS_TMON_SITE_SENSOR SET SENSOR_OFFSET = 1, SENSOR_SCALE = 2 WHERE SENSORID = :S", cooler);
            // The UTC log times fall in January, so Chicago is six hours behind.
            Log(site, new DateTime(2024, 1, 15, 12, 0, 0), 1.0, 2.0);    // 06:00 in Chicago: before the window
            Log(site, new DateTime(2024, 1, 15, 14, 0, 0), -20.0, 5.0);  // 08:00
            Log(site, new DateTime(2024, 1, 15, 15, 0, 0), -100.0, 6.0); // 09:00; -148 °F is left out
            // An empty sensor list asks for every sensor on the site. The window is 07:00 to 10:00
            // in the given zone, so only the 08:00 and 09:00 logs fall in it.
            TSiteData data = TMonServiceEngine.TSEGetSiteData(site, new List<decimal>(), new DateTime(2024, 1, 15, 7, 0, 0), new DateTime(2024, 1, 15, 10, 0, 0), "America/Chicago");
            Assert.Equal("Plant", data.SiteName);
            // For Freezer, -20 °C gives -4 °F at 08:00. For Cooler, 5 × 2 + 1 = 11 °C gives 51.8
            // °F and 6 × 2 + 1 = 13 °C gives 55.4 °F. LogDate comes back in local time.
            Assert.Equal(new[] { "Freezer 08:00=-4", "Cooler 08:00=51.8 09:00=55.4" }, data.SensorList.Select(s =>
                s.SensorName + string.Concat(s.ValueList.Select(v => " " + v.LogDate.ToString("HH:mm") + "=" + v.Value.ToString("0.##")))));
        }
    }
}
