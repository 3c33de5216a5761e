using System;

namespace QuanoVia
{
    // A MivaLio customer; CustomerNumber is its key.
    public class CSCustomerRecord
    {
        public long CustomerNumber { get; set; }
        public long CustomerID { get; set; }
        public string Customer { get; set; }
        public string Name { get; set; }
        public DateTime RecDate { get; set; }
    }
}
