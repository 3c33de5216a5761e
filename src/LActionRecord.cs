/*
 * One entry of a case's action log; LogDate and RecDate are in the customer's time zone.
 */
using System;

namespace QuanoVia
{
    public class LActionRecord
    {
        public long LogID { get; set; }
        public long CaseID { get; set; }
        public long CustomerID { get; set; }
        public DateTime LogDate { get; set; }
        public DateTime RecDate { get; set; }
        public string Action { get; set; }
        public string Description { get; set; }
    }
}
