/*
 * A signed-in user: login name, name, customer and the customer's company.
 */

namespace QuanoVia
{
    public class TUserRecord
    {
        public string UserName { get; set; }
        public string Name { get; set; }
        public long CustomerID { get; set; }
        public string CompanyName { get; set; }
    }
}
