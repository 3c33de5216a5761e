namespace QuanoVia
{
    // One sensor's reading in a site's last log, with the sensor's id and channel.
    public class TSiteLogDataRecord2
    {
        public long SiteID { get; set; }
        public long SensorID { get; set; }
        public long SensorNumber { get; set; }
        public int SensorChannel { get; set; }
        public string SensorName { get; set; }
        public string LogDate { get; set; }
        public string SensorValueC { get; set; }
        public string SensorValueF { get; set; }
    }
}
