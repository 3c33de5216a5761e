/*
 * One reminder on a case; its dates are in the customer's time zone.
 */
using System;

namespace QuanoVia
{
    public class LReminderRecord
    {
        public long RecID { get; set; }
        public long CaseID { get; set; }
        public long CustomerID { get; set; }
        public string Action { get; set; }
        public string Description { get; set; }
        public DateTime ReminderDate { get; set; }
        public string Status { get; set; }
        public DateTime ConfirmDate { get; set; }
        public DateTime RecDate { get; set; }
    }
}
