/*
 * One alarm-group member with the contact details the alarm messages go to.
 */
using System;

namespace QuanoVia
{
    public class TAlarmGroupRecord
    {
        public long AlarmGroupID { get; set; }
        public long UserID { get; set; }
        public string AlarmDelivery { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string UserTimeZone { get; set; }
        public string SiteTimeZone { get; set; }
    }
}
