/*
 * One alarm group a listed user belongs to.
 */

namespace QuanoVia
{
    public class TAlarmGroupUserRecord
    {
        public long UserID { get; set; }
        public long AlarmGroupID { get; set; }
        public string AlarmGroupName { get; set; }
    }
}
