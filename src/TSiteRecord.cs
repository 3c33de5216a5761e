/*
 * Pairs a site's id with its name and nothing else.
 */
namespace QuanoVia
{
    public class TSiteRecord
    {
        public long SiteID { get; set; }
        public string SiteName { get; set; }
    }
}
