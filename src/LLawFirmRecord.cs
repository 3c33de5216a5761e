/*
 * One law firm, with its lawyers.
 */
using System.Collections.Generic;

namespace QuanoVia
{
    public class LLawFirmRecord
    {
        public long FirmID { get; set; }
        public long CustomerID { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Lawers starts null because the class never creates the list, so check it before
        /// iterating; each entry also carries its own FirmID.
        /// </summary>
        public List<LLawerRecord> Lawers { get; set; }
    }
}
