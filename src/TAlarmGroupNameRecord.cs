/*
 * An alarm group of a customer with its members.
 */
using System.Collections.Generic;

namespace QuanoVia
{
    public class TAlarmGroupNameRecord
    {
        public long AlarmGroupID { get; set; }
        public long CustomerID { get; set; }
        public string AlarmGroupName { get; set; }
        public List<TAlarmGrupMemeber> AlarmGroupMembers { get; set; }
    }
}
