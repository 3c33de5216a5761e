/*
 * Drives FuelLinkServiceEngine against the database. The Fleet helper seeds a customer with a time
 * zone, a login and two vehicles, and its Record method sends one purchase through
 * TSEFuelPurchaseRecord. The tests read results back through the purchase table adapter or
 * TSEFuelPurchaseReport. They cover what a stored purchase holds, which calls are refused and with
 * what message, and how the report normalises states, drops a repeated purchase and sums per
 * state, per vehicle or for the fleet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using QuanoVia.WelraDexTableAdapters;
using Xunit;

namespace QuanoVia.Tests
{
    // Fuel-card purchases through FuelLinkServiceEngine: recording them and the purchase report.
    public class FuelLinkTests
    {
        /// <summary>
        /// Midnight UTC twenty days back; every purchase is placed some hours after it, and every
        /// query window starts at it.
        /// </summary>
        private static readonly DateTime Day = DateTime.UtcNow.Date.AddDays(-20);

        // A customer in America/Chicago with user "fuel<id>" and vehicles "<id>-A" and "<id>-B".
        private class Fleet
        {
            public readonly long CustomerID = TestIds.Next();
            public readonly long[] MobileIDs = { TestIds.Next(), TestIds.Next() };

            /// <summary>
            /// Seeds the customer name, the default zone the report converts dates into, the user
            /// whose login and password Record sends, and the two vehicles whose GLOBALID a
            /// purchase names.
            /// </summary>
            public Fleet()
            {
                TestDb.Execute("INSERT INTO TSP.CUSTOMER (CUSTOMERID, \"NAME\") VALUES (:Id, :Name)", CustomerID, "Fleet " + CustomerID);
                TestDb.Execute("INSERT INTO TSP.ADS_EDL_CUSTOMER (CUSTOMERID, DEFAULT_TIMEZONE) VALUES (:Id, :Zone)", CustomerID, "America/Chicago");
                TestDb.Execute("INSERT INTO TSP.TSUSER (CUSTOMERID, CUSTOMERNUMBER, LOGIN, \"PASSWORD\") VALUES (:Id, :Num, :Login, :Pw)", CustomerID, CustomerID, "fuel" + CustomerID, "secret");
                for (int i = 0; i < 2; i++)
                    TestDb.Execute("INSERT INTO TSP.MOBILE (MOBILEID, LOCALID, GLOBALID, CUSTOMERID) VALUES (:Id, :Local, :Global, :Customer)", MobileIDs[i], "L" + i, GlobalID(i), CustomerID);
            }

            public string GlobalID(int vehicle) { return CustomerID + "-" + "AB"[vehicle]; }

            /// <summary>
            /// Returns the engine's answer unchanged: the record id on success, otherwise a
            /// message; station, city "tulsa", account and unit prices are fixed.
            /// </summary>
            public string Record(int vehicle, string recordId, DateTime date, string state, string quantity, string price, string password = "secret")
            {
                return FuelLinkServiceEngine.TSEFuelPurchaseRecord(CustomerID.ToString(), "fuel" + CustomerID, password, GlobalID(vehicle), recordId,
                    date, "Station", "tulsa", state, "Account", "A-1", "1234", quantity, "3.60", "3.50", "0.10", price);
            }
        }

        [Fact]
        public void RecordInsertsOnePurchasePerVehicleAndReturnsTheRecordId()
        {
            var fleet = new Fleet();
            Assert.Equal(fleet.CustomerID + "-1", fleet.Record(0, fleet.CustomerID + "-1", Day.AddHours(15), "TX", "100.5", "350.75"));
            Assert.Equal(fleet.CustomerID + "-2", fleet.Record(1, fleet.CustomerID + "-2", Day.AddHours(16), "OK", "80", "280"));

            var purchases = new ADS_FUELPURCHASETableAdapter();
            for (int i = 0; i < 2; i++)
            {
                // The window from Day to Day+1 holds one purchase per vehicle, at 15:00 and 16:00;
                // PURCHASEDATE reads back as the time sent, unconverted, and QUANTITY as a decimal
                // parsed from its string.
                DataTable rows = purchases.GetDataByMobileIDDateRangeOrderDate(fleet.MobileIDs[i], Day, Day.AddDays(1));
                DataRow row = Assert.Single(rows.Rows.Cast<DataRow>());
                Assert.Equal(fleet.CustomerID + "-" + (i + 1), row["RECORDID"]);
                Assert.Equal(fleet.GlobalID(i), row["MOBILENAME"]);
                Assert.Equal(new[] { "TX", "OK" }[i], row["STATE"]);
                Assert.Equal(Day.AddHours(15 + i), row["PURCHASEDATE"]);
                Assert.Equal(new[] { 100.5m, 80m }[i], row["QUANTITY"]);
            }
        }

        [Fact]
        public void RecordRefusesWrongCredentialsAVehicleOfAnotherCustomerAndARepeatedRecordId()
        {
            var fleet = new Fleet();
            var other = new Fleet();
            string id = fleet.CustomerID + "-1";
            // None of these three refusals stores anything, since the same id is accepted
            // afterwards. They are a wrong password, a valid login sent with another customer's
            // id, and another customer's vehicle.
            Assert.Equal("Authentication failed", fleet.Record(0, id, Day, "TX", "10", "35", "wrong"));
            Assert.Equal("Authentication failed", FuelLinkServiceEngine.TSEFuelPurchaseRecord(other.CustomerID.ToString(), "fuel" + fleet.CustomerID, "secret",
                fleet.GlobalID(0), id, Day, "Station", "tulsa", "TX", "Account", "A-1", "1234", "10", "3.60", "3.50", "0.10", "35"));
            Assert.Equal("Mobile record not found", FuelLinkServiceEngine.TSEFuelPurchaseRecord(fleet.CustomerID.ToString(), "fuel" + fleet.CustomerID, "secret",
                other.GlobalID(0), id, Day, "Station", "tulsa", "TX", "Account", "A-1", "1234", "10", "3.60", "3.50", "0.10", "35"));

            Assert.Equal(id, fleet.Record(0, id, Day, "TX", "10", "35"));
            // A reused record id is refused even on another vehicle; the answer wraps the database
            // error text, and vehicle B's empty table shows nothing was stored.
            Assert.StartsWith("Duplicate Record (Exception Error: ", fleet.Record(1, id, Day.AddHours(1), "OK", "20", "70"));
            Assert.Empty(new ADS_FUELPURCHASETableAdapter().GetDataByMobileIDDateRangeOrderDate(fleet.MobileIDs[1], Day, Day.AddDays(1)).Rows);
        }

        [Fact]
        public void ReportSumsPerStatePerVehicleAndForTheFleetInTheCustomersZone()
        {
            var fleet = new Fleet();
            string id = fleet.CustomerID + "-";
            // Records 3 and 5 fall 42 and 41 hours after Day yet are reported, so the end argument
            // Day+1 is not a bare UTC cutoff.
            fleet.Record(0, id + 1, Day.AddHours(15), "Texas", "100.5", "350.75");
            fleet.Record(0, id + 2, Day.AddHours(15), "tex", "100.5", "350.75");   // an adjacent duplicate: one of the two is dropped
            fleet.Record(0, id + 3, Day.AddHours(42), "0k", "50.25", "175.5");
            fleet.Record(1, id + 4, Day.AddHours(16), "Oklahoma", "80", "280");
            fleet.Record(1, id + 5, Day.AddHours(41), "Kansas", "40.5", "141.75");
            var vehicles = fleet.MobileIDs.Select(m => (decimal)m).ToList();
            Func<FuelPurchase, object> states = r => r.FuelPurchaseSummaryLines.Select(s => (s.State, s.StateName, s.Quantity, s.PurchasePrice)).ToArray();

            // With the last flag false there is one entry per vehicle, A then B, named from the
            // CUSTOMER row.
            var perVehicle = FuelLinkServiceEngine.TSEFuelPurchaseReport(fleet.CustomerID, "", vehicles, Day, Day.AddDays(1), false, false, false);
            Assert.Equal(2, perVehicle.Count);
            FuelPurchase a = perVehicle[0], b = perVehicle[1];
            Assert.Equal(new[] { "Fleet " + fleet.CustomerID, fleet.GlobalID(0), fleet.GlobalID(1) }, new[] { a.CustomerName, a.GlobalID, b.GlobalID });
            Assert.Equal(2, a.FuelPurchaseLines.Count);
            Assert.Equal(id + 3, a.FuelPurchaseLines[1].RecordID);
            FuelPurchaseLine first = a.FuelPurchaseLines[0];
            // Report line dates are converted into the customer's zone, unlike the raw table rows
            // above; city comes back upper-cased and amounts as doubles.
            Assert.Equal(TimeZoneInfo.ConvertTimeBySystemTimeZoneId(Day.AddHours(15), "America/Chicago"), first.PurchaseDate);
            Assert.Equal(("TX", "TULSA", 100.5, 350.75), (first.State, first.City, first.Quantity, first.PurchasePrice));
            // Summary lines are sorted by state code. "0k" counts as OK, and TX holds 100.5 only
            // once. Totals are 100.5 + 50.25 = 150.75 and 350.75 + 175.5 = 526.25.
            Assert.Equal(new[] { ("OK", "Oklahoma", 50.25, 175.5), ("TX", "Texas", 100.5, 350.75) }, states(a));
            Assert.Equal((150.75, 526.25), (a.StateSummaryTotalQuantity, a.StateSummaryTotalPurchasePrice));
            Assert.Equal(new[] { ("KS", "Kansas", 40.5, 141.75), ("OK", "Oklahoma", 80.0, 280.0) }, states(b));

            // With the last flag true the fleet folds into one entry named by the second argument,
            // with GLOBALIDs joined by ", " and no purchase lines.
            FuelPurchase all = Assert.Single(FuelLinkServiceEngine.TSEFuelPurchaseReport(fleet.CustomerID, "West", vehicles, Day, Day.AddDays(1), false, false, true));
            Assert.Equal(("West", fleet.GlobalID(0) + ", " + fleet.GlobalID(1)), (all.CustomerName, all.GlobalID));
            Assert.Empty(all.FuelPurchaseLines);
            // States merge across vehicles. OK is 50.25 + 80 = 130.25 and 175.5 + 280 = 455.5, and
            // the totals are 271.25 and 948.
            Assert.Equal(new[] { ("KS", "Kansas", 40.5, 141.75), ("OK", "Oklahoma", 130.25, 455.5), ("TX", "Texas", 100.5, 350.75) }, states(all));
            Assert.Equal((271.25, 948.0), (all.StateSummaryTotalQuantity, all.StateSummaryTotalPurchasePrice));
        }
    }
}
