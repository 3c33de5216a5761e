/*
 * One site in a listed user's site list: the same fields as a site access record.
 */

namespace QuanoVia
{
    public class TUserSiteRecord : TSiteUserAccessRecord
    {
    }
}
