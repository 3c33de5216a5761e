/*
 * Holds one production line as plain settable properties, with no logic: what was ordered and for
 * whom, its lengths and weight, the people and machine involved, and its status and test-run
 * counts.
 */
using System;

namespace QuanoVia
{
    // One production line of an order, as made on a machine.
    public class CSProductionRecord
    {
        public long RecordID { get; set; }
        public long CustomerID { get; set; }
        /// <summary>
        /// Kept as text, the same type as OrderNumber on CSOrderRecord, rather than a numeric order
        /// ID.
        /// </summary>
        public string OrderNumber { get; set; }
        public string Customer { get; set; }
        public string Reference { get; set; }
        public string Item { get; set; }
        public double Quantity { get; set; }
        public double LengthFeet { get; set; }
        public double LengthInch { get; set; }
        public double Length { get; set; }
        public string Unit { get; set; }
        public string Description { get; set; }
        public string Color { get; set; }
        public double Weight { get; set; }
        public long SalesRepID { get; set; }
        public string SalesRep { get; set; }
        public long ProductionEmployee { get; set; }
        public string ProductionEmployeeName { get; set; }
        public string Status { get; set; }
        public double LengthUsed { get; set; }
        public double LengthDiscarded { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset RecDate reads as DateTime.MinValue, never null.
        /// </summary>
        public DateTime RecDate { get; set; }
        public long MachineID { get; set; }
        public int OrderLine { get; set; }
        public int TestRunOK { get; set; }
        public int TestRunFail { get; set; }
        public string MachineName { get; set; }
    }
}
