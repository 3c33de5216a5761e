/*
 * One law-office case; CaseDate and TrialDate are in the customer's time zone.
 */
using System;

namespace QuanoVia
{
    /// <summary>
    /// Each related party is stored twice, as a long id and as a display string (ClientID and
    /// ClientName, CourtID and CourtName, and so on), and nothing here ties one to the other, so
    /// code that changes an id must update its name too.
    /// </summary>
    public class LCaseRecord
    {
        public long CaseID { get; set; }
        public long ClientID { get; set; }
        public string ClientName { get; set; }
        public string Plaintiff { get; set; }
        public long CourtID { get; set; }
        public string CourtName { get; set; }
        public string Status { get; set; }
        public string LastAction { get; set; }
        public DateTime CaseDate { get; set; }
        public DateTime TrialDate { get; set; }
        public string AIC { get; set; }
        public string A { get; set; }
        public long LeCustomerContactID { get; set; }
        public string LeCustomerContactName { get; set; }
        public long PlaintiffLawFirmID { get; set; }
        public string PlaintiffLawFirmName { get; set; }
        public long PlaintiffLawerID { get; set; }
        public string PlaintiffAttourney { get; set; }
        public string PlaintiffAttourneyEmail { get; set; }
        public string PlaintiffAttourneyPhone { get; set; }
        public string CaseNumber { get; set; }
        public long LeCustomerID { get; set; }
        public string LeCustomerName { get; set; }
        /// <summary>
        /// CustomerID is separate from LeCustomerID; the client, court, firm and lawyer records
        /// each carry a CustomerID of their own as well.
        /// </summary>
        public long CustomerID { get; set; }
    }
}
