/*
 * The quantity and price of a report's purchases summed for one state.
 */
namespace QuanoVia
{
    public class FuelPurchaseStateSummaryLine
    {
        public string State { get; set; }
        public string StateName { get; set; }
        public double Quantity { get; set; }
        public double PurchasePrice { get; set; }
    }
}
