/*
 * One auction line as the auction operations of QuanoVia.cs return it: the columns of
 * TSP.DT_RSF_AUCTION, and RESULTCODE, which carries an error text on a record that stands
 * alone in the list.
 */
using System;

namespace QuanoVia
{
    public class AuctionRecord
    {
        public long RECID { get; set; }
        public DateTime RECDATE { get; set; }
        public long CUSTOMERID { get; set; }
        public DateTime AUCTIONDATE { get; set; }
        public DateTime LONDUNARDATE { get; set; }
        public string FISKTEGUND { get; set; }
        public string STAEDA_TEXT { get; set; }
        public long STAEDA { get; set; }
        public string SKIP { get; set; }
        public string VEIDARFAERI { get; set; }
        public string STAERD { get; set; }
        public string ALDUR { get; set; }
        public string STADSETNING { get; set; }
        public double WEIGHT { get; set; }
        public string EINING { get; set; }
        public decimal VERD { get; set; }
        public string KAUPANDI { get; set; }
        public string LONDUN { get; set; }
        public int LINE { get; set; }
        public string FRAGANGUR { get; set; }
        public string RESULTCODE { get; set; }
    }
}
