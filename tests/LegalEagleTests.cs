/*
 * Exercises LegalEagleServiceEngine against the database, one record kind per test. The kinds are
 * users, cases with their actions, clients, courts, office customers with contacts, law firms with
 * lawyers, action logs and reminders, plus lookups of ids that do not exist. Each test takes a
 * customer value from TestIds.Next, creates rows through the engine and reads them back through
 * its list and single-record calls. It then updates and deletes them, asserting after each step.
 * Dates go in as UTC and come back in the zone passed as Tz, five or six hours earlier. Writes
 * answer "Success".
 */
using System;
using System.Linq;
using QuanoVia.WelraDexTableAdapters;
using Xunit;

namespace QuanoVia.Tests
{
    // The law-office jobs, through LegalEagleServiceEngine as QuanoVia.cs calls it, against MariaDB.
    public class LegalEagleTests
    {
        /// <summary>
        /// Zone passed to every call that returns dates; the sign-in test also stores it as each
        /// user's time zone.
        /// </summary>
        private const string Tz = "America/Chicago";

        /// <summary>
        /// Fixes every other case field, so a test sets only customer, number, plaintiff and case
        /// date. The ids 13 to 16 come back as office customer, contact, firm and lawyer ids, and
        /// the trial date is 12:00 UTC on 1 July.
        /// </summary>
        private static string CreateCase(long customer, string number, string plaintiff, DateTime caseDate)
        {
            return LegalEagleServiceEngine.LSECreateCase(customer, 11, "Client " + number, plaintiff, 12, "Court", "Open", "Filed", caseDate,
                new DateTime(2024, 7, 1, 12, 0, 0), "aic", "a", "Att", "att@x", "555", number, 13, "LeCust", "docs", 14, "Contact", 15, "Firm", 16);
        }

        [Fact]
        public void SignInReturnsTheUserAndAWrongPasswordTheEmptyRecord()
        {
            long customer = TestIds.Next();
            var ta = new ADS_LE_USERTableAdapter();
            foreach (string name in new[] { "ann", "bob" })
            {
                // InsertNew takes no time zone, so the loop below writes Tz into each user through
                // UpdateUser, passing the other fields back as read.
                ta.InsertNew(name + customer, "Name " + name, "pw-" + name, customer);
            }
            foreach (System.Data.DataRow r in ta.GetDataByCustomerIDOrderName(customer).Rows)
            {
                ta.UpdateUser((string)r["USERNAME"], (string)r["NAME"], (string)r["PASSWORD"], Tz, (long)r["USERID"]);
            }

            LUserRecord ann = LegalEagleServiceEngine.LSEAuthenticateUser("ann" + customer, "pw-ann");
            LUserRecord bob = LegalEagleServiceEngine.LSEAuthenticateUser("bob" + customer, "pw-bob");
            Assert.Equal(new[] { "Name ann", "Name bob" }, new[] { ann.Name, bob.Name });
            Assert.Equal(customer, ann.CustomerID);
            Assert.Equal(Tz, bob.TimeZone);
            Assert.True(ann.UserID > 0 && bob.UserID > 0 && ann.UserID != bob.UserID);

            // A wrong password yields an empty record rather than null or an exception: UserID 0
            // and a null UserName.
            LUserRecord wrong = LegalEagleServiceEngine.LSEAuthenticateUser("ann" + customer, "pw-bob");
            Assert.Equal(0, wrong.UserID);
            Assert.Null(wrong.UserName);
        }

        [Fact]
        public void CasesAreCreatedUpdatedListedWithTheirActionsAndDeleted()
        {
            long customer = TestIds.Next();
            Assert.Equal("Success", CreateCase(customer, "C-2", "Zed", new DateTime(2024, 1, 2, 12, 0, 0)));
            Assert.Equal("Success", CreateCase(customer, "C-1", "Amy", new DateTime(2024, 1, 3, 12, 0, 0)));

            // Sorted here by case number because the asserts do not rely on the list order; C-1 is
            // Amy's case.
            var cases = LegalEagleServiceEngine.LSEGetCaseList(customer, Tz).OrderBy(c => c.CaseNumber).ToList();
            Assert.Equal(new[] { "Amy", "Zed" }, cases.Select(c => c.Plaintiff));
            // Stored in UTC, returned in the customer's zone: CST in January, CDT in July.
            Assert.Equal(new DateTime(2024, 1, 3, 6, 0, 0), cases[0].CaseDate);
            // 12:00 UTC less five hours gives 07:00.
            Assert.Equal(new DateTime(2024, 7, 1, 7, 0, 0), cases[0].TrialDate);
            Assert.Equal(new long[] { 13, 14, 15, 16 }, new[] { cases[0].LeCustomerID, cases[0].LeCustomerContactID, cases[0].PlaintiffLawFirmID, cases[0].PlaintiffLawerID });

            long first = cases[0].CaseID, second = cases[1].CaseID;
            // LSEUpdateCase takes no case date. Its ids 21 to 26 land as client, court, office
            // customer, contact, firm and lawyer, and the 15:00 UTC August trial date reads back
            // as 10:00.
            Assert.Equal("Success", LegalEagleServiceEngine.LSEUpdateCase(first, 21, "Client X", "Amy B", 22, "Court X", "Closed", "Won",
                new DateTime(2024, 8, 1, 15, 0, 0), "aic2", "a2", "Att2", "att2@x", "556", "C-1", 23, "LeCust2", "docs2", 24, "Contact2", 25, "Firm2", 26));
            LCaseRecord one = LegalEagleServiceEngine.LSEGetCase(first, Tz);
            Assert.Equal(new object[] { "Amy B", "Closed", "Firm2", "Contact2" }, new object[] { one.Plaintiff, one.Status, one.PlaintiffLawFirmName, one.LeCustomerContactName });
            Assert.Equal(new long[] { 21, 22, 23, 24, 25, 26 }, new[] { one.ClientID, one.CourtID, one.LeCustomerID, one.LeCustomerContactID, one.PlaintiffLawFirmID, one.PlaintiffLawerID });
            Assert.Equal(new DateTime(2024, 8, 1, 10, 0, 0), one.TrialDate);

            // Logs are written for the first case only, so the second case's action list is
            // expected empty rather than null.
            LegalEagleServiceEngine.LSECreateActionLog(first, new DateTime(2024, 2, 1, 12, 0, 0), "Filed", "older", customer);
            LegalEagleServiceEngine.LSECreateActionLog(first, new DateTime(2024, 3, 1, 12, 0, 0), "Heard", "newer", customer);
            var withActions = LegalEagleServiceEngine.LSEGetCaseListWithActions(customer, Tz);
            // A case's actions are listed newest log date first: March before February.
            Assert.Equal(new[] { "Heard", "Filed" }, withActions.Single(c => c.CaseID == first).CaseActionRecords.Select(a => a.Action));
            Assert.Empty(withActions.Single(c => c.CaseID == second).CaseActionRecords);
            LCaseRecord2 oneWithActions = LegalEagleServiceEngine.LSEGetCaseWithActions(first, Tz);
            // 1 March is still standard time, so 12:00 UTC reads back as 06:00.
            Assert.Equal(new DateTime(2024, 3, 1, 6, 0, 0), oneWithActions.CaseActionRecords[0].LogDate);

            Assert.Equal("Success", LegalEagleServiceEngine.LSEDeleteCase(second));
            Assert.Equal(new[] { first }, LegalEagleServiceEngine.LSEGetCaseList(customer, Tz).Select(c => c.CaseID));
        }

        [Fact]
        public void ClientsAreCreatedUpdatedListedByNameAndDeleted()
        {
            long customer = TestIds.Next();
            Assert.Equal("Success", LegalEagleServiceEngine.LSECreateClient("Zoe", "1 Main", "Apt 2", "Tulsa", "74101", "OK", "US", "z@x", "555", customer));
            Assert.Equal("Success", LegalEagleServiceEngine.LSECreateClient("Abe", "2 Main", "", "Dallas", "75201", "TX", "US", "a@x", "556", customer));

            // Clients are listed by name, so Abe, created second, comes first.
            var list = LegalEagleServiceEngine.LSEGetClientList(customer);
            Assert.Equal(new[] { "Abe", "Zoe" }, list.Select(c => c.Name));
            Assert.Equal(new[] { "2 Main", "Dallas", "75201", "TX", "US", "a@x", "556" },
                new[] { list[0].Address1, list[0].City, list[0].ZipCode, list[0].State, list[0].Country, list[0].Email, list[0].Phone });

            long zoe = list[1].ClientID;
            // LSEUpdateClient orders its fields differently from LSECreateClient: state and zip
            // follow the address lines, then email and phone, with city and country last. It takes
            // no customer, yet the client keeps its CustomerID.
            Assert.Equal("Success", LegalEagleServiceEngine.LSEUpdateClient(zoe, "Zoe B", "3 Elm", "", "AR", "72201", "zb@x", "557", "Little Rock", "US"));
            LClientRecord one = LegalEagleServiceEngine.LSEGetClient(zoe);
            Assert.Equal(new[] { "Zoe B", "3 Elm", "Little Rock", "AR", "72201", "zb@x" }, new[] { one.Name, one.Address1, one.City, one.State, one.ZipCode, one.Email });
            Assert.Equal(customer, one.CustomerID);

            Assert.Equal("Success", LegalEagleServiceEngine.LSEDeleteClient(list[0].ClientID));
            Assert.Equal(new[] { zoe }, LegalEagleServiceEngine.LSEGetClientList(customer).Select(c => c.ClientID));
        }

        [Fact]
        public void CourtsAreCreatedUpdatedListedByNameAndDeleted()
        {
            long customer = TestIds.Next();
            // LSECreateCourt takes the customer before judge and county; LSEUpdateCourt below
            // takes the court id first and no customer.
            Assert.Equal("Success", LegalEagleServiceEngine.LSECreateCourt("West Court", "1 Main", "", "Tulsa", "OK", "74101", "US", "w@x", "555", customer, "Judge W", "Tulsa County"));
            Assert.Equal("Success", LegalEagleServiceEngine.LSECreateCourt("East Court", "2 Main", "", "Dallas", "TX", "75201", "US", "e@x", "556", customer, "Judge E", "Dallas County"));

            // Courts are listed by name, so East Court is first though created second.
            var list = LegalEagleServiceEngine.LSEGetCourtList(customer);
            Assert.Equal(new[] { "East Court", "West Court" }, list.Select(c => c.Name));
            Assert.Equal(new[] { "Dallas", "TX", "75201", "Judge E", "Dallas County" }, new[] { list[0].City, list[0].State, list[0].ZipCode, list[0].Judge, list[0].County });

            long west = list[1].CourtID;
            Assert.Equal("Success", LegalEagleServiceEngine.LSEUpdateCourt(west, "North Court", "3 Elm", "Floor 2", "Enid", "OK", "73701", "US", "n@x", "557", "Judge N", "Garfield County"));
            LCourtRecord one = LegalEagleServiceEngine.LSEGetCourt(west);
            Assert.Equal(new[] { "North Court", "Floor 2", "Enid", "73701", "n@x", "557", "Judge N", "Garfield County" },
                new[] { one.Name, one.Address2, one.City, one.ZipCode, one.Email, one.Phone, one.Judge, one.County });

            Assert.Equal("Success", LegalEagleServiceEngine.LSEDeleteCourt(list[0].CourtID));
            Assert.Equal(new[] { west }, LegalEagleServiceEngine.LSEGetCourtList(customer).Select(c => c.CourtID));
        }

        [Fact]
        public void OfficeCustomersAndTheirContactsAreKeptAndListed()
        {
            long customer = TestIds.Next();
            LegalEagleServiceEngine.LSECreateCustomer("Zeta Inc", customer);
            LegalEagleServiceEngine.LSECreateCustomer("Acme", customer);
            // Office customers are listed by name, putting Acme, created second, first.
            var customers = LegalEagleServiceEngine.LSEGetCustomerList(customer);
            Assert.Equal(new[] { "Acme", "Zeta Inc" }, customers.Select(c => c.Name));
            long acme = customers[0].LeCustomerID, zeta = customers[1].LeCustomerID;

            Assert.Equal("Success", LegalEagleServiceEngine.LSECreateCustomerContact(acme, "Pat", "CEO", "p@x", "555", customer));
            // Two contacts go to Acme and one to Zeta, so the per-office-customer and
            // whole-customer lists differ.
            LegalEagleServiceEngine.LSECreateCustomerContact(acme, "Kim", "CFO", "k@x", "556", customer);
            LegalEagleServiceEngine.LSECreateCustomerContact(zeta, "Lee", "Owner", "l@x", "557", customer);
            // Contacts nested in a customer record are sorted by name, Kim before Pat, so
            // positions come back CFO then CEO.
            Assert.Equal(new[] { "Kim", "Pat" }, LegalEagleServiceEngine.LSEGetCustomerList(customer)[0].Contacts.Select(c => c.Name));
            LCustomerRecord acmeRec = LegalEagleServiceEngine.LSEGetCustomer(acme);
            Assert.Equal("Acme", acmeRec.Name);
            Assert.Equal(new[] { "CFO", "CEO" }, acmeRec.Contacts.Select(c => c.Position));
            // LSEGetLeCustomerContactList filters by office customer id, while
            // LSEGetCustomerContactList filters by the owning customer value and returns all three
            // by name.
            Assert.Equal(new[] { "Lee" }, LegalEagleServiceEngine.LSEGetLeCustomerContactList(zeta).Select(c => c.Name));
            var all = LegalEagleServiceEngine.LSEGetCustomerContactList(customer);
            Assert.Equal(new[] { "Kim", "Lee", "Pat" }, all.Select(c => c.Name));

            long lee = all[1].LeCustomerContactID;
            // Passing acme as the first argument moves Lee from Zeta to Acme, as the LeCustomerID
            // read back shows.
            Assert.Equal("Success", LegalEagleServiceEngine.LSEUpdateCustomerContact(acme, "Lee B", "Partner", "lb@x", "558", lee));
            LCustomerContactRecord leeRec = LegalEagleServiceEngine.LSEGetCustomerContact(lee);
            Assert.Equal(new object[] { acme, "Lee B", "Partner", "lb@x", "558" }, new object[] { leeRec.LeCustomerID, leeRec.Name, leeRec.Position, leeRec.Email, leeRec.Phone });
            // Kim, first by name, is deleted, leaving two contacts.
            Assert.Equal("Success", LegalEagleServiceEngine.LSEDeleteCustomerContact(all[0].LeCustomerContactID));
            Assert.Equal(2, LegalEagleServiceEngine.LSEGetCustomerContactList(customer).Count);

            Assert.Equal("Success", LegalEagleServiceEngine.LSEUpdateCustomer(zeta, "Beta"));
            Assert.Equal("Beta", LegalEagleServiceEngine.LSEGetCustomer(zeta).Name);
            // Acme still has contacts when it is deleted; only the customer list is checked
            // afterwards.
            Assert.Equal("Success", LegalEagleServiceEngine.LSEDeleteCustomer(acme));
            Assert.Equal(new[] { "Beta" }, LegalEagleServiceEngine.LSEGetCustomerList(customer).Select(c => c.Name));
        }

        [Fact]
        public void LawFirmsAndTheirLawyersAreKeptAndListed()
        {
            long customer = TestIds.Next();
            // Firms follow the pattern of office customers: listed by name, with lawyers nested
            // and sorted by name.
            Assert.Equal("Success", LegalEagleServiceEngine.LSECreateLawFirm("Young LLP", "1 Main", "y@x", "555", "big", customer));
            LegalEagleServiceEngine.LSECreateLawFirm("Baker PC", "2 Main", "b@x", "556", "small", customer);
            var firms = LegalEagleServiceEngine.LSEGetLawFirmList(customer);
            Assert.Equal(new[] { "Baker PC", "Young LLP" }, firms.Select(f => f.Name));
            long baker = firms[0].FirmID, young = firms[1].FirmID;

            Assert.Equal("Success", LegalEagleServiceEngine.LSECreateLawFirmLawyer(baker, "Sue", "s@x", "557", "lead", customer));
            LegalEagleServiceEngine.LSECreateLawFirmLawyer(baker, "Ron", "r@x", "558", "", customer);
            LegalEagleServiceEngine.LSECreateLawFirmLawyer(young, "Tim", "t@x", "559", "", customer);
            Assert.Equal(new[] { "Ron", "Sue" }, LegalEagleServiceEngine.LSEGetLawFirmList(customer)[0].Lawers.Select(l => l.Name));
            LLawFirmRecord bakerRec = LegalEagleServiceEngine.LSEGetLawFirm(baker);
            Assert.Equal(new[] { "2 Main", "b@x", "556", "small" }, new[] { bakerRec.Address, bakerRec.Email, bakerRec.Phone, bakerRec.Notes });
            Assert.Equal(new[] { "Ron", "Sue" }, bakerRec.Lawers.Select(l => l.Name));
            // LSEGetFirmLawyerList lists one firm's lawyers; LSEGetLawFirmLawyerList below lists
            // every lawyer of the customer, by name.
            Assert.Equal(new[] { "Tim" }, LegalEagleServiceEngine.LSEGetFirmLawyerList(young).Select(l => l.Name));
            var all = LegalEagleServiceEngine.LSEGetLawFirmLawyerList(customer);
            Assert.Equal(new[] { "Ron", "Sue", "Tim" }, all.Select(l => l.Name));

            long tim = all[2].LawyerID;
            // The firm id comes first and the lawyer id last, so passing baker moves Tim to Baker
            // PC, as the FirmID read back shows.
            Assert.Equal("Success", LegalEagleServiceEngine.LSEUpdateLawFirmLawyer(baker, "Tim B", "tb@x", "560", "moved", tim));
            LLawerRecord timRec = LegalEagleServiceEngine.LSEGetLawFirmLawyer(tim);
            Assert.Equal(new object[] { baker, "Tim B", "tb@x", "560", "moved" }, new object[] { timRec.FirmID, timRec.Name, timRec.Email, timRec.Phone, timRec.Notes });
            // Deleting Ron, first by name, leaves Baker with Sue and the moved Tim B.
            Assert.Equal("Success", LegalEagleServiceEngine.LSEDeleteLawFirmLawyer(all[0].LawyerID));
            Assert.Equal(new[] { "Sue", "Tim B" }, LegalEagleServiceEngine.LSEGetFirmLawyerList(baker).Select(l => l.Name));

            // LSEUpdateLawFirm takes the firm id last, unlike the case, client and court updates,
            // which take it first.
            Assert.Equal("Success", LegalEagleServiceEngine.LSEUpdateLawFirm("Young & Co", "9 Elm", "yc@x", "561", "renamed", young));
            Assert.Equal("Young & Co", LegalEagleServiceEngine.LSEGetLawFirm(young).Name);
            Assert.Equal("Success", LegalEagleServiceEngine.LSEDeleteLawFirm(baker));
            Assert.Equal(new[] { young }, LegalEagleServiceEngine.LSEGetLawFirmList(customer).Select(f => f.FirmID));
        }

        [Fact]
        public void ActionLogsAreListedNewestFirstInTheCustomersZone()
        {
            // The case id is a fresh TestIds value with no case row created for it, and the log is
            // still accepted.
            long customer = TestIds.Next(), caseId = TestIds.Next();
            Assert.Equal("Success", LegalEagleServiceEngine.LSECreateActionLog(caseId, new DateTime(2024, 1, 10, 12, 0, 0), "Filed", "complaint", customer));
            LegalEagleServiceEngine.LSECreateActionLog(caseId, new DateTime(2024, 6, 10, 12, 0, 0), "Heard", "hearing", customer);

            // Logs are listed newest log date first; June is daylight time, so 12:00 UTC reads as
            // 07:00.
            var list = LegalEagleServiceEngine.LSEGetActionLogList(customer, Tz);
            Assert.Equal(new[] { "Heard", "Filed" }, list.Select(a => a.Action));
            Assert.Equal(new DateTime(2024, 6, 10, 7, 0, 0), list[0].LogDate);
            // RecDate is not passed in: it reads back close to the current time in the customer's
            // zone, within five minutes.
            Assert.True(Math.Abs((list[0].RecDate - TimeZoneInfo.ConvertTime(DateTime.UtcNow, TimeZoneInfo.FindSystemTimeZoneById(Tz))).TotalMinutes) < 5);

            LActionRecord one = LegalEagleServiceEngine.LSEGetActionLog(list[1].LogID, Tz);
            // The January log reads back at 06:00, six hours behind UTC.
            Assert.Equal(new object[] { caseId, customer, "complaint", new DateTime(2024, 1, 10, 6, 0, 0) }, new object[] { one.CaseID, one.CustomerID, one.Description, one.LogDate });

            Assert.Equal("Success", LegalEagleServiceEngine.LSEDeleteActionLog(list[0].LogID));
            Assert.Equal(new[] { "Filed" }, LegalEagleServiceEngine.LSEGetActionLogList(customer, Tz).Select(a => a.Action));
        }

        [Fact]
        public void RemindersAreListedByDateUpdatedAndDeleted()
        {
            long customer = TestIds.Next(), caseId = TestIds.Next();
            // Call is created first but reminds on 2 March; File is created second but reminds on
            // 2 February.
            Assert.Equal("Success", LegalEagleServiceEngine.LSECreateReminder(7, caseId, "Call", "call client", new DateTime(2024, 3, 2, 15, 0, 0), "Open", new DateTime(2024, 3, 1, 15, 0, 0), customer));
            LegalEagleServiceEngine.LSECreateReminder(7, caseId, "File", "file motion", new DateTime(2024, 2, 2, 15, 0, 0), "Open", new DateTime(2024, 2, 1, 15, 0, 0), customer);

            // Reminders come back earliest date first, the reverse of action logs, so File leads.
            var list = LegalEagleServiceEngine.LSEGetReminderList(customer, Tz);
            Assert.Equal(new[] { "File", "Call" }, list.Select(r => r.Action));
            // February is standard time, so 15:00 UTC reads as 09:00 for both the reminder and
            // confirm dates.
            Assert.Equal(new object[] { caseId, new DateTime(2024, 2, 2, 9, 0, 0), new DateTime(2024, 2, 1, 9, 0, 0) }, new object[] { list[0].CaseID, list[0].ReminderDate, list[0].ConfirmDate });

            long call = list[1].RecID;
            // LSEUpdateReminder takes no case or customer, and the case id read back below is
            // unchanged.
            Assert.Equal("Success", LegalEagleServiceEngine.LSEUpdateReminder(call, "Call again", "no answer", new DateTime(2024, 4, 1, 15, 0, 0), "Done", new DateTime(2024, 4, 2, 15, 0, 0)));
            LReminderRecord one = LegalEagleServiceEngine.LSEGetReminder(call, Tz);
            // April is daylight time, so 15:00 UTC reads as 10:00.
            Assert.Equal(new object[] { "Call again", "no answer", "Done", new DateTime(2024, 4, 1, 10, 0, 0), new DateTime(2024, 4, 2, 10, 0, 0), caseId },
                new object[] { one.Action, one.Description, one.Status, one.ReminderDate, one.ConfirmDate, one.CaseID });

            Assert.Equal("Success", LegalEagleServiceEngine.LSEDeleteReminder(list[0].RecID));
            Assert.Equal(new[] { call }, LegalEagleServiceEngine.LSEGetReminderList(customer, Tz).Select(r => r.RecID));
        }

        [Fact]
        public void AnIdThatDoesNotExistGivesAnEmptyRecordOrList()
        {
            long missing = TestIds.Next();
            // Each lookup of an absent id returns an empty record, not null: a zero id, null
            // strings and null nested lists, while the case list is empty.
            Assert.Equal(0, LegalEagleServiceEngine.LSEGetCase(missing, Tz).CaseID);
            // Here the nested action list is null, whereas a found case with no logs has an empty
            // list.
            Assert.Null(LegalEagleServiceEngine.LSEGetCaseWithActions(missing, Tz).CaseActionRecords);
            Assert.Equal(0, LegalEagleServiceEngine.LSEGetClient(missing).ClientID);
            Assert.Equal(0, LegalEagleServiceEngine.LSEGetCourt(missing).CourtID);
            Assert.Null(LegalEagleServiceEngine.LSEGetCustomer(missing).Name);
            Assert.Equal(0, LegalEagleServiceEngine.LSEGetCustomerContact(missing).LeCustomerContactID);
            Assert.Null(LegalEagleServiceEngine.LSEGetLawFirm(missing).Lawers);
            Assert.Equal(0, LegalEagleServiceEngine.LSEGetLawFirmLawyer(missing).LawyerID);
            Assert.Equal(0, LegalEagleServiceEngine.LSEGetActionLog(missing, Tz).LogID);
            Assert.Equal(0, LegalEagleServiceEngine.LSEGetReminder(missing, Tz).RecID);
            Assert.Empty(LegalEagleServiceEngine.LSEGetCaseList(missing, Tz));
            // Deleting what is not there is no error to the code.
            Assert.Equal("Success", LegalEagleServiceEngine.LSEDeleteCase(missing));
        }
    }
}
