/*
 * A monitoring user as user administration lists it: the sign-in fields plus password,
 * alarm groups and sites.
 */
using System.Collections.Generic;

namespace QuanoVia
{
    public class TUserRecord3 : TUserRecord2
    {
        public string Password { get; set; }
        public List<TAlarmGroupUserRecord> AlarmGroupList { get; set; }
        public List<TUserSiteRecord> SiteList { get; set; }
    }
}
