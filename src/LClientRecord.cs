/*
 * One client of a law office.
 */
namespace QuanoVia
{
    /// <summary>
    /// Plain auto-properties with no checks, so a null or empty address part, or an e-mail or phone
    /// in any format, is kept exactly as given.
    /// </summary>
    public class LClientRecord
    {
        public long ClientID { get; set; }
        public long CustomerID { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string Country { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
    }
}
