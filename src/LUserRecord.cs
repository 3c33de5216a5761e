/*
 * A law-office user as sign-in returns it. With no matching user every member keeps its default;
 * when the lookup fails, UserName is "ERROR" and Name holds the message.
 */
namespace QuanoVia
{
    public class LUserRecord
    {
        public long UserID { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public long CustomerID { get; set; }
        public string TimeZone { get; set; }
    }
}
