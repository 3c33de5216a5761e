namespace QuanoVia
{
    // A sensor group shown in a display group.
    public class TDisplayGroupMember
    {
        public long GroupID { get; set; }
        public string GroupName { get; set; }
        public int DisplayOrder { get; set; }
    }
}
