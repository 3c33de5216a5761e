/*
 * Static helpers that turn raw tracking data into display values. They clean location text,
 * convert UTC times into a customer's time zone as clock strings or fractional hours, and map
 * numeric duty and vehicle status codes to labels or chart values. They also compute distances
 * from coordinates or odometer readings and read typed DataRow fields with database nulls replaced
 * by defaults. The methods share no state; only GetStopTime and GetDrivingTime carry data between
 * calls, through a ref total that the caller keeps. Most methods catch their own exceptions and
 * return a fallback such as an empty string, zero or a fixed date instead of throwing.
 */
using System;
using System.Data;

namespace QuanoVia
{
    public class ServiceEngineCommon
    {
        /// <summary>
        /// This function is used to format a raw MPE location field. It handles comma and extra spacing
        /// before the @ and after the #
        /// </summary>
        /// <param name="LocationRaw"></param>
        public static string FormatLocation(string LocationRaw)
        {
            // Keeps the text before the @ as the street and everything after the # as the rest,
            // joined by a comma. For "12 Main@x#,Tulsa OK" the street is "12 Main" and the rest
            // ",Tulsa OK" loses its leading comma, giving "12 Main,Tulsa OK". If either marker is
            // missing, the result stays empty.
            string ReturnString = string.Empty;

            // A null input, or a # as the last character so that indexing the empty text after it
            // throws, lands in the outer catch, and the raw input is returned unchanged.
            try
            {

                //Find the index of the @
                int IndexAt = LocationRaw.IndexOf("@");
                //Find the index of the #
                int IndexHash = LocationRaw.IndexOf("#");

                //Did we find both characters
                if (IndexAt > -1 && IndexHash > -1)
                {
                    //First get the street address
                    string StreetAddress = LocationRaw.Substring(0, IndexAt);

                    //Second get the city and remove the state
                    string CityAndState = LocationRaw.Substring(IndexHash + 1);

                    //Does the street address exist
                    if (StreetAddress != string.Empty) ReturnString = StreetAddress + ",";

                    //Remove the first character if it is a comma
                    if (CityAndState[0] == ',')
                    {
                        ReturnString += CityAndState.Substring(1);
                    }
                    else
                    {
                        ReturnString += CityAndState;
                    }

                    //Now clean left blanks and commas
                    try
                    {
                        // Strips the leading commas and spaces left when the street part is empty
                        // or blank. If everything is stripped, indexing the empty string throws
                        // and the inner catch keeps the empty result.
                        while (ReturnString[0] == ',' || ReturnString[0] == ' ')
                        {
                            ReturnString = ReturnString.Substring(1);
                        }
                    }
                    catch { }
                }
            }
            catch
            {
                ReturnString = LocationRaw;
            }

            return ReturnString;
        }
        //********************************************************************************************
        /// <summary>
        /// Converts a UTC Datetime into a local datetime
        /// </summary>
        /// <param name="UtcTime"></param>
        /// <param name="CustomerTimeZone"></param>
        public static DateTime ConvertUtcTimeToLocalTime(DateTime UtcTime, string CustomerTimeZone)
        {
            // The zone lookup sits outside the try, so an unknown zone id throws to the caller
            // instead of giving the fallback date.
            TimeZoneInfo localTimeZone = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZone);
            DateTime newTime = DateTime.Now;

            try
            {
                newTime = new DateTime();
                // ConvertTime with a UTC source throws when UtcTime is marked Local; that failure
                // and any other conversion failure return the fixed 1999-01-01 value.
                newTime = TimeZoneInfo.ConvertTime(UtcTime, TimeZoneInfo.Utc, localTimeZone);
            }
            catch (Exception)
            {
                newTime = new DateTime(1999, 1, 1);
            }

            return newTime;
        }
        public static string DecodeTimeToLocalString(DateTime DutyTime, TimeZoneInfo CustomerTimeZone)
        {
            // Returns "-" when the conversion fails; otherwise it returns the local time on a
            // 24-hour clock, so 1:05 PM local becomes "13:05".
            string ReturnString = "-";
            DateTime LocalTime = DateTime.Now;

            LocalTime = new DateTime();

            try
            {
                LocalTime = TimeZoneInfo.ConvertTime(DutyTime, TimeZoneInfo.Utc, CustomerTimeZone);
                ReturnString = LocalTime.ToString("HH:mm");
            }
            catch (Exception)
            {
            }

            return ReturnString;
        }
        public static double DecodeTimeToGraphicTime(DateTime DutyTime, TimeZoneInfo CustomerTimeZone)
        {
            // Gives the local time of day as fractional hours, with seconds dropped: 14:45 becomes
            // 14 + 45/60 = 14.75.
            double ReturnValue = 0;
            double Hours;
            double Minutes;
            DateTime LocalTime = DateTime.Now;

            // This conversion is outside the try, so a failing conversion throws to the caller;
            // the try below guards only simple arithmetic.
            LocalTime = TimeZoneInfo.ConvertTime(DutyTime, TimeZoneInfo.Utc, CustomerTimeZone);

            try
            {
                Hours = LocalTime.Hour;
                Minutes = LocalTime.Minute / 60.0;
                ReturnValue = Hours + Minutes;
            }
            catch (Exception)
            {
            }

            return ReturnValue;
        }
        /// <summary>
        /// This function converts a DOT status into a status
        /// that works with the graphic control in the FMG.asmx
        /// </summary>
        /// <param name="Status"></param>
        /// <returns></returns>
        public static double DecodeStatusToGraphicStatus(decimal Status, bool Oilfield)
        {
            // Any status not listed for the chosen mode leaves 0. This includes 4 when Oilfield is
            // false, and a fractional value such as 1.5, because the comparisons use the decimal
            // Status itself.
            double ReturnValue = 0;

            try
            {
                int CovertedValue = Convert.ToInt32(Status);

                //Decode the status.
                if (Oilfield)
                {
                    // With Oilfield set, the Oilfield status takes chart value 1 and the other
                    // four statuses each move up one slot, so Off Duty becomes 5 instead of 4.
                    if (Status == 0) ReturnValue = 5; //"Off Duty"
                    else if (Status == 1) ReturnValue = 2; //"On Duty"
                    else if (Status == 2) ReturnValue = 3; //"Driving"
                    else if (Status == 3) ReturnValue = 4; //"Sleeper Berth"
                    else if (Status == 4) ReturnValue = 1; //"Oilfield"
                }
                else
                {
                    if (Status == 0) ReturnValue = 4; //"Off Duty"
                    else if (Status == 1) ReturnValue = 1; //"On Duty"
                    else if (Status == 2) ReturnValue = 2; //"Driving"
                    else if (Status == 3) ReturnValue = 3; //"Sleeper Berth"
             }


            }
            catch
            {
            }


            return ReturnValue;
        }
        public static string DecodeDutyStatus(decimal Status)
        {
            // Codes outside 0 to 4 return an empty string.
            string ReturnValue = string.Empty;

            try
            {
                // Convert.ToInt32 rounds a decimal to the nearest integer, with halves going to
                // the even number, so 1.5 and 2.5 both become 2 and read as "Driving". A value
                // outside the Int32 range throws, and the catch returns the empty string.
                int CovertedValue = Convert.ToInt32(Status);

                //Decode teh duty time status and return decoded string.
                switch (CovertedValue)
                {
                    case 0: ReturnValue = "Off Duty"; break;
                    case 1: ReturnValue = "On Duty"; break;
                    case 2: ReturnValue = "Driving"; break;
                    case 3: ReturnValue = "Sleeper Berth"; break;
                    case 4: ReturnValue = "Oilfield"; break;
                }

            }
            catch
            {
            }


            return ReturnValue;
        }
        public static string DecodeDutyTime(TimeSpan DutyTime)
        {
            string ReturnValue = String.Empty;
            // Hours come from TotalHours rather than Hours, so spans over a day keep counting: 26
            // h 59 m 30 s gives 26 hours before rounding.
            int Hours = Convert.ToInt32(Math.Truncate(DutyTime.TotalHours));
            int Minutes = DutyTime.Minutes;
            int Seconds = DutyTime.Seconds;

            //Round minutes.
            if (Seconds >= 30) Minutes++;
            // Carries a rounded-up 60 minutes into the hour, so the example above ends as "27:00"
            // rather than "26:60".
            if (Minutes >= 60)
            {
                Minutes = Minutes - 60;
                Hours++;
            }

            ReturnValue = Hours.ToString("D2") + ":" + Minutes.ToString("D2");

            return ReturnValue;
        }

        /// <summary>
        /// Reads the Status field and returns 0 = Off, 1 = Ignition On,
        /// 2 = Idling, or Driving
        /// </summary>
        /// <param name="Status"></param>
        /// <returns></returns>
        public static string GetVehicleStatus(decimal Status, decimal SpeedRaw)
        {
            string ReturnValue = string.Empty;
            int DecodedStatus = 0;

            // A speed above 1 gives "Driving" whatever the status bits say.
            if (SpeedRaw > 1)
            {
                ReturnValue = "Driving";
                return ReturnValue;
            }

            // Convert.ToInt32 rounds the decimal and throws on values outside the Int32 range;
            // this method has no catch.
            DecodedStatus = Convert.ToInt32(Status);
            //Decode out the lowest 2 bits
            DecodedStatus = DecodedStatus & 0x003;

            // Only the two lowest bits remain, so status 6 (binary 110) gives 2 and "Idle". Every
            // input that gets this far maps to one of the four labels.
            switch (DecodedStatus)
            {
                case 0: ReturnValue = "Off"; break;
                case 1: ReturnValue = "Ignition On"; break;
                case 2: ReturnValue = "Idle"; break;
                case 3: ReturnValue = "Driving"; break;
             }

            return ReturnValue;

         }
        /// <summary>
        /// Calculates the distance between two points in decimal degrees
        /// </summary>
        /// <param name="StartLat"></param>
        /// <param name="StartLon"></param>
        /// <param name="EndLat"></param>
        /// <param name="EndLon"></param>
        /// <returns></returns>
        public static decimal CalculateDistanceMeters(decimal StartLat, decimal StartLon, decimal EndLat, decimal EndLon)
        {
            // Multiplies the raw coordinate differences by the same constant on both axes and
            // scales the longitude term by Math.Cos of StartLat in radians. It then returns the
            // straight-line length of the two terms, which is never negative.
            double LonMetersPerDegree = 6371290.68185475 * Math.PI / 180;
            double LatMetersPerDegree = 6371290.68185475 * Math.PI / 180;
            double a = (double)StartLat - (double)EndLat;
            double b = (double)StartLon - (double)EndLon;
            double DistanceNS = a * LatMetersPerDegree;
            double DistanceEW = b * LonMetersPerDegree * Math.Cos((double)StartLat * Math.PI / 180);
            double DistanceCalc = Math.Sqrt((DistanceEW * DistanceEW) + (DistanceNS * DistanceNS));

            decimal ReturnValue = (decimal)DistanceCalc;
            return ReturnValue;

        }
        /// <summary>
        /// Find distance in meters using an equirectangular approximation
        /// </summary>
        /// <param name="StartLat"></param>
        /// <param name="StartLon"></param>
        /// <param name="EndLat"></param>
        /// <param name="EndLon"></param>
        /// <returns></returns>
        public static double CalculateDistanceFromDecimalDegrees(decimal StartLat, decimal StartLon, decimal EndLat, decimal EndLon)
        {
            double RadiusEarth = 6371290.68185475; //radius of the earth in meters

            //convert to radians
            double StartLatRad = ((double)StartLat * Math.PI) / 180;
            double StartLonRad = (double)StartLon * Math.PI / 180;
            double EndLatRad = (double)EndLat * Math.PI / 180;
            double EndLonRad = (double)EndLon * Math.PI / 180;

            // Two points 0.01 degrees of latitude apart on one meridian give DLat of about
            // 0.0001745 rad, or about 1112 m. Longitude differences shrink by the cosine of the
            // start latitude, so 0.01 degrees of longitude at 60 degrees north gives about 556 m.
            double DLat = StartLatRad - EndLatRad;
            double DLon = StartLonRad - EndLonRad;
            double DistanceNS = DLat * RadiusEarth;
            double DistanceEW = DLon * RadiusEarth * Math.Cos(StartLatRad);

            double DistanceCalc = Math.Sqrt((DistanceEW * DistanceEW) + (DistanceNS * DistanceNS));

            return DistanceCalc;

        }
        /// <summary>
        /// Encapsulates an call to the row field values that
        /// returns the value or string.empty if a data bases null
        /// </summary>
        /// <param name="row"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public static string DbFieldValueString(DataRow row, string fieldName)
        {
            // These readers unbox with a direct cast, so the stored column type must match
            // exactly. For example, an Int32 column read by DbFieldValueInt64, or a numeric column
            // read as a string, throws InvalidCastException. A column name missing from the row
            // also throws; only DBNull becomes the default.
            if (!DBNull.Value.Equals(row[fieldName]))
                return (string)row[fieldName];
            else
                return string.Empty;
        }
        public static decimal DbFieldValueDecimal(DataRow row, string fieldName)
        {
            if (!DBNull.Value.Equals(row[fieldName]))
                return (decimal)row[fieldName];
            else
                return decimal.Zero;
        }
        public static DateTime DbFieldValueDateTime(DataRow row, string fieldName)
        {
            // A null date comes back as DateTime.MinValue, the value of new DateTime().
            DateTime TempValue = new DateTime();
            if (!DBNull.Value.Equals(row[fieldName]))
                return (DateTime)row[fieldName];
            else
                return TempValue;
        }
        public static Int16 DbFieldValueInt16(DataRow row, string fieldName)
        {
            if (!DBNull.Value.Equals(row[fieldName]))
                return (Int16)row[fieldName];
            else
                return 0;
        }
        public static int DbFieldValueInt32(DataRow row, string fieldName)
        {
            if (!DBNull.Value.Equals(row[fieldName]))
                return (int)row[fieldName];
            else
                return 0;
        }
        public static Int64 DbFieldValueInt64(DataRow row, string fieldName)
        {
            if (!DBNull.Value.Equals(row[fieldName]))
                return (Int64)row[fieldName];
            else
                return 0;
        }
        public static double DbFieldValueDouble(DataRow row, string fieldName)
        {
            if (!DBNull.Value.Equals(row[fieldName]))
                return (double)row[fieldName];
            else
                return 0;
        }

        public static string CalculateDistance(string StopStatus, decimal OdoStart, decimal OdoEnd)
        {
            decimal DeltaOdo = 0, OdoTotal = 0;

            try
            {
                // Only the "Arrived" and "Finished" statuses, matched case-sensitively, produce a
                // distance. Odometer readings of 1000.50 and 1012.25 give "11.75"; any other
                // status gives an empty string.
                if (StopStatus == "Arrived" || StopStatus == "Finished")
                {
                    DeltaOdo = OdoEnd - OdoStart;
                    OdoTotal += DeltaOdo;
                    return DeltaOdo.ToString("F2");
                }
                else
                {
                    return string.Empty;
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        public static string GetStopTime(DateTime ArrivalTime, DateTime DepartureTime, string StopStatus, ref TimeSpan StopTimeTotal)
        {
            string ReturnValue = string.Empty;

            try
            {
                // Only a "Finished" stop is measured. "F0" rounds the total minutes, so 44 min 40
                // s shows as "45", while the exact span is added to StopTimeTotal.
                if (StopStatus == "Finished")
                {
                    TimeSpan StopTime = DepartureTime.Subtract(ArrivalTime);
                    ReturnValue = StopTime.TotalMinutes.ToString("F0");
                    // StopTimeTotal is passed by ref, so a caller looping over stops keeps one
                    // running total; a stop that is not finished leaves it unchanged.
                    StopTimeTotal = StopTimeTotal.Add(StopTime);
                }
            }
            catch (Exception)
            {
            }

            return ReturnValue;
        }

       public static string GetDrivingTime(DateTime LegStartTime, DateTime ArrivalTime, string StopStatus, ref TimeSpan DriveTimeTotal)
        {
            string ReturnValue = string.Empty;

            try
            {
                // A leg counts for both "Arrived" and "Finished" stops and runs from LegStartTime
                // to ArrivalTime. The minutes string is rounded as in GetStopTime, and the exact
                // span is added to DriveTimeTotal.
                if (StopStatus == "Finished" || StopStatus == "Arrived")
                {
                    TimeSpan LegTime = ArrivalTime.Subtract(LegStartTime);
                    ReturnValue = LegTime.TotalMinutes.ToString("F0");
                    DriveTimeTotal = DriveTimeTotal.Add(LegTime);
                }
            }
            catch (Exception)
            {
            }

            return ReturnValue;
        }
    }
}
