/*
 * One contact person of a law office's customer.
 */
namespace QuanoVia
{
    /// <summary>
    /// Holds both LeCustomerID and CustomerID, the two ids that LCustomerRecord also carries.
    /// </summary>
    public class LCustomerContactRecord
    {
        public long LeCustomerContactID { get; set; }
        public long LeCustomerID { get; set; }
        public long CustomerID { get; set; }
        public string Name { get; set; }
        public string Position { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
    }
}
