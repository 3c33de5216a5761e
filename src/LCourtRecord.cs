/*
 * One court that a law office works with.
 */
namespace QuanoVia
{
    /// <summary>
    /// Has the same address and contact fields as LClientRecord plus Judge and County, but the two
    /// classes share no base type, so code handling both must treat them separately.
    /// </summary>
    public class LCourtRecord
    {
        public long CourtID { get; set; }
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
        public string Judge { get; set; }
        public string County { get; set; }
    }
}
