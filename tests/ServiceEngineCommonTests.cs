/*
 * Checks the static helpers of ServiceEngineCommon without a database: address trimming,
 * conversion from UTC to a named zone, code decoders, odometer and coordinate distances, and the
 * DataRow field readers. Each fact calls a helper directly and compares its result with fixed
 * values, so the tests depend only on the host having time zone data for America/Chicago.
 */
using System;
using System.Data;
using Xunit;

namespace QuanoVia.Tests
{
    public class ServiceEngineCommonTests
    {
        [Fact]
        public void FormatLocationJoinsStreetAndCityOnlyWithBothMarkers()
        {
            // The text from @ through # is cut out and the rest kept as it is, so "12
            // Main@x#,Tulsa OK" becomes "12 Main,Tulsa OK".
            Assert.Equal("12 Main,Tulsa OK", ServiceEngineCommon.FormatLocation("12 Main@x#,Tulsa OK"));
            // With nothing before the marker, the comma and the space after it go too, leaving
            // only the city part.
            Assert.Equal("Tulsa OK", ServiceEngineCommon.FormatLocation("@x#, Tulsa OK"));
            // Without the markers the result is an empty string, not the input.
            Assert.Equal(string.Empty, ServiceEngineCommon.FormatLocation("12 Main, Tulsa OK"));
            // Null passes through as null instead of throwing.
            Assert.Null(ServiceEngineCommon.FormatLocation(null));
        }

        [Fact]
        public void ConvertUtcTimeToLocalTimeUsesTheZoneAndFallsBackForLocalKind()
        {
            // January is standard time in Chicago, UTC-6, so 18:00 UTC must come back as 12:00.
            var utc = new DateTime(2024, 1, 15, 18, 0, 0, DateTimeKind.Utc);
            Assert.Equal(new DateTime(2024, 1, 15, 12, 0, 0), ServiceEngineCommon.ConvertUtcTimeToLocalTime(utc, "America/Chicago"));
            var local = new DateTime(2024, 1, 15, 18, 0, 0, DateTimeKind.Local);
            // A value already marked Local is not converted; the helper returns the fixed fallback
            // 1999-01-01 instead.
            Assert.Equal(new DateTime(1999, 1, 1), ServiceEngineCommon.ConvertUtcTimeToLocalTime(local, "America/Chicago"));
            // An unknown zone id is not swallowed, and any exception type satisfies the check.
            Assert.ThrowsAny<Exception>(() => ServiceEngineCommon.ConvertUtcTimeToLocalTime(utc, "No/Such_Zone"));
        }

        [Fact]
        public void DecodersMapCodesAndLeaveUnknownOnesEmpty()
        {
            Assert.Equal("Driving", ServiceEngineCommon.DecodeDutyStatus(2));
            Assert.Equal(string.Empty, ServiceEngineCommon.DecodeDutyStatus(9));
            // The same code 4 maps to 1 or 0 depending only on the flag.
            Assert.Equal(1, ServiceEngineCommon.DecodeStatusToGraphicStatus(4, true));
            Assert.Equal(0, ServiceEngineCommon.DecodeStatusToGraphicStatus(4, false));
            Assert.Equal("Idle", ServiceEngineCommon.GetVehicleStatus(6, 0));
            Assert.Equal("Driving", ServiceEngineCommon.GetVehicleStatus(0, 5));
            // 2 h 0 min 30 s prints as 02:01, so half a minute rounds up instead of being dropped.
            Assert.Equal("02:01", ServiceEngineCommon.DecodeDutyTime(new TimeSpan(2, 0, 30)));
            // July is daylight time in Chicago, UTC-5, so 18:05 UTC shows as 13:05.
            Assert.Equal("13:05", ServiceEngineCommon.DecodeTimeToLocalString(new DateTime(2024, 7, 1, 18, 5, 0, DateTimeKind.Utc), TimeZoneInfo.FindSystemTimeZoneById("America/Chicago")));
        }

        [Fact]
        public void DistancesFromOdometerOnlyForArrivedOrFinished()
        {
            // 1012.25 - 1000.50 = 11.75, formatted with two decimals; any other status gives an
            // empty string.
            Assert.Equal("11.75", ServiceEngineCommon.CalculateDistance("Arrived", 1000.50m, 1012.25m));
            Assert.Equal(string.Empty, ServiceEngineCommon.CalculateDistance("Driving", 1000.50m, 1012.25m));
            // One degree of latitude along the same meridian is about 111 km, and the bounds
            // 110000 to 112500 show that the result comes back in metres.
            double km = ServiceEngineCommon.CalculateDistanceFromDecimalDegrees(36.0m, -96.0m, 37.0m, -96.0m);
            Assert.InRange(km, 110000.0, 112500.0);
        }

        [Fact]
        public void DbFieldReadersGiveDefaultsForDbNullAndCastExactly()
        {
            var t = new DataTable();
            t.Columns.Add("S", typeof(string));
            t.Columns.Add("L", typeof(long));
            t.Columns.Add("D", typeof(DateTime));
            t.Columns.Add("M", typeof(decimal));
            // A row of DBNull values checks that each reader returns its type's default instead of
            // throwing.
            DataRow nulls = t.Rows.Add(DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
            Assert.Equal(string.Empty, ServiceEngineCommon.DbFieldValueString(nulls, "S"));
            Assert.Equal(0L, ServiceEngineCommon.DbFieldValueInt64(nulls, "L"));
            Assert.Equal(DateTime.MinValue, ServiceEngineCommon.DbFieldValueDateTime(nulls, "D"));
            Assert.Equal(0m, ServiceEngineCommon.DbFieldValueDecimal(nulls, "M"));
            DataRow values = t.Rows.Add("a", 7L, new DateTime(2024, 1, 1), 2.5m);
            Assert.Equal(7L, ServiceEngineCommon.DbFieldValueInt64(values, "L"));
            // The Int32 reader casts the boxed value directly, so a long column fails with
            // InvalidCastException rather than being converted.
            Assert.Throws<InvalidCastException>(() => ServiceEngineCommon.DbFieldValueInt32(values, "L"));
        }
    }
}
