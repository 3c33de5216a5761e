/*
 * Builds new customers, sites and users for each fact, then drives UptimeUserServiceEngine and
 * checks what it reads back. Customer ids come from TestIds and are inserted directly, site ids
 * are assigned by the database through TestDb.Insert, and users are made through the engine itself
 * so that their passwords work for sign-in. Each fact looks only at rows tied to its own new
 * customer, so rows left by other runs in the same database do not show up in the lists being
 * checked.
 */
using System;
using System.Linq;
using QuanoVia.WelraDexTableAdapters;
using Xunit;

namespace QuanoVia.Tests
{
    // Sign-in, user administration, site access, alarm groups and the activity log, through
    // UptimeUserServiceEngine against MariaDB, on customers, users and sites the tests create.
    public class UptimeUserTests
    {
        /// <summary>
        /// Zone id given to each created user and to the log query; the log times expected below
        /// assume its July offset of UTC-5.
        /// </summary>
        const string Chicago = "America/Chicago";

        /// <summary>
        /// Inserts a customer under a new unique id; sign-in reports the COMPANY value, not the
        /// NAME with "Inc", as CompanyName.
        /// </summary>
        static long Customer(string company)
        {
            long customer = TestIds.Next();
            TestDb.Insert("CUSTOMER", "CUSTOMERID, NAME, COMPANY", customer, company + " Inc", company);
            return customer;
        }

        static long Site(long customer, string name, int type = 1)
        {
            // Type defaults to 1; the site list checked later leaves out the type 2 site.
            return TestDb.Insert("ADS_TMON_SITE", "CUSTOMERID, NAME, SITE_TYPE", customer, name, type);
        }

        // Creates a monitoring user through the engine; returns its login name and id.
        static Tuple<string, long> User(long customer, string name, string role = "User")
        {
            // Login and password both come from a fresh id, so the tests sign in with "pw-" plus
            // the login.
            string login = "uu" + TestIds.Next();
            Assert.Equal("Success", UptimeUserServiceEngine.UUSECreateUser(customer, login, "pw-" + login, name, name + " desc", "YES",
                login + "@example.com", "555-" + login, Chicago, role, "Acme"));
            // The engine returns only a status string, so the new USERID is read back by login
            // through the table adapter.
            return Tuple.Create(login, (long)new ADS_TMON_USERTableAdapter().GetDataByUserName(login).Rows[0]["USERID"]);
        }

        [Fact]
        public void SignInReturnsTheUserWithCompanyRolesAndTimeZone()
        {
            long customer = Customer("Cold Chain");
            var ann = User(customer, "Ann", "Admin");
            var bob = User(customer, "Bob");
            UptimeUserServiceEngine.UUSEAddRoleToUser(ann.Item2, "Reports");
            UptimeUserServiceEngine.UUSEAddRoleToUser(ann.Item2, "Alarms");

            TUserRecord first = UptimeUserServiceEngine.TSEUIAuthenticateUser(bob.Item1, "pw-" + bob.Item1);
            // The first sign-in form fills login, display name and company name, and the customer
            // id is checked separately below.
            Assert.Equal(new[] { bob.Item1, "Bob", "Cold Chain" }, new[] { first.UserName, first.Name, first.CompanyName });
            Assert.Equal(customer, first.CustomerID);

            TUserRecord2 second = UptimeUserServiceEngine.TSEUIAuthenticateUser2(ann.Item1, "pw-" + ann.Item1);
            Assert.Equal(new[] { "Ann", "Admin", Chicago, "Cold Chain", "YES" }, new[] { second.Name, second.Role, second.TimeZone, second.CompanyName, second.Enabled });
            Assert.Equal(ann.Item2, second.UserID);
            // Roles are compared after a descending sort, so the check does not depend on the
            // order the engine returns them in.
            Assert.Equal(new[] { "Reports", "Alarms" }, second.RoleList.Select(r => r.Role).OrderByDescending(r => r));
            Assert.All(second.RoleList, r => Assert.Equal(ann.Item2, r.UserID));

            string login = "ts" + TestIds.Next();
            TestDb.Insert("TSUSER", "LOGIN, PASSWORD, NAME, CUSTOMERID", login, "secret", "Tess", customer);
            // A second login that extends the first by "b" shows that the lookup matches the whole
            // login, not a prefix.
            TestDb.Insert("TSUSER", "LOGIN, PASSWORD, NAME, CUSTOMERID", login + "b", "secret", "Theo", customer);
            TUserRecord weldarel = UptimeUserServiceEngine.TSEAuthenticateWeldarelUser(login + "b", "secret");
            Assert.Equal(new[] { login + "b", "Theo", "Cold Chain" }, new[] { weldarel.UserName, weldarel.Name, weldarel.CompanyName });
            Assert.Equal(customer, weldarel.CustomerID);
        }

        [Fact]
        public void AWrongPasswordFindsNoUser()
        {
            long customer = Customer("Wrong Pass");
            var ann = User(customer, "Ann");
            string login = "ts" + TestIds.Next();
            TestDb.Insert("TSUSER", "LOGIN, PASSWORD, NAME, CUSTOMERID", login, "secret", "Tess", customer);

            // A failed sign-in still returns a record, only with a null UserName, so callers must
            // test that field rather than the record.
            Assert.Null(UptimeUserServiceEngine.TSEUIAuthenticateUser(ann.Item1, "nope").UserName);
            TUserRecord2 second = UptimeUserServiceEngine.TSEUIAuthenticateUser2(ann.Item1, "nope");
            Assert.Null(second.UserName);
            // The role list stays null, not empty, when no user matches.
            Assert.Null(second.RoleList);
            Assert.Null(UptimeUserServiceEngine.TSEAuthenticateWeldarelUser(login, "nope").UserName);
        }

        [Fact]
        public void UserAdministrationListsCreatesUpdatesAndDeletesUsers()
        {
            long customer = Customer("User Admin");
            long site = Site(customer, "Store 1");
            var ann = User(customer, "Ann");
            var bob = User(customer, "Bob");
            var cid = User(customer, "Cid");
            UptimeUserServiceEngine.UUSEAddRoleToUser(ann.Item2, "Reports");
            UptimeUserServiceEngine.UUSECreateSiteAccess(ann.Item2, site, "Viewer");
            UptimeUserServiceEngine.UUSECreateAlarmGroup(customer, "Night shift");
            long group = UptimeUserServiceEngine.UUSEGetAlarmGroups(customer)[0].AlarmGroupID;
            UptimeUserServiceEngine.UUSEAddMemberToAlarmGroup(group, ann.Item2, site, "EMAIL");

            // Every editable field is changed, including enabled and role, so the read-back below
            // can show that each one was stored.
            Assert.Equal("Success", UptimeUserServiceEngine.UUSEUpdateUser(bob.Item2, bob.Item1, "new-pw", "Robert", "Boss", "NO",
                "rob@example.com", "555-0001", "America/New_York", "Admin", "Acme"));
            Assert.Equal("Success", UptimeUserServiceEngine.UUSEDeleteUser(cid.Item2));

            var users = UptimeUserServiceEngine.UUSEGetUserList(customer);
            // The deleted user no longer appears, and the earlier-created user comes first.
            Assert.Equal(new[] { ann.Item1, bob.Item1 }, users.Select(u => u.UserName));
            TUserRecord3 a = users[0], b = users[1];
            Assert.Equal("Reports", a.RoleList.Single().Role);
            // Each site grant carries the site's name from the site table along with the granted
            // role.
            Assert.Equal(new object[] { site, "Store 1", "Viewer" }, new object[] { a.SiteList[0].SiteID, a.SiteList[0].SiteName, a.SiteList[0].Role });
            Assert.Equal(new object[] { group, "Night shift" }, new object[] { a.AlarmGroupList[0].AlarmGroupID, a.AlarmGroupList[0].AlarmGroupName });
            Assert.Equal(new[] { "Robert", "new-pw", "Boss", "NO", "rob@example.com", "America/New_York", "Admin" },
                new[] { b.Name, b.Password, b.Description, b.Enabled, b.Email, b.TimeZone, b.Role });
            // A user with no roles or sites gets null lists, not empty ones.
            Assert.Null(b.RoleList);
            Assert.Null(b.SiteList);
        }

        [Fact]
        public void SiteAccessIsListedCreatedUpdatedAndDeleted()
        {
            long customer = Customer("Site Access");
            long north = Site(customer, "North"), south = Site(customer, "South");
            // A type 2 site belongs to the customer but must not appear in the site list checked
            // at the end.
            Site(customer, "Warehouse", 2);
            var ann = User(customer, "Ann");
            // The site access methods report uppercase SUCCESS, unlike the user and alarm group
            // methods.
            Assert.Equal("SUCCESS", UptimeUserServiceEngine.UUSECreateSiteAccess(ann.Item2, south, "Viewer"));
            Assert.Equal("SUCCESS", UptimeUserServiceEngine.UUSECreateSiteAccess(ann.Item2, north, "Viewer"));

            var access = UptimeUserServiceEngine.UUSEGetSiteAccessList(ann.Item2);
            // South was granted first, yet North comes back first, so the list is ordered by site
            // name.
            Assert.Equal(new[] { "North", "South" }, access.Select(s => s.SiteName));
            Assert.All(access, s => Assert.Equal(ann.Item2, s.UserID));
            // RecordID, not SiteID, identifies a grant for update and delete.
            Assert.Equal("SUCCESS", UptimeUserServiceEngine.UUSEUpdateSiteAccess(access[0].RecordID, "Manager"));
            Assert.Equal("SUCCESS", UptimeUserServiceEngine.UUSEDeleteSiteAccess(access[1].RecordID));

            var after = UptimeUserServiceEngine.UUSEGetSiteAccessList(ann.Item2).Single();
            Assert.Equal(new object[] { north, "Manager" }, new object[] { after.SiteID, after.Role });
            // Only the two type 1 sites are listed; the test sorts them itself, so their order is
            // not checked.
            Assert.Equal(new[] { "North", "South" }, UptimeUserServiceEngine.UUSEGetSiteList(customer).Select(s => s.SiteName).OrderBy(n => n));
        }

        [Fact]
        public void AnUnknownUserHasNoSiteAccess()
        {
            // No user has this fresh id, and the list still holds one placeholder entry with
            // SiteID 0 and a message as its name rather than being empty.
            var access = UptimeUserServiceEngine.UUSEGetSiteAccessList(TestIds.Next()).Single();
            Assert.Equal(0, access.SiteID);
            Assert.Equal("No Sites available to this user", access.SiteName);
        }

        [Fact]
        public void AlarmGroupsAndTheirMembersAreManaged()
        {
            long customer = Customer("Alarm Groups");
            var ann = User(customer, "Ann");
            var bob = User(customer, "Bob");
            foreach (string name in new[] { "Zulu", "Day shift", "Spare" })
                Assert.Equal("Success", UptimeUserServiceEngine.UUSECreateAlarmGroup(customer, name));
            var groups = UptimeUserServiceEngine.UUSEGetAlarmGroups(customer);
            // Groups come back sorted by name, whatever order they were created in.
            Assert.Equal(new[] { "Day shift", "Spare", "Zulu" }, groups.Select(g => g.AlarmGroupName));
            long day = groups[0].AlarmGroupID;
            // groups[2] is Zulu; renaming it shows the new name taking its sorted place in the
            // final list.
            Assert.Equal("Success", UptimeUserServiceEngine.UUSEUpdateAlarmGroup(groups[2].AlarmGroupID, "Night shift"));
            UptimeUserServiceEngine.UUSEAddMemberToAlarmGroup(groups[1].AlarmGroupID, bob.Item2, 0, "EMAIL");
            // The group is deleted while it still has a member, to show that the member goes with
            // it.
            Assert.Equal("Success", UptimeUserServiceEngine.UUSEDeleteAlarmGroup(groups[1].AlarmGroupID));
            UptimeUserServiceEngine.UUSEAddMemberToAlarmGroup(day, ann.Item2, 0, "EMAIL");
            UptimeUserServiceEngine.UUSEAddMemberToAlarmGroup(day, bob.Item2, 0, "EMAIL");
            var members = UptimeUserServiceEngine.UUSEGetAlarmGroups(customer)[0].AlarmGroupMembers;
            // Members come back in the order added here, so members[1], the second user, is
            // switched to SMS and members[0], the first, is removed.
            Assert.Equal("Success", UptimeUserServiceEngine.UUSEUpdateMemberInAlarmGroup(members[1].RecordID, "SMS"));
            Assert.Equal("Success", UptimeUserServiceEngine.UUSEDeleteMemberFromAlarmGroup(members[0].RecordID));

            groups = UptimeUserServiceEngine.UUSEGetAlarmGroups(customer);
            Assert.Equal(new[] { "Day shift", "Night shift" }, groups.Select(g => g.AlarmGroupName));
            TAlarmGrupMemeber bobs = groups[0].AlarmGroupMembers.Single();
            Assert.Equal(new object[] { bob.Item2, day, bob.Item1, "Bob", bob.Item1 + "@example.com", "555-" + bob.Item1, "SMS" },
                new object[] { bobs.UserID, bobs.AlarmGroupID, bobs.UserName, bobs.Name, bobs.Email, bobs.Phone, bobs.AlarmDelivery });
            // A group with no members has a null member list.
            Assert.Null(groups[1].AlarmGroupMembers);
            // The deleted group took Bob's membership with it: the user list holds him with his one group.
            var users = UptimeUserServiceEngine.UUSEGetUserList(customer);
            Assert.Equal(new[] { ann.Item1, bob.Item1 }, users.Select(u => u.UserName));
            Assert.Equal(day, users[1].AlarmGroupList.Single().AlarmGroupID);
        }

        [Fact]
        public void UserLogListsACustomersEntriesSinceADateInTheGivenZone()
        {
            long customer = Customer("Log Book"), other = Customer("Other");
            var ann = User(customer, "Ann");
            const string columns = "CUSTOMERID, USERID, USERNAME, NAME, ACTION, LOGDATA, SITEID, DEVICE, LOGDATE";
            // The query treats stored log dates as UTC and converts them to the zone passed in.
            TestDb.Insert("ADS_TMON_USER_LOG", columns, customer, ann.Item2, ann.Item1, "Ann", "Login", "ok", 7, "Phone", new DateTime(2024, 7, 1, 12, 0, 0));
            TestDb.Insert("ADS_TMON_USER_LOG", columns, customer, ann.Item2, ann.Item1, "Ann", "Ack", "alarm 5", 8, "Web", new DateTime(2024, 7, 2, 18, 30, 0));
            // This row is before the since date and the next belongs to another customer, so
            // neither may appear.
            TestDb.Insert("ADS_TMON_USER_LOG", columns, customer, ann.Item2, ann.Item1, "Ann", "Login", "old", 7, "Phone", new DateTime(2024, 6, 1, 12, 0, 0));
            TestDb.Insert("ADS_TMON_USER_LOG", columns, other, ann.Item2, ann.Item1, "Ann", "Login", "other", 7, "Phone", new DateTime(2024, 7, 1, 12, 0, 0));

            var log = UptimeUserServiceEngine.UUSEGetUserLog(customer, new DateTime(2024, 6, 30), Chicago);
            Assert.Equal(new[] { "alarm 5", "ok" }, log.Select(l => l.LogData));
            // Newest first, and each one shifted by Chicago's July offset of -5 hours: 18:30
            // becomes 13:30 and 12:00 becomes 07:00.
            Assert.Equal(new[] { new DateTime(2024, 7, 2, 13, 30, 0), new DateTime(2024, 7, 1, 7, 0, 0) }, log.Select(l => l.LogDate));
            // SiteID comes back as a long, so the expected value must be 8L for the object
            // comparison to hold.
            Assert.Equal(new object[] { customer, ann.Item2, ann.Item1, "Ann", "Ack", "Web", 8L },
                new object[] { log[0].CustomerID, log[0].UserID, log[0].UserName, log[0].Name, log[0].Action, log[0].Device, log[0].SiteID });
        }
    }
}
