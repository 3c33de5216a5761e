/*
 * Holds one production order as settable properties, with no logic or checks; it carries both a
 * numeric CustomerNumber and a CustomerID, plus the order's own production lines.
 */
using System;
using System.Collections.Generic;

namespace QuanoVia
{
    // A MivaLio production order with its production records in line order.
    public class CSOrderRecord
    {
        public long OrderID { get; set; }
        public long CustomerID { get; set; }
        public string OrderNumber { get; set; }
        public DateTime OrderDate { get; set; }
        public DateTime ShipDate { get; set; }
        public DateTime ValidUntil { get; set; }
        public long EmployeeID { get; set; }
        public string SalesPerson { get; set; }
        public string CustomerPO { get; set; }
        public string ShipFrom { get; set; }
        public string ShipVia { get; set; }
        public long CustomerNumber { get; set; }
        public string Customer { get; set; }
        public string CustomerName { get; set; }
        public string Status { get; set; }
        public DateTime RecDate { get; set; }
        /// <summary>
        /// Starts null until a caller assigns a list, so code reading it must handle null before
        /// iterating.
        /// </summary>
        public List<CSProductionRecord> ProductionRecords { get; set; }
    }
}
