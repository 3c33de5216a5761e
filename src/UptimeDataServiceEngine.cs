/*
 * Reads one site's sensor temperature logs for a time window given in the customer's time zone and
 * returns them as Fahrenheit values with local timestamps. All three static methods follow the
 * same path: resolve the time zone, shift the window bounds from local time to UTC, query the log
 * rows per sensor through table adapters, then convert each row's UTC log date back to local time
 * and its value, after the sensor's scale and offset, from Celsius to Fahrenheit. The first method
 * lets exceptions reach the caller, while the other two catch them and report the outcome in a
 * Result string. The last method also attaches site, group and threshold details for a single
 * sensor. No state is shared between calls, because every method creates its own adapters.
 */
using QuanoVia.WelraDexTableAdapters;
using Oracle.ManagedDataAccess.Client;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;

namespace QuanoVia
{
    /// <summary>
    /// Holds only static methods that keep no fields, so calls need no setup and no particular
    /// order.
    /// </summary>
    public class UptimeDataServiceEngine
    {
        /// <summary>
        /// Builds a TSiteData with one TSensorData for each sensor that has log rows in the window,
        /// always dropping readings at or below -100 °F. An empty SensorIDs means every sensor of
        /// the site, and those IDs are appended to the caller's own list, so passing the same list
        /// again no longer counts as empty. Any exception, such as an unknown time zone name,
        /// propagates to the caller.
        /// </summary>
        public static TSiteData TSEGetSiteSensorData(decimal SiteID, List<decimal> SensorIDs, DateTime StartDate, DateTime EndDate, string CustomerTimeZoneName)
        {
            decimal sensoroffset = 0;
            decimal sensorscale = 1;
            // SiteID is echoed from the argument even when no site row is found.
            TSiteData RecordedData = new TSiteData();
            RecordedData.SiteID = SiteID;

            // site
            ADS_TMON_SITETableAdapter asta = new ADS_TMON_SITETableAdapter();
            DataTable asdt = asta.GetDataBySiteID(SiteID);
            // Zero rows and duplicate rows are handled the same way: the name is left empty rather
            // than one row being chosen.
            if (asdt.Rows.Count == 1)
            {
                RecordedData.SiteName = ServiceEngineCommon.DbFieldValueString(asdt.Rows[0], "NAME");
            }
            else
            {
                RecordedData.SiteName = string.Empty;
            }

            // sensor
            ObservableCollection<TSensorData> ssd = new ObservableCollection<TSensorData>();
            ObservableCollection<TValueRecord> sensordata = new ObservableCollection<TValueRecord>();

            TValueRecord tvalrec = new TValueRecord();

            // give the Start & End Dates the right time zone
            TimeZoneInfo ctzi = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

            // get the user time
            DateTime tstUserTime = TimeZoneInfo.ConvertTime(DateTime.UtcNow, TimeZoneInfo.Utc, ctzi);

            // convert the start and end times to UTC for inclusion in queries
            DateTime szTempStart = new DateTime(StartDate.Ticks);
            // Copying the ticks gives a DateTime of Kind Unspecified, which ConvertTime reads as a
            // time in the customer zone. A Utc or Local Kind that does not match the source zone
            // would make ConvertTime throw instead. For example, 08:00 in a zone at UTC-5 becomes
            // a 13:00 UTC query bound. A local time skipped by a daylight saving jump makes
            // ConvertTime throw an ArgumentException.
            DateTime tstQueryStart = TimeZoneInfo.ConvertTime(szTempStart, ctzi, TimeZoneInfo.Utc);
            szTempStart = new DateTime(EndDate.Ticks);
            DateTime tstQueryEnd = TimeZoneInfo.ConvertTime(szTempStart, ctzi, TimeZoneInfo.Utc);

            // read data off the tables
            ADS_TMON_LOG_VIEWTableAdapter vadp = new ADS_TMON_LOG_VIEWTableAdapter();
            ADS_TMON_SITE_SENSORTableAdapter sadp = new ADS_TMON_SITE_SENSORTableAdapter();
            ADS_TMON_SITE_SENSOR_LOGTableAdapter logtable = new ADS_TMON_SITE_SENSOR_LOGTableAdapter();

            // let's check our list of requested sensors
            // if none, get us all that belong to the site
            if (SensorIDs.Count == 0)
            {
                // The site's full sensor list is read only when no sensors were requested.
                DataTable SiteSensorTable = sadp.GetDataBySiteID(SiteID);
                if (SiteSensorTable.Rows.Count > 0)
                {
                    foreach (DataRow SiteSensorRow in SiteSensorTable.Rows)
                    {
                        decimal SIDec = ServiceEngineCommon.DbFieldValueDecimal(SiteSensorRow, "SENSORID");
                        // IDs are appended in the order the site table returns them, and that
                        // order decides the order of SensorList.
                        SensorIDs.Add(SIDec);
                    }
                }
            }

            // for each of our sensors, we need to query for the data
            if (SensorIDs.Count > 0)
            {
                foreach (decimal SiteSensorID in SensorIDs)
                {
                    // get us the sensor offset and scale
                    DataTable SiteSensorTable = sadp.GetDataBySensorID(SiteSensorID);
                    // A sensor whose lookup returns no row, or more than one row, is skipped and
                    // gets no entry in the result.
                    if (SiteSensorTable.Rows.Count == 1)
                    {
                        DataRow row = SiteSensorTable.Rows[0];
                        sensoroffset = (decimal)ServiceEngineCommon.DbFieldValueDouble(row, "SENSOR_OFFSET");
                        sensorscale = (decimal)ServiceEngineCommon.DbFieldValueDouble(row, "SENSOR_SCALE");
                        // A stored scale of zero or below is replaced by 1.
                        if (sensorscale <= (decimal)0.0) sensorscale = (decimal)1.0;

                        // and now we get the log data
                        DataTable LogEntryTable = logtable.GetDataBySensorIDDateRangeOrderLogDate(SiteSensorID, tstQueryStart, tstQueryEnd);
                        // Sensors with no log rows in the window are left out of SensorList. A
                        // sensor whose rows are all filtered out still appears, with an empty
                        // ValueList.
                        if (LogEntryTable.Rows.Count > 0)
                        {
                            // need a sensordata record
                            TSensorData sensordata_record = new TSensorData(); ;
                            sensordata_record.ValueList = new ObservableCollection<TValueRecord>();

                            // The sensor's identity, number and name are taken from the sensor row
                            // rather than from the requested ID.
                            sensordata_record.SensorID = ServiceEngineCommon.DbFieldValueDecimal(row, "SENSORID");
                            sensordata_record.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(row, "SENSOR_NUMBER");
                            sensordata_record.SensorName = ServiceEngineCommon.DbFieldValueString(row, "SENSOR_NAME");

                            // could go through the data rows and massage the value and the date
                            // and fill in the fields of a valuerecord
                            foreach (DataRow LogEntryRow in LogEntryTable.Rows)
                            {
                                // Each row needs a new record because records are added to the
                                // list by reference. Reusing one instance would make every entry
                                // show the last row.
                                tvalrec = new TValueRecord();

                                DateTime utctime = ServiceEngineCommon.DbFieldValueDateTime(LogEntryRow, "LOGDATE");
                                // Log dates are read as UTC and converted to the customer's zone,
                                // so the returned timestamps match the zone the window was given
                                // in.
                                tvalrec.LogDate = TimeZoneInfo.ConvertTime(utctime, TimeZoneInfo.Utc, ctzi);

                                decimal loginfo = (decimal)ServiceEngineCommon.DbFieldValueDouble(LogEntryRow, "VALUE") * sensorscale + sensoroffset;
                                // Converts Celsius to Fahrenheit: a calibrated 20 becomes 20 × 1.8 +
                                // 32 = 68, and -40 stays -40.
                                tvalrec.Value = (loginfo * (decimal)1.8) + (decimal)32.0;

                                // The cut-off is in Fahrenheit. A calibrated value below about -73.3,
                                // such as -80 (which becomes -112), is dropped, and exactly -100
                                // °F is dropped too because the test is strict.
                                if (tvalrec.Value > -100)
                                {
                                    sensordata_record.ValueList.Add(tvalrec);
                                }
                            }
                            ssd.Add(sensordata_record);
                        }
                    }
                }
            }

            // SensorList is assigned once, after every requested sensor has been read.
            RecordedData.SensorList = ssd;
            return RecordedData;
        }
        /// <summary>
        /// Follows the same flow as TSEGetSiteSensorData, with two differences. The -100 °F cut-off
        /// applies only when Filtered is true, and any exception is caught and reported in Result
        /// instead of being thrown. It still appends the site's sensor IDs to the caller's list
        /// when that list is empty.
        /// </summary>
        public static TSiteDataWithResult TSEGetSiteSensorDataWithResult(decimal SiteID, List<decimal> SensorIDs, DateTime StartDate, DateTime EndDate, string CustomerTimeZoneName, bool Filtered)
        {
            decimal sensoroffset = 0;
            decimal sensorscale = 1;
            TSiteDataWithResult RecordedData = new TSiteDataWithResult();
            RecordedData.SiteID = SiteID;
            // Result starts as success and only the catch below overwrites it. An empty SensorList
            // with SUCCESS therefore means no matching sensors or log rows.
            RecordedData.Result = "SUCCESS";
            try
            {
                // site
                ADS_TMON_SITETableAdapter asta = new ADS_TMON_SITETableAdapter();
                DataTable asdt = asta.GetDataBySiteID(SiteID);
                // Zero or duplicate site rows leave the name empty, as in the unguarded method.
                if (asdt.Rows.Count == 1)
                {
                    RecordedData.SiteName = ServiceEngineCommon.DbFieldValueString(asdt.Rows[0], "NAME");
                }
                else
                {
                    RecordedData.SiteName = string.Empty;
                }

                // sensor
                ObservableCollection<TSensorData> ssd = new ObservableCollection<TSensorData>();
                ObservableCollection<TValueRecord> sensordata = new ObservableCollection<TValueRecord>();

                TValueRecord tvalrec = new TValueRecord();

                // give the Start & End Dates the right time zone
                TimeZoneInfo ctzi = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

                // get the user time
                DateTime tstUserTime = TimeZoneInfo.ConvertTime(DateTime.UtcNow, TimeZoneInfo.Utc, ctzi);

                // convert the start and end times to UTC for inclusion in queries
                DateTime szTempStart = new DateTime(StartDate.Ticks);
                // The window bounds are shifted from the customer zone to UTC in the same way as
                // above. An unknown zone name or a skipped local time now ends in the catch rather
                // than escaping.
                DateTime tstQueryStart = TimeZoneInfo.ConvertTime(szTempStart, ctzi, TimeZoneInfo.Utc);
                szTempStart = new DateTime(EndDate.Ticks);
                DateTime tstQueryEnd = TimeZoneInfo.ConvertTime(szTempStart, ctzi, TimeZoneInfo.Utc);

                // read data off the tables
                ADS_TMON_LOG_VIEWTableAdapter vadp = new ADS_TMON_LOG_VIEWTableAdapter();
                ADS_TMON_SITE_SENSORTableAdapter sadp = new ADS_TMON_SITE_SENSORTableAdapter();
                ADS_TMON_SITE_SENSOR_LOGTableAdapter logtable = new ADS_TMON_SITE_SENSOR_LOGTableAdapter();

                // let's check our list of requested sensors
                // if none, get us all that belong to the site
                if (SensorIDs.Count == 0)
                {
                    DataTable SiteSensorTable = sadp.GetDataBySiteID(SiteID);
                    if (SiteSensorTable.Rows.Count > 0)
                    {
                        foreach (DataRow SiteSensorRow in SiteSensorTable.Rows)
                        {
                            decimal SIDec = ServiceEngineCommon.DbFieldValueDecimal(SiteSensorRow, "SENSORID");
                            // The added IDs stay in the caller's list after the call returns.
                            SensorIDs.Add(SIDec);
                        }
                    }
                }

                // for each of our sensors, we need to query for the data
                if (SensorIDs.Count > 0)
                {
                    foreach (decimal SiteSensorID in SensorIDs)
                    {
                        // get us the sensor offset and scale
                        DataTable SiteSensorTable = sadp.GetDataBySensorID(SiteSensorID);
                        // A sensor that does not resolve to exactly one row is skipped without any
                        // change to Result.
                        if (SiteSensorTable.Rows.Count == 1)
                        {
                            DataRow row = SiteSensorTable.Rows[0];
                            sensoroffset = (decimal)ServiceEngineCommon.DbFieldValueDouble(row, "SENSOR_OFFSET");
                            sensorscale = (decimal)ServiceEngineCommon.DbFieldValueDouble(row, "SENSOR_SCALE");
                            if (sensorscale <= (decimal)0.0) sensorscale = (decimal)1.0;

                            // and now we get the log data
                            DataTable LogEntryTable = logtable.GetDataBySensorIDDateRangeOrderLogDate(SiteSensorID, tstQueryStart, tstQueryEnd);
                            // A sensor with no rows in the window is omitted, while one whose rows
                            // are all filtered still gets an empty entry.
                            if (LogEntryTable.Rows.Count > 0)
                            {
                                // need a sensordata record
                                TSensorData sensordata_record = new TSensorData(); ;
                                sensordata_record.ValueList = new ObservableCollection<TValueRecord>();

                                sensordata_record.SensorID = ServiceEngineCommon.DbFieldValueDecimal(row, "SENSORID");
                                sensordata_record.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(row, "SENSOR_NUMBER");
                                sensordata_record.SensorName = ServiceEngineCommon.DbFieldValueString(row, "SENSOR_NAME");

                                // could go through the data rows and massage the value and the date
                                // and fill in the fields of a valuerecord
                                foreach (DataRow LogEntryRow in LogEntryTable.Rows)
                                {
                                    tvalrec = new TValueRecord();

                                    DateTime utctime = ServiceEngineCommon.DbFieldValueDateTime(LogEntryRow, "LOGDATE");
                                    tvalrec.LogDate = TimeZoneInfo.ConvertTime(utctime, TimeZoneInfo.Utc, ctzi);

                                    decimal loginfo = (decimal)ServiceEngineCommon.DbFieldValueDouble(LogEntryRow, "VALUE") * sensorscale + sensoroffset;
                                    // A calibrated 0 becomes 32 and a calibrated -100 becomes -148.
                                    tvalrec.Value = (loginfo * (decimal)1.8) + (decimal)32.0;

                                    // When Filtered is false, every row is returned, including
                                    // readings at or below -100 °F.
                                    if (Filtered)
                                    {
                                        if (tvalrec.Value > -100)
                                        {
                                            sensordata_record.ValueList.Add(tvalrec);
                                        }
                                    }
                                    else
                                    {
                                        sensordata_record.ValueList.Add(tvalrec);
                                    }
                                }
                                ssd.Add(sensordata_record);
                            }
                        }
                    }
                }

                // SensorList is assigned only after all sensors are read. If an exception is
                // caught, it stays unset even though SiteName may already be filled in.
                RecordedData.SensorList = ssd;
            }
            catch (Exception ex)
            {
                // Only the exception message is kept, behind an "ERROR" prefix that tells the
                // caller the call failed.
                RecordedData.Result = "ERROR Exception: " + ex.Message;
            }

            return RecordedData;
        }
        /// <summary>
        /// Returns one sensor's readings in a TSensorData3, together with its site name, its name
        /// and description, and the first matching group's set points, warning and alarm limits and
        /// grace periods. Result is "SUCCESS", "SENSOR NOT FOUND" when the sensor lookup does not
        /// give exactly one row, or the exception message.
        /// </summary>
        public static TSensorData3 UDSEGetSingleSiteSensorData(decimal SiteSensorID, DateTime StartDate, DateTime EndDate, string CustomerTimeZoneName, bool Filtered)
        {
            decimal sensoroffset = 0;
            decimal sensorscale = 1;
            TSensorData3 RecordedData = new TSensorData3();
            RecordedData.Result = "SUCCESS";

            try
            {
                RecordedData.SensorID = SiteSensorID;
                // ValueList is created before any query, so it is never null in the result, not
                // even on error or when no sensor is found. After an exception partway through the
                // loop, it holds the rows read up to that point.
                RecordedData.ValueList = new ObservableCollection<TValueRecord>();

                // site
                ADS_TMON_SITETableAdapter asta = new ADS_TMON_SITETableAdapter();
                ADS_TMON_SITE_SENSORTableAdapter sadp = new ADS_TMON_SITE_SENSORTableAdapter();
                ADS_TMON_GROUP_SENSORTableAdapter gstta = new ADS_TMON_GROUP_SENSORTableAdapter();
                ADS_TMON_GROUPTableAdapter gtta = new ADS_TMON_GROUPTableAdapter();
                // read data off the tables
                ADS_TMON_SITE_SENSOR_LOGTableAdapter logtable = new ADS_TMON_SITE_SENSOR_LOGTableAdapter();

                DataTable SiteSensorTable = sadp.GetDataBySensorID(SiteSensorID);
                if (SiteSensorTable.Rows.Count == 1)
                {
                    // SiteID is taken from the sensor row and then drives the site name lookup and
                    // the group lookup.
                    RecordedData.SiteID = ServiceEngineCommon.DbFieldValueInt64(SiteSensorTable.Rows[0], "SITEID");
                    RecordedData.SensorName = ServiceEngineCommon.DbFieldValueString(SiteSensorTable.Rows[0], "SENSOR_NAME");
                    string SensorDescription = ServiceEngineCommon.DbFieldValueString(SiteSensorTable.Rows[0], "SENSOR_DESCRIPTION");
                    // The description is appended after a space only when it is non-empty, so a
                    // sensor without one shows just its name.
                    if (SensorDescription != string.Empty)
                    {
                        RecordedData.SensorNameAndDescription = RecordedData.SensorName + " " + SensorDescription;
                    }
                    else
                    {
                        RecordedData.SensorNameAndDescription = RecordedData.SensorName;
                    }
                    sensoroffset = (decimal)ServiceEngineCommon.DbFieldValueDouble(SiteSensorTable.Rows[0], "SENSOR_OFFSET");
                    sensorscale = (decimal)ServiceEngineCommon.DbFieldValueDouble(SiteSensorTable.Rows[0], "SENSOR_SCALE");
                    if (sensorscale <= (decimal)0.0) sensorscale = (decimal)1.0;

                    // Zero or duplicate site rows leave SiteName empty.
                    DataTable SiteTable = asta.GetDataBySiteID(RecordedData.SiteID);
                    if (SiteTable.Rows.Count == 1)
                    {
                        RecordedData.SiteName = ServiceEngineCommon.DbFieldValueString(SiteTable.Rows[0], "NAME");
                    }
                    else
                    {
                        RecordedData.SiteName = string.Empty;
                    }

                    // Only the first group row is used when several match. With no match, GroupID,
                    // GroupName and all threshold fields keep their defaults.
                    DataTable GroupSiteSensorTable = gstta.GetDataBySiteIDSensorID(SiteSensorID, RecordedData.SiteID);
                    if (GroupSiteSensorTable.Rows.Count > 0)
                    {
                        RecordedData.GroupID = ServiceEngineCommon.DbFieldValueInt64(GroupSiteSensorTable.Rows[0], "GROUPID");

                        // GroupID is read as a 64-bit integer and cast to decimal to match the
                        // adapter parameter.
                        DataTable GroupTable = gtta.GetDataByGroupID((decimal)RecordedData.GroupID);
                        if (GroupTable.Rows.Count > 0)
                        {
                            RecordedData.GroupName = ServiceEngineCommon.DbFieldValueString(GroupTable.Rows[0], "GROUP_NAME");
                            RecordedData.SetPointHigh = ServiceEngineCommon.DbFieldValueDouble(GroupTable.Rows[0], "SETPOINT_HIGH");
                            RecordedData.SetPointLow = ServiceEngineCommon.DbFieldValueDouble(GroupTable.Rows[0], "SETPOINT_LOW");
                            RecordedData.WarningHigh = ServiceEngineCommon.DbFieldValueDouble(GroupTable.Rows[0], "WARNING_HIGH");
                            RecordedData.WarningLow = ServiceEngineCommon.DbFieldValueDouble(GroupTable.Rows[0], "WARNING_LOW");
                            // The grace periods are read as 64-bit values and narrowed to int.
                            RecordedData.WarningGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(GroupTable.Rows[0], "WARNING_GRACE_PERIOD");
                            RecordedData.AlarmHigh = ServiceEngineCommon.DbFieldValueDouble(GroupTable.Rows[0], "ALARM_HIGH");
                            RecordedData.AlarmLow = ServiceEngineCommon.DbFieldValueDouble(GroupTable.Rows[0], "ALARM_LOW");
                            RecordedData.AlarmGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(GroupTable.Rows[0], "ALARM_GRACE_PERIOD");
                        }
                    }



                    // sensor
                    ObservableCollection<TSensorData> ssd = new ObservableCollection<TSensorData>();
                    ObservableCollection<TValueRecord> sensordata = new ObservableCollection<TValueRecord>();

                    TValueRecord tvalrec = new TValueRecord();

                    // give the Start & End Dates the right time zone
                    TimeZoneInfo ctzi = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

                    // get the user time
                    DateTime tstUserTime = TimeZoneInfo.ConvertTime(DateTime.UtcNow, TimeZoneInfo.Utc, ctzi);

                    // convert the start and end times to UTC for inclusion in queries
                    DateTime szTempStart = new DateTime(StartDate.Ticks);
                    // The time zone is resolved only after the sensor, site and group lookups. An
                    // unknown zone name therefore still leaves those fields filled when the error
                    // is reported.
                    DateTime tstQueryStart = TimeZoneInfo.ConvertTime(szTempStart, ctzi, TimeZoneInfo.Utc);
                    szTempStart = new DateTime(EndDate.Ticks);
                    DateTime tstQueryEnd = TimeZoneInfo.ConvertTime(szTempStart, ctzi, TimeZoneInfo.Utc);

                    // and now we get the log data
                    DataTable LogEntryTable = logtable.GetDataBySensorIDDateRangeOrderLogDate(SiteSensorID, tstQueryStart, tstQueryEnd);
                    // With no rows in the window, ValueList stays empty and Result stays SUCCESS.
                    if (LogEntryTable.Rows.Count > 0)
                    {
                        // could go through the data rows and massage the value and the date
                        // and fill in the fields of a valuerecord
                        foreach (DataRow LogEntryRow in LogEntryTable.Rows)
                        {
                            tvalrec = new TValueRecord();

                            DateTime utctime = ServiceEngineCommon.DbFieldValueDateTime(LogEntryRow, "LOGDATE");
                            // Each log date is converted from UTC back to the customer zone,
                            // matching the zone the window was given in.
                            tvalrec.LogDate = TimeZoneInfo.ConvertTime(utctime, TimeZoneInfo.Utc, ctzi);

                            decimal loginfo = (decimal)ServiceEngineCommon.DbFieldValueDouble(LogEntryRow, "VALUE") * sensorscale + sensoroffset;
                            // A calibrated 25 becomes 25 × 1.8 + 32 = 77.
                            tvalrec.Value = (loginfo * (decimal)1.8) + (decimal)32.0;

                            // When Filtered is true, only readings above -100 °F are kept.
                            // Otherwise every row is added in the order the table returns it.
                            if (Filtered)
                            {
                                if (tvalrec.Value > -100)
                                {
                                    RecordedData.ValueList.Add(tvalrec);
                                }
                            }
                            else
                            {
                                RecordedData.ValueList.Add(tvalrec);
                            }
                        }
                    }

                }
                else
                {
                    // Returned with an empty ValueList and with the site, group and threshold
                    // fields left unset.
                    RecordedData.Result = "SENSOR NOT FOUND";
                }
            }
            catch (Exception ex)
            {
                // Fields filled before the failure, such as SiteName or part of ValueList, are
                // returned together with this message.
                RecordedData.Result = "ERROR Exception: " + ex.Message;
            }

            // Every path reaches this single return, so the caller always receives an object and
            // must check Result.
            return RecordedData;
        }
    }
}
