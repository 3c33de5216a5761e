/*
 * One alarm log row with the names of its site, sensor, group and users.
 */
using System;

namespace QuanoVia
{
    public class TAlarmLogRecord
    {
        /// <summary>
        /// A decimal, unlike the long ids beside it, so comparing it with a long id needs a
        /// conversion.
        /// </summary>
        public decimal AlarmLogID { get; set; }
        public long CustomerID { get; set; }
        public long SiteID { get; set; }
        public string SiteName { get; set; }
        public long SensorID { get; set; }
        public string SensorNameDescription { get; set; }
        public long GroupID { get; set; }
        public string GroupName { get; set; }
        public double Value { get; set; }
        public double Limit { get; set; }
        public string AlarmStatus { get; set; }
        public long AlarmType { get; set; }
        public string AlarmTypeName { get; set; }
        public DateTime AlarmTime { get; set; }
        /// <summary>
        /// AlarmEnd, AcknowledgeTime and ClearedTime are plain DateTime values, so an alarm not yet
        /// ended, acknowledged or cleared holds DateTime.MinValue unless a value is set.
        /// </summary>
        public DateTime AlarmEnd { get; set; }
        /// <summary>
        /// The acknowledge and clear states are strings, each paired with its own user id, user
        /// name and time field.
        /// </summary>
        public string AlarmAcknowledged { get; set; }
        public long AckUserID { get; set; }
        public string AckUserName { get; set; }
        public DateTime AcknowledgeTime { get; set; }
        public string AlarmCleared { get; set; }
        public long ClearUserID { get; set; }
        public string ClearUserName { get; set; }
        public DateTime ClearedTime { get; set; }
        public string NotifyCleared { get; set; }
        public DateTime AlarmLogTime { get; set; }
        public string AlarmTimeZone { get; set; }
        /// <summary>
        /// Kept beside GroupID as a separate value; neither is derived from the other here.
        /// </summary>
        public long AlarmGroupID { get; set; }
    }
}
