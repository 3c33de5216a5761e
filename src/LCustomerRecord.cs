/*
 * One customer of a law office, with its contacts.
 */
using System.Collections.Generic;

namespace QuanoVia
{
    public class LCustomerRecord
    {
        public long LeCustomerID { get; set; }
        public long CustomerID { get; set; }
        public string Name { get; set; }
        public List<LCustomerContactRecord> Contacts { get; set; }
    }
}
