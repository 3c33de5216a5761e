/*
 * One extra role of a monitoring user.
 */

namespace QuanoVia
{
    public class TRoleRecord
    {
        public long RoleID { get; set; }
        public long UserID { get; set; }
        public string Role { get; set; }
    }
}
