/*
 * Holds one stock item row as six settable properties; nothing here checks or fills a value.
 */
namespace QuanoVia
{
    // A MivaLio stock item.
    public class CSItemRecord
    {
        public long ItemID { get; set; }
        public long CustomerID { get; set; }
        public string Item { get; set; }
        public string Description { get; set; }
        public string Unit { get; set; }
        public string Color { get; set; }
    }
}
