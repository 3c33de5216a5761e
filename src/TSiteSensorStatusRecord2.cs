/*
 * One sensor's latest reading and its alarm status against its group's limits.
 */
using System;

namespace QuanoVia
{
    public class TSiteSensorStatusRecord2
    {
        public long SiteID { get; set; }
        public long SiteSensorID { get; set; }
        public long SensorNumber { get; set; }
        public string SensorName { get; set; }
        public string SensorNameAndDescription { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public string LogDate { get; set; }
        public string SensorValueC { get; set; }
        public string SensorValueF { get; set; }
        /// <summary>
        /// The reading as a double, kept beside its string forms, so comparing it with Limit needs
        /// no parsing.
        /// </summary>
        public double SensorValue { get; set; }
        public long GroupID { get; set; }
        public int AlarmStatus { get; set; }
        /// <summary>
        /// Limit is a double and LimitF a string, the same split as SensorValue and SensorValueF.
        /// </summary>
        public double Limit { get; set; }
        public string LimitF { get; set; }
        /// <summary>
        /// Plain DateTime, so it holds DateTime.MinValue when no alarm time is set.
        /// </summary>
        public DateTime AlarmLogTime { get; set; }
        public bool SendOffNotification { get; set; }
    }
}
