namespace QuanoVia
{
    // One sensor's reading in a site's last log.
    public class TSiteLogDataRecord
    {
        public long SiteID { get; set; }
        public long SensorNumber { get; set; }
        public string SensorName { get; set; }
        public string LogDate { get; set; }
        public string SensorValueC { get; set; }
        public string SensorValueF { get; set; }
    }
}
