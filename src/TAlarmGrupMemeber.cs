/*
 * One member of an alarm group: the user, how alarms reach them and their contact details.
 */

namespace QuanoVia
{
    public class TAlarmGrupMemeber
    {
        public long RecordID { get; set; }
        public long AlarmGroupID { get; set; }
        public long UserID { get; set; }
        public string AlarmDelivery { get; set; }
        public string UserName { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
    }
}
