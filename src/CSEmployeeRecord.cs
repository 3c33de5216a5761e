/*
 * Holds one employee row: its ID, its customer's ID and its name.
 */
namespace QuanoVia
{
    // A MivaLio employee.
    public class CSEmployeeRecord
    {
        public long EmployeeID { get; set; }
        public long CustomerID { get; set; }
        public string Name { get; set; }
    }
}
