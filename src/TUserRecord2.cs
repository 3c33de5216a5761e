/*
 * A signed-in monitoring user with role, extra roles and time zone.
 */
using System.Collections.Generic;

namespace QuanoVia
{
    public class TUserRecord2
    {
        public long UserID { get; set; }
        public string UserName { get; set; }
        public string Name { get; set; }
        public long CustomerID { get; set; }
        public string CompanyName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Enabled is a string, not a bool, and the class defines no accepted values, so compare it
        /// with whatever text the source writes.
        /// </summary>
        public string Enabled { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string TimeZone { get; set; }
        public string Role { get; set; }
        /// <summary>
        /// Null until assigned, as the class never creates the list, so check it before iterating.
        /// </summary>
        public List<TRoleRecord> RoleList { get; set; }
    }
}
