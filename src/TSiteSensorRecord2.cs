/*
 * Holds the same sensor fields as TSiteSensorRecord, by name and type, and adds a description, X
 * and Y positions and a SensorClass. The two types are unrelated, so converting one to the other
 * needs a field-by-field copy.
 */
namespace QuanoVia
{
    // A sensor installed at a site, with its description, position and class.
    public class TSiteSensorRecord2
    {
        public long SiteID { get; set; }
        public long SensorID { get; set; }
        public long SensorNumber { get; set; }
        public string SensorName { get; set; }
        public string SensorDescription { get; set; }
        public int SensorType { get; set; }
        public string SensorSerialNumber { get; set; }
        public int SensorChannel { get; set; }
        public double SensorOffset { get; set; }
        public double SensorScale { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public long SensorClass { get; set; }
    }
}
