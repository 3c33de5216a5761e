/*
 * One fuel purchase in a report: its time in the customer's zone, the station and the normalized
 * two-letter state, and the quantity and price as read from the purchase row.
 */
using System;

namespace QuanoVia
{
    public class FuelPurchaseLine
    {
        public string RecordID { get; set; }
        public DateTime PurchaseDate { get; set; }
        public string PurchaseDateString { get; set; }
        public string SiteName { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public double Quantity { get; set; }
        public double PurchasePrice { get; set; }
    }
}
