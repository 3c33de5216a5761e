using System.Collections.Generic;

namespace QuanoVia
{
    // A sensor group of a site: its set points, warning and alarm limits, and its sensors.
    public class TGroup
    {
        public long GroupID { get; set; }
        public long SiteID { get; set; }
        public string GroupName { get; set; }
        public double SetPointHigh { get; set; }
        public double SetPointLow { get; set; }
        public double WarningHigh { get; set; }
        public double WarningLow { get; set; }
        public int WarningGracePeriod { get; set; }
        public double AlarmHigh { get; set; }
        public double AlarmLow { get; set; }
        public int AlarmGracePeriod { get; set; }
        public int DisplayOrder { get; set; }
        public List<TGroupMember> GroupMembers { get; set; }
    }
}
