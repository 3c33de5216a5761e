/*
 * One lawyer of a law firm.
 */
namespace QuanoVia
{
    public class LLawerRecord
    {
        /// <summary>
        /// LawyerID and FirmID are longs, like LCaseRecord.PlaintiffLawerID and
        /// LLawFirmRecord.FirmID, so records can be matched by value.
        /// </summary>
        public long LawyerID { get; set; }
        public long FirmID { get; set; }
        public long CustomerID { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Notes { get; set; }
    }
}
