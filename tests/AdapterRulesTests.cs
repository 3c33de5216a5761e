/*
 * Checks two behaviours of the generated table adapters against the database. Parameters are
 * matched to placeholders by their order in the call, whatever the placeholders are named. Inserts
 * take their key from the database, and fills return the engine's own types and keep nulls. Each
 * test inserts under a customer value from TestIds.Next and reads back only rows filtered by that
 * value.
 */
using System;
using System.Data;
using QuanoVia.WelraDexTableAdapters;
using Xunit;

namespace QuanoVia.Tests
{
    // The rules every database job rests on, through the project's own adapters and MariaDB.
    public class AdapterRulesTests
    {
        [Fact]
        public void PlaceholdersBindByPositionWhateverTheirNames()
        {
            long customer = TestIds.Next();
            var ta = new ADS_LE_CASETableAdapter();
            // Firm, lawyer and contact go in as 4, 5 and 6, so the update's 40, 50 and 60 show
            // which column each value reached.
            ta.InsertNew(1, "Client", "Plaintiff", 2, "Court", "Open", "Filed", new DateTime(2024, 1, 2), new DateTime(2024, 3, 4), "aic", "a",
                "Att", "att@x", "555", "C-1", 3, "Cust", customer, "docs", "Firm", 4, 5, 6, "Contact");
            DataTable cases = ta.GetDataByCustomerID(customer);
            long caseId = (long)cases.Rows[0]["CASEID"];
            // UpdateCase binds P_LAWYERID through the placeholder :P_LAWERID.
            ta.UpdateCase(1, "Client", "Plaintiff", 2, "Court", "Closed", "Won", new DateTime(2024, 5, 6), "aic", "a",
                "Att", "att@x", "555", "C-1", 3, "Cust", "docs", "Firm", 40, 50, 60, "Contact2", caseId);
            DataRow row = ta.GetDataByCaseID(caseId).Rows[0];
            Assert.Equal(40L, row["P_FIRMID"]);
            Assert.Equal(50L, row["P_LAWYERID"]);
            Assert.Equal(60L, row["CUST_CONTACTID"]);
            Assert.Equal("Closed", row["STATUS"]);
            Assert.Equal(new DateTime(2024, 5, 6), row["TRIALDATE"]);
        }

        [Fact]
        public void InsertGetsItsIdFromTheDatabaseAndFillTypesAreTheEnginesAndNullsRoundTrip()
        {
            long customer = TestIds.Next();
            var ta = new DT_RSF_AUCTIONTableAdapter();
            DateTime day = new DateTime(2024, 2, 1);
            ta.InsertNew(customer, day, day, "Cod", "Reykjavik", 1, "Boat", "Net", "L", "5", "North", 12.5m, "kg", 300m, "Buyer", "Harbour", 1, "Box");
            ta.InsertNew(customer, day, day, "Haddock", "Reykjavik", 1, "Boat", "Net", "M", "4", "North", 7.25m, "kg", 200m, null, null, 2, null);
            DataTable t = ta.GetDataByCustomerDateRange(customer, day.AddDays(-1), day.AddDays(1));
            Assert.Equal(2, t.Rows.Count);
            // Rows are picked by LINE because the asserts do not rely on the order in which the
            // fill returns them.
            DataRow first = t.Select("LINE = 1")[0], second = t.Select("LINE = 2")[0];
            Assert.IsType<long>(first["RECID"]);
            Assert.NotEqual(first["RECID"], second["RECID"]);
            // 12.5m goes in as a decimal but WEIGHT reads back as a boxed double, so casting it to
            // decimal here would throw.
            Assert.Equal(12.5, (double)first["WEIGHT"]);
            Assert.Equal(2, (int)second["LINE"]);
            Assert.IsType<DateTime>(first["RECDATE"]);
            Assert.Equal(DBNull.Value, second["KAUPANDI"]);
            // The same null that the row holds as DBNull becomes an empty string through
            // DbFieldValueString, so callers of that helper never see DBNull.
            Assert.Equal(string.Empty, ServiceEngineCommon.DbFieldValueString(second, "KAUPANDI"));
        }
    }
}
