/*
 * Holds one sensor's latest reading: the log date and both value forms are strings, X and Y are
 * doubles, and AlarmStatus is an int code that this class gives no meaning.
 */
namespace QuanoVia
{
    // A sensor's current reading and alarm state.
    public class TSiteSensorStatusRecord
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
        public int AlarmStatus { get; set; }
    }
}
