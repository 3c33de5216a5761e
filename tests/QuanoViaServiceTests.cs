/*
 * Tests the QuanoVia service both by direct calls and over SOAP. Each test takes a fresh customer
 * id from TestIds, so the shared database holds no other rows for it. Auction lines are seeded
 * with InsertNewAuctionLine and users with AddUser. The tests then check the authentication
 * results, the last-auction date and the auction list. The SOAP test hosts the service on a local
 * port derived from the customer id and calls it through a channel typed by IQuanoViaClient.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using Xunit;

namespace QuanoVia.Tests
{
    /// <summary>
    /// Namespace and Name set the namespace and contract name the channel puts on its SOAP
    /// messages. They have to agree with the hosted service's contract for the calls to reach its
    /// operations.
    /// </summary>
    [ServiceContract(Namespace = "http://tws.brasario.com", Name = "QuanoVia")]
    public interface IQuanoViaClient
    {
        [OperationContract]
        string GetWebServiceVersion();

        /// <summary>
        /// In a WCF contract the parameter names become element names in the request body, so
        /// renaming one changes the message on the wire.
        /// </summary>
        [OperationContract]
        ObservableCollection<AuctionRecord> AuctionRecordList(decimal CustomerID, string UserName, string Password, DateTime DateFrom, DateTime DateTo);
    }

    // The service as the program hosts it: the QuanoVia class over basicHttpBinding, called through WCF.
    public class QuanoViaServiceTests
    {
        // Auction users sign in from TSP.TSUSER, each under one customer; gives the login.
        private static string AddUser(long customer)
        {
            // The login is built from the customer id, so a fresh id gives a distinct user.
            // Calling this twice with one id inserts a second row with the same login.
            TestDb.Insert("TSUSER", "CUSTOMERID, LOGIN, PASSWORD, NAME", customer, "auction" + customer, "secret", "Auction user");
            return "auction" + customer;
        }

        [Fact]
        public void ServiceAnswersVersionAndAuctionListOverSoap()
        {
            long customer = TestIds.Next();
            var service = new QuanoVia();
            // The line is written by a direct call before the host opens. The SOAP call can only
            // see it through the shared database.
            Assert.Equal("OK", service.InsertNewAuctionLine(customer, DateTime.Today, DateTime.Today, "Cod", "Reykjavik", 1, "Boat", "Net", "L", "5", "North", 12.5m, "kg", 300m, "", "Harbour", "Box"));
            // The port falls between 20000 and 39999. For example, customer 123456789 gives
            // 123456789 % 20000 = 16789, so the port is 36789.
            var address = new Uri("http://127.0.0.1:" + (20000 + customer % 20000) + "/QuanoVia.svc");
            var host = new ServiceHost(typeof(QuanoVia), address);
            // The empty relative address puts the endpoint at the base address itself.
            host.AddServiceEndpoint(typeof(QuanoVia), new BasicHttpBinding(), "");
            host.Open();
            try
            {
                var factory = new ChannelFactory<IQuanoViaClient>(new BasicHttpBinding(), new EndpointAddress(address));
                IQuanoViaClient client = factory.CreateChannel();
                Assert.Equal("WS 1.3.56", client.GetWebServiceVersion());
                // A window from yesterday to tomorrow covers today's line. AddUser registers the
                // login for the same customer being queried.
                var list = client.AuctionRecordList(customer, AddUser(customer), "secret", DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
                // Exactly one row is expected, because the customer id is new to this run.
                Assert.Single(list);
                Assert.Equal("Cod", list[0].FISKTEGUND);
                Assert.Equal(12.5, list[0].WEIGHT);
                factory.Close();
            }
            finally
            {
                // Closing the host in finally frees the port even when an assertion fails.
                host.Close();
            }
        }

        [Fact]
        public void AuctionLinesAreAddedPricedAndListed()
        {
            long customer = TestIds.Next();
            var service = new QuanoVia();
            // Two days back keeps the lines inside GetLastAuctionDate's 20-day range that the
            // no-data test names.
            DateTime day = DateTime.Today.AddDays(-2);
            string user = AddUser(customer);
            Assert.Equal("OK", service.Authentication(user, "secret"));
            Assert.Equal("Authentication failed", service.Authentication(user, "wrong"));
            Assert.Equal("OK", service.InsertNewAuctionLine(customer, day, day, "Cod", "Reykjavik", 1, "Boat", "Net", "L", "5", "North", 12.5m, "kg", 0m, "", "Harbour", "Box"));
            Assert.Equal("OK", service.InsertNewAuctionLine(customer, day, day, "Haddock", "Grindavik", 2, "Skiff", "Line", "M", "4", "West", 7.25m, "kg", 0m, "", "Pier", "Tub"));
            // The last date comes back as text in dd-MMM-yyyy form, not as a DateTime.
            Assert.Equal(day.ToString("dd-MMM-yyyy"), service.GetLastAuctionDate(customer, user, "secret"));
            Assert.Equal("Authentication failed", service.GetLastAuctionDate(customer, user, "wrong"));

            // No buyer yet: the price and buyer are written into the line.
            Assert.Equal("OK", service.UpdateVerdKaupandi(customer, "Reykjavik", day, 310m, "Buyer A"));
            // Another buyer for the same lot: a new line follows it, at the new price.
            Assert.Equal("OK", service.UpdateVerdKaupandi(customer, "Reykjavik", day, 290m, "Buyer B"));

            var list = service.AuctionRecordList(customer, user, "secret", day.AddDays(-1), day.AddDays(1));
            // Three rows, not two: the second buyer's price added a line to the Reykjavik lot.
            Assert.Equal(3, list.Count);
            // A user of another customer sees none of this customer's lines.
            Assert.Equal("Authentication failed", service.AuctionRecordList(customer, AddUser(TestIds.Next()), "secret", day.AddDays(-1), day.AddDays(1)).Single().RESULTCODE);
            // LINE numbers the rows of one lot, 0 for the original and 1 for the line added for
            // Buyer B.
            var cod = list.Where(r => r.STAEDA_TEXT == "Reykjavik").OrderBy(r => r.LINE).ToList();
            Assert.Equal(new[] { "Buyer A", "Buyer B" }, cod.Select(r => r.KAUPANDI));
            Assert.Equal(new[] { 310m, 290m }, cod.Select(r => r.VERD));
            Assert.Equal(new[] { 0, 1 }, cod.Select(r => r.LINE));
            // A line that was never priced has an empty buyer, not null.
            Assert.Equal(string.Empty, list.Single(r => r.STAEDA_TEXT == "Grindavik").KAUPANDI);
        }

        [Fact]
        public void AuctionQueriesWithNoDataSayIt()
        {
            long customer = TestIds.Next();
            var service = new QuanoVia();
            string user = AddUser(customer);
            // A customer with no lines gets a message string in place of a date.
            Assert.Equal("NO DATA IN LAST 20 DAYS", service.GetLastAuctionDate(customer, user, "secret"));
            var list = service.AuctionRecordList(customer, user, "secret", DateTime.Today.AddDays(-5), DateTime.Today);
            // An empty result comes back as one record whose RESULTCODE carries the message, not
            // as an empty list.
            Assert.Equal("No Mobiles Found", list.Single().RESULTCODE);
        }
    }
}
