/*
 * One site in a listed user's site list, with the user's role there.
 */

namespace QuanoVia
{
    public class TUserSiteRecord
    {
        public long RecordID { get; set; }
        public long UserID { get; set; }
        public long SiteID { get; set; }
        public string SiteName { get; set; }
        public string Role { get; set; }
    }
}
