/*
 * One entry of the users' activity log, its date in the reader's time zone.
 */
using System;

namespace QuanoVia
{
    public class TUserLogRecord
    {
        public long CustomerID { get; set; }
        public DateTime LogDate { get; set; }
        public long UserID { get; set; }
        public string UserName { get; set; }
        public string Name { get; set; }
        public string Device { get; set; }
        public string Action { get; set; }
        public string LogData { get; set; }
        public long SiteID { get; set; }
    }
}
