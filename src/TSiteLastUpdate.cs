namespace QuanoVia
{
    // A site and the time of its last log, as text.
    public class TSiteLastUpdate
    {
        public long SiteID { get; set; }
        public string SiteName { get; set; }
        public string LastUpdate { get; set; }
    }
}
