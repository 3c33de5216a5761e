/*
 * One site a user may reach, with the user's role there.
 */

namespace QuanoVia
{
    public class TSiteUserAccessRecord
    {
        public long RecordID { get; set; }
        public long UserID { get; set; }
        public long SiteID { get; set; }
        public string SiteName { get; set; }
        public string Role { get; set; }
    }
}
