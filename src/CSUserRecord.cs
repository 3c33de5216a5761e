namespace QuanoVia
{
    // A MivaLio user as sign-in returns it.
    public class CSUserRecord
    {
        public long UserID { get; set; }
        public long CustomerID { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public string TimeZone { get; set; }
    }
}
