/*
 * One sensor's readings in a window, with its site, group and limits.
 */
using System;
using System.Collections.ObjectModel;

namespace QuanoVia
{
    public class TSensorData3
    {
        /// <summary>
        /// SensorID is a decimal, while SiteID and GroupID are long.
        /// </summary>
        public decimal SensorID { get; set; }
        public string SensorName { get; set; }
        public string SensorNameAndDescription { get; set; }
        public long SiteID { get; set; }
        public string SiteName { get; set; }
        public long GroupID { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// These limits and grace periods match TGroup's fields of the same names and types, so a
        /// group's values can be copied one for one.
        /// </summary>
        public double SetPointHigh { get; set; }
        public double SetPointLow { get; set; }
        public double WarningHigh { get; set; }
        public double WarningLow { get; set; }
        public int WarningGracePeriod { get; set; }
        public double AlarmHigh { get; set; }
        public double AlarmLow { get; set; }
        public int AlarmGracePeriod { get; set; }
        public ObservableCollection<TValueRecord> ValueList { get; set; }
        /// <summary>
        /// Result is text carried beside the data; the class gives it no value, so it is null
        /// unless set.
        /// </summary>
        public string Result { get; set; }
    }
}
