/*
 * Carries one site sensor's keys, name, type, serial number and channel, plus two double factors,
 * SensorOffset and SensorScale, all as plain properties with no checks or defaults.
 */
namespace QuanoVia
{
    // A sensor installed at a site.
    public class TSiteSensorRecord
    {
        public long SiteID { get; set; }
        public long SensorID { get; set; }
        public long SensorNumber { get; set; }
        public string SensorName { get; set; }
        public int SensorType { get; set; }
        public string SensorSerialNumber { get; set; }
        public int SensorChannel { get; set; }
        public double SensorOffset { get; set; }
        public double SensorScale { get; set; }
    }
}
