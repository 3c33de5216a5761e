using System.Collections.Generic;

namespace QuanoVia
{
    // A display group of a site and the sensor groups shown in it.
    public class TDisplayGroup
    {
        public long DisplayGroupID { get; set; }
        public long SiteID { get; set; }
        public string DisplayGroupName { get; set; }
        public int DisplayOrder { get; set; }
        public List<TDisplayGroupMember> GroupList { get; set; }
    }
}
