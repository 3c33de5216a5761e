using System.Collections.Generic;

namespace QuanoVia
{
    // A MivaLio production machine with its production records, newest first.
    public class CSMachineRecord
    {
        public long MachineID { get; set; }
        public long CustomerID { get; set; }
        public string MachineType { get; set; }
        public string MachineName { get; set; }
        public string SerialNumber { get; set; }
        public string PhoneNumber { get; set; }
        public List<CSProductionRecord> ProductionRecords { get; set; }
    }
}
