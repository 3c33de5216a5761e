namespace QuanoVia
{
    // A site, the time of its last log, and its device's network state.
    public class TSiteStatusRecord
    {
        public long SiteID { get; set; }
        public string SiteName { get; set; }
        public string LastUpdate { get; set; }
        public string NetworkStatus { get; set; }
    }
}
