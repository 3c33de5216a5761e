using System.Collections.Generic;

namespace QuanoVia
{
    // A site with its picture, sensor groups and display groups.
    public class TSiteRecord2
    {
        public long SiteID { get; set; }
        public string SiteName { get; set; }
        public string Picture { get; set; }
        public List<TGroup> GroupList { get; set; }
        public List<TDisplayGroup> DisplayGroupList { get; set; }
    }
}
