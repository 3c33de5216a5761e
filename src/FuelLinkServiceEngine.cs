/*
 * Handles fuel-card purchases for vehicles. TSEFuelPurchaseRecord checks a user name, password and
 * customer number, finds the vehicle by its global id within that customer and inserts one
 * purchase row, returning the record id or an error text. TSEFuelPurchaseReport reads purchases
 * for a list of vehicles over a local date range, converts their times to the customer's zone,
 * drops adjacent duplicates, normalizes state codes and sums quantity and price per state. It
 * returns one FuelPurchase per vehicle, or a single fleet-wide FuelPurchase whose state totals
 * span every vehicle. Both methods create their own table adapters and keep nothing between calls.
 */
using QuanoVia.WelraDexTableAdapters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.Linq;
using static QuanoVia.ServiceEngineCommon;


namespace QuanoVia
{
    public class FuelLinkServiceEngine
    {
        /// <summary>
        /// Returns RecordId on success, "Authentication failed" when no user matches the
        /// credentials for the customer number, and "Mobile record not found" when GlobalID has no
        /// vehicle under the matched customer. The numeric fields arrive as strings and are parsed
        /// with Convert.ToDecimal under the current culture.
        /// </summary>
        public static string TSEFuelPurchaseRecord(string CustomerNumber, string UserName, string Password, string GlobalID, string RecordId, DateTime PurchaseDate,
            string SiteName, string City, string State, string AccountName, string AccountNumber, string CardNumber, string Quantity, string RetailPrice,
            string DiscountPrice, string DiscountPerGallon, string PurchasePrice)
        {
            TSUSERTableAdapter tsUserAdapter = new TSUSERTableAdapter();
            MOBILETableAdapter mobileAdapter = new MOBILETableAdapter();
            ADS_FUELPURCHASETableAdapter fuelAdapter = new ADS_FUELPURCHASETableAdapter();
            string ReturnValue = string.Empty;

            try
            {
                // A non-numeric CustomerNumber throws here. Every exception in this method,
                // whether from parsing, lookups or the insert, is returned as the "Duplicate
                // Record" text with the exception message attached.
                decimal TempCustomerNumber = Convert.ToDecimal(CustomerNumber);
                DataTable tempTable = tsUserAdapter.GetDataByUserCredentials(UserName, Password, TempCustomerNumber);

                if (tempTable.Rows.Count > 0)
                {
                    decimal UserID = Convert.ToDecimal(tempTable.Rows[0]["USERID"].ToString());
                    // Only the first matching user row is used, and its CUSTOMERID scopes the
                    // vehicle lookup, so a GlobalID is resolved within this customer alone.
                    decimal CustomerID = Convert.ToDecimal(tempTable.Rows[0]["CUSTOMERID"].ToString());

                    //Read the mobile id using the customerid and global id
                    DataTable tempTable2 = mobileAdapter.GetDataByGlobalIDCustomerID(GlobalID, CustomerID);
                    // A GlobalID unknown under this customer stops here, before any parsing of
                    // amounts or any insert.
                    if (tempTable2.Rows.Count > 0)
                    {

                        ReturnValue = "1: ";
                        DateTime NowDate = DateTime.UtcNow;


                        decimal VehicleID = Convert.ToDecimal(tempTable2.Rows[0]["MOBILEID"].ToString());
                        // Quantity and the four price strings must all parse. A null string throws
                        // at ToString and an unparsable one throws at Convert; both end in the
                        // catch.
                        decimal Quant = Convert.ToDecimal(Quantity.ToString());
                        decimal RetPrice = Convert.ToDecimal(RetailPrice.ToString());
                        decimal DiscPrice = Convert.ToDecimal(DiscountPrice.ToString());
                        decimal DiscPerGallon = Convert.ToDecimal(DiscountPerGallon.ToString());
                        decimal PurPrice = Convert.ToDecimal(PurchasePrice.ToString());

                        // NowDate holds the UTC form of PurchaseDate and is used only by the
                        // special case below; in all other cases PurchaseDate is stored as sent,
                        // apart from the year shift.
                        NowDate = PurchaseDate.ToUniversalTime();


                        // For customer number "10111" with an "A" anywhere in RecordId, the UTC
                        // form replaces the date as sent.
                        if (CustomerNumber == "10111" && RecordId.IndexOf("A") > -1)
                            PurchaseDate = NowDate;

                        // Moves dates more than 360 days in the past forward one year at a time
                        // until they fall within 360 days of now, so a date 400 days old becomes
                        // about 35 days old. Future dates give a negative delta and stay
                        // unchanged.
                        TimeSpan DateDelta = DateTime.UtcNow.Subtract(PurchaseDate);
                        while (DateDelta.TotalDays > 360.0)
                        {
                            PurchaseDate = PurchaseDate.AddYears(1);
                            DateDelta = DateTime.UtcNow.Subtract(PurchaseDate);
                        }


                        ReturnValue = "2: ";
                        ReturnValue = "3: ";
                        //Now insert the fuel purchase record.
                        fuelAdapter.InsertNew(RecordId, VehicleID, PurchaseDate, SiteName, City, State, AccountName,
                            AccountNumber, CardNumber, GlobalID, Quant, RetPrice, DiscPrice, DiscPerGallon, PurPrice);


                        // Success returns the caller's own RecordId; a failing insert throws
                        // before this line and goes to the catch.
                        return RecordId;
                    }
                    else
                    {
                        return "Mobile record not found";
                    }
                }
                else
                {
                    return "Authentication failed";
                }
            }
            catch (Exception e)
            {
                return "Duplicate Record (Exception Error: " + e.Message + ")";
            }

        }

        /// <summary>
        /// Running totals for one state, one instance per row of the states table. Code is compared
        /// with the normalized two-letter state of each purchase.
        /// </summary>
        public class StateSummaryClass
        {
            public decimal StateID { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public double Miles { get; set; }
            public double Quantity { get; set; }
            public double PurchasePrice { get; set; }
        }
        public class StateLineClass
        {
            public DateTime PosDate { get; set; }
            public decimal OdoMeter { get; set; }
            public decimal PosLat { get; set; }
            public decimal PosLon { get; set; }
            public decimal LastState { get; set; }
            public decimal NewState { get; set; }
            public decimal SerialNumber { get; set; }
            public bool MidnightRecord { get; set; }
        }


        /// <summary>
        /// StartDate and EndDate are read as local calendar days in the customer's zone, and
        /// MobileIDs lists the vehicles to report. With FleetSummary false the result holds one
        /// FuelPurchase per vehicle; with it true the result holds only one combined FuelPurchase.
        /// </summary>
        public static ObservableCollection<FuelPurchase> TSEFuelPurchaseReport(decimal CustomerID, string FleetName, List<decimal> MobileIDs, DateTime StartDate, 
            DateTime EndDate, bool ShowMidnight, bool ShowLatLon, bool FleetSummary)
        {
            ObservableCollection<FuelPurchase> LocalCollection = new  ObservableCollection<FuelPurchase>();
            // Fallback zone id, used when the customer has no ADS_EDL_CUSTOMER row.
            string CustomerTimeZone = "Central Standard Time";
            string LineColor = "";
            DateTime StartDateUtc = DateTime.UtcNow;
            DateTime EndDateUtc = DateTime.UtcNow;
            DateTime TempDateTime = new DateTime();
            DateTime UtcTime = new DateTime();
            DateTime LocalTime = new DateTime();
            string CustomerName = string.Empty;
            string DateColumn = string.Empty;
            string Vehicles = string.Empty;
            string FleetVehicles = string.Empty;
            double TotalMiles = 0;
            double TotalMPG = 0;
            double TotalQuantity = 0;
            double StateTotalQuantity = 0;
            double TotalPurchasePrice = 0;
            double StateTotalPurchasePrice = 0;
            double TotalStopTime = 0;
            List<FuelPurchaseLine> FuelPurchaseLines = new List<FuelPurchaseLine>();
            FuelPurchaseLine FuelPurchaseLine = new FuelPurchaseLine();
            List<FuelPurchaseStateSummaryLine> FuelPurchaseStateSummaryLines = new List<FuelPurchaseStateSummaryLine>();
            List<FuelPurchaseStateSummaryLine> FleetFuelPurchaseStateSummaryLines = new List<FuelPurchaseStateSummaryLine>();
            FuelPurchaseStateSummaryLine FuelPurchaseStateSummaryLine = new FuelPurchaseStateSummaryLine();
            // StateSummaries is reset for each vehicle, while FleetStateSummaries is never reset,
            // so after the vehicle loop it holds totals across all vehicles.
            List<StateSummaryClass> StateSummaries = new List<StateSummaryClass>();
            List<StateSummaryClass> FleetStateSummaries = new List<StateSummaryClass>();
            List<StateLineClass> StateLines = new List<StateLineClass>();
            List<StateCrossingFleetSummaryErrorLine> StateCrossingFleetSummaryErrorLines = new List<StateCrossingFleetSummaryErrorLine>();


            try
            {
                MOBILETableAdapter mobileAdapter = new MOBILETableAdapter();
                ADS_EDL_CUSTOMERTableAdapter customerAdapter = new ADS_EDL_CUSTOMERTableAdapter();
                US_STATESTableAdapter statesAdapter = new US_STATESTableAdapter();
                ADS_FUELPURCHASETableAdapter FuelPurchaseAdapter = new ADS_FUELPURCHASETableAdapter();
                CUSTOMERTableAdapter customerAdapter2 = new CUSTOMERTableAdapter();


                // Both summary lists get one entry per state in state-id order, and the state
                // summary lines later come out in that same order.
                DataTable statesTable = statesAdapter.GetDataOrderStateID();
               
                foreach (DataRow stateRow in statesTable.Rows)
                {
                    // Separate objects for vehicle and fleet, so zeroing the vehicle totals leaves
                    // the fleet sums intact.
                    StateSummaryClass TempStateSummary = new StateSummaryClass();
                    StateSummaryClass TempFleetStateSummary = new StateSummaryClass();

                    TempStateSummary.StateID = DbFieldValueDecimal(stateRow, "US_STATEID");
                    TempFleetStateSummary.StateID = TempStateSummary.StateID;

                    TempStateSummary.Code = DbFieldValueString(stateRow, "CODE");
                    TempFleetStateSummary.Code = TempStateSummary.Code;

                    TempStateSummary.Name = DbFieldValueString(stateRow, "NAME");
                    TempFleetStateSummary.Name = TempStateSummary.Name;

                    TempStateSummary.Miles = 0;
                    TempFleetStateSummary.Miles = 0;

                    TempStateSummary.PurchasePrice = 0;
                    TempFleetStateSummary.PurchasePrice = 0;

                    TempStateSummary.Quantity = 0;
                    TempFleetStateSummary.Quantity = 0;

                    StateSummaries.Add(TempStateSummary);
                    FleetStateSummaries.Add(TempFleetStateSummary);
                }


                DataTable customerTable = customerAdapter2.GetDataByCustomerID(CustomerID);
                if (customerTable.Rows.Count > 0)
                {
                    CustomerName = DbFieldValueString(customerTable.Rows[0], "NAME");
                }

                // A non-empty FleetName replaces the customer's name as the report title.
                if (FleetName != string.Empty)
                    CustomerName = FleetName;

                DataTable timeZoneTable = customerAdapter.GetDataByCustomerID(CustomerID);
                if (timeZoneTable.Rows.Count > 0)
                {
                    // An id that FindSystemTimeZoneById cannot resolve throws below, and the catch
                    // then returns a placeholder report.
                    CustomerTimeZone = DbFieldValueString(timeZoneTable.Rows[0], "DEFAULT_TIMEZONE");
                }

                //Get the full datetime for the start date 
                TimeZoneInfo customerZone = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZone);
                StartDate = StartDate.Date;
                // Rebuilding from Ticks gives a DateTime of Unspecified kind. ConvertTime with the
                // customer's zone as the source throws for a value marked Local or Utc, so this
                // works whatever kind the caller sent.
                TempDateTime = new DateTime(StartDate.Ticks);
                // Local midnight becomes UTC: under Central Standard Time in winter, midnight
                // becomes 06:00 UTC.
                StartDateUtc = TimeZoneInfo.ConvertTime(TempDateTime, customerZone, TimeZoneInfo.Utc);
                // The date label is built before EndDate is bumped, so it shows the requested end
                // day, while the EndDate values passed to FuelPurchase below show the following
                // day.
                DateColumn = StartDate.ToShortDateString()+ " to " + EndDate.ToShortDateString();


                //Get the end date and bump to the next day
                EndDate = EndDate.Date;
                // Moving to the next local midnight puts purchases made at any time on the last
                // requested day before EndDateUtc.
                EndDate = EndDate.AddDays(1);
                TempDateTime = new DateTime(EndDate.Ticks);
                EndDateUtc = TimeZoneInfo.ConvertTime(TempDateTime, customerZone, TimeZoneInfo.Utc);


                // An empty MobileIDs list returns an empty collection with no placeholder.
                if (MobileIDs.Count > 0)
                {
                    foreach (decimal MobileID in MobileIDs)
                    {
                        // Per-vehicle totals and lists restart here, while FleetVehicles and
                        // FleetStateSummaries keep accumulating across vehicles.
                        TotalMiles = 0;
                        TotalMPG = 0;
                        TotalQuantity = 0;
                        StateTotalQuantity = 0;
                        TotalPurchasePrice = 0;
                        StateTotalPurchasePrice = 0;
                        TotalStopTime = 0;
                        FuelPurchaseLines = new List<FuelPurchaseLine>();
                        FuelPurchaseStateSummaryLines = new List<FuelPurchaseStateSummaryLine>();
                        StateLines = new List<StateLineClass>();

                        

                        foreach (StateSummaryClass TempStateSummary in StateSummaries)
                        {
                            // Only the per-vehicle summaries are zeroed; the fleet summaries are
                            // separate instances and keep their sums.
                            TempStateSummary.Miles = 0;
                            TempStateSummary.Quantity = 0;
                            TempStateSummary.PurchasePrice = 0;
                        }

                        Vehicles = string.Empty;
                        DataTable vehicleTable = mobileAdapter.GetDataByMobileID(MobileID);
                        if (vehicleTable.Rows.Count > 0)
                        {
                            Vehicles = DbFieldValueString(vehicleTable.Rows[0], "GLOBALID");
                        }


                        // Each vehicle adds ", " plus its GLOBALID, so after vehicles "A" and "B"
                        // FleetVehicles is ", A, B". A vehicle with no row adds ", " followed by
                        // an empty id.
                        FleetVehicles = FleetVehicles + ", " + Vehicles;

                        DateTime BuyBackwards = StartDateUtc.AddHours(-1);
                        DateTime BuyForwards = StartDateUtc.AddHours(1);

                        decimal CurrentOdoMeter = 0;
                        decimal CurrentOdoMeter2 = 0;


                        // Rows come sorted by date, which places identical purchases next to each
                        // other for the duplicate check below.
                        DataTable FuelPurchaseTable = FuelPurchaseAdapter.GetDataByMobileIDDateRangeOrderDate(MobileID, StartDateUtc, EndDateUtc);
                        if (FuelPurchaseTable.Rows.Count > 0)
                        {
                            DateTime PreviousPurchaseDatetime = new DateTime();
                            double PreviousPurchaseQuantity = 0;
                            double PreviousPurchasePrice = 0;

                            foreach (DataRow FuelRow in FuelPurchaseTable.Rows)
                            {
                                //Get the log date time from the database
                                DateTime FuelPurchaseDateTimeRaw = DbFieldValueDateTime(FuelRow, "PURCHASEDATE");

                                //Convert the Utc time into a local time.
                                DateTime FuelPurchaseDateTime = TimeZoneInfo.ConvertTime(FuelPurchaseDateTimeRaw, TimeZoneInfo.Utc, customerZone);
                                // Null quantities and prices read as zero.
                                double PurchaseQuantity = (double)DbFieldValueDecimal(FuelRow, "QUANTITY");
                                double PurchasePrice = (double)DbFieldValueDecimal(FuelRow, "PURCHASEPRICE");

                                //Skip the row if it is the same as the previous.
                                if (FuelPurchaseDateTime == PreviousPurchaseDatetime && PurchaseQuantity == PreviousPurchaseQuantity && PurchasePrice == PreviousPurchasePrice)
                                    continue;

                                // A row is dropped only when its local time, quantity and price
                                // all equal those of the row kept just before it. Identical rows
                                // that are not adjacent in date order are both kept.
                                FuelPurchaseLine = new FuelPurchaseLine();
                                FuelPurchaseLine.PurchaseDate = FuelPurchaseDateTime;
                                FuelPurchaseLine.Quantity = PurchaseQuantity;
                                FuelPurchaseLine.PurchasePrice = PurchasePrice;

                                PreviousPurchaseDatetime = FuelPurchaseDateTime;
                                PreviousPurchaseQuantity = PurchaseQuantity;
                                PreviousPurchasePrice = PurchasePrice;

                                // The display string uses a 12-hour clock with AM/PM.
                                FuelPurchaseLine.PurchaseDateString = FuelPurchaseLine.PurchaseDate.ToString("MM/dd/yyyy hh:mm tt");

                                // The vehicle totals include every kept row, even one whose state
                                // matches no summary entry, so TotalQuantity can exceed
                                // StateTotalQuantity.
                                TotalQuantity += FuelPurchaseLine.Quantity;
                                TotalPurchasePrice += FuelPurchaseLine.PurchasePrice;
                                // State text is uppercased and reduced to a two-letter code. The
                                // one-letter "O" and the two-letter "0K" (with a zero) become
                                // "OK". Longer text is matched on its first two or three letters,
                                // so "TEXAS" becomes "TX", "ARKANSAS" becomes "AR" and "KANSAS"
                                // becomes "KS"; otherwise it keeps its first two letters, so
                                // "NEBRASKA" becomes "NE". Other two-letter codes pass through
                                // unchanged.
                                FuelPurchaseLine.State = DbFieldValueString(FuelRow, "STATE").ToUpper();
                                if (FuelPurchaseLine.State.Length == 1)
                                {
                                    if (FuelPurchaseLine.State.Equals("O"))
                                        FuelPurchaseLine.State = "OK";
                                }
                                else if (FuelPurchaseLine.State.Length == 2)
                                {
                                    if (FuelPurchaseLine.State.Equals("0K"))
                                        FuelPurchaseLine.State = "OK";
                                }
                               else if (FuelPurchaseLine.State.Length > 2)
                                {
                                    if (FuelPurchaseLine.State.Substring(0, 2).Equals("OK"))
                                        FuelPurchaseLine.State = "OK";
                                    else if (FuelPurchaseLine.State.Substring(0, 2).Equals("KA"))
                                        FuelPurchaseLine.State = "KS";
                                    else if (FuelPurchaseLine.State.Substring(0, 3).Equals("TEX"))
                                        FuelPurchaseLine.State = "TX";
                                    else if (FuelPurchaseLine.State.Substring(0, 3).Equals("TEN"))
                                        FuelPurchaseLine.State = "TN";
                                    else if (FuelPurchaseLine.State.Substring(0, 3).Equals("ARI"))
                                        FuelPurchaseLine.State = "AZ";
                                    else if (FuelPurchaseLine.State.Substring(0, 3).Equals("ARK"))
                                        FuelPurchaseLine.State = "AR";
                                    else
                                        FuelPurchaseLine.State = FuelPurchaseLine.State.Substring(0, 2);
                                }

                                FuelPurchaseLine.SiteName = DbFieldValueString(FuelRow, "SITENAME");
                                FuelPurchaseLine.City = DbFieldValueString(FuelRow, "CITY").ToUpper();
                                FuelPurchaseLine.RecordID = DbFieldValueString(FuelRow, "RECORDID");

                               
                                // The break means only the first entry with a matching code is
                                // updated. A state code found in no entry is counted in the line
                                // totals but in no state summary.
                                foreach (StateSummaryClass TempStateSummary in StateSummaries)
                                {
                                    if (TempStateSummary.Code == FuelPurchaseLine.State)
                                    {
                                        TempStateSummary.Quantity = TempStateSummary.Quantity + FuelPurchaseLine.Quantity;
                                        TempStateSummary.PurchasePrice = TempStateSummary.PurchasePrice + FuelPurchaseLine.PurchasePrice;
                                        break;
                                    }
                                }

                                // The same purchase also feeds the fleet sums, so fleet totals
                                // always include every vehicle's purchases, even when FleetSummary
                                // is false.
                                foreach (StateSummaryClass TempStateSummary in FleetStateSummaries)
                                {
                                    if (TempStateSummary.Code == FuelPurchaseLine.State)
                                    {
                                        TempStateSummary.Quantity = TempStateSummary.Quantity + FuelPurchaseLine.Quantity;
                                        TempStateSummary.PurchasePrice = TempStateSummary.PurchasePrice + FuelPurchaseLine.PurchasePrice;
                                        break;
                                    }
                                }

                                FuelPurchaseLines.Add(FuelPurchaseLine);
                            }



                            // Only states with a positive quantity get a summary line, and
                            // StateTotalQuantity and StateTotalPurchasePrice sum those lines only.
                            foreach (StateSummaryClass TempStateSummary in StateSummaries)
                            {
                                if (TempStateSummary.Quantity > 0)
                                {
                                    FuelPurchaseStateSummaryLine = new FuelPurchaseStateSummaryLine();

                                    FuelPurchaseStateSummaryLine.State = TempStateSummary.Code;
                                    FuelPurchaseStateSummaryLine.StateName = TempStateSummary.Name;
                                    FuelPurchaseStateSummaryLine.Quantity = TempStateSummary.Quantity;
                                    StateTotalQuantity += FuelPurchaseStateSummaryLine.Quantity;
                                    FuelPurchaseStateSummaryLine.PurchasePrice = TempStateSummary.PurchasePrice;
                                    StateTotalPurchasePrice += FuelPurchaseStateSummaryLine.PurchasePrice;
                                    FuelPurchaseStateSummaryLines.Add(FuelPurchaseStateSummaryLine);
                                }
                            }
                        }


                        // In fleet mode no per-vehicle report is added; the loop only feeds
                        // FleetStateSummaries and FleetVehicles.
                        if (!FleetSummary)
                        {
                            FuelPurchase FuelPurchase = new FuelPurchase(
                                CustomerName,
                                CustomerTimeZone,
                                DateColumn,
                                Vehicles,
                                StartDate,
                                StartDate.ToShortDateString(),
                                EndDate,
                                EndDate.ToShortDateString(),
                                FuelPurchaseLines,
                                FuelPurchaseStateSummaryLines,
                                TotalQuantity,
                                StateTotalQuantity,
                                TotalPurchasePrice,
                                StateTotalPurchasePrice);
                            LocalCollection.Add(FuelPurchase);
                        }
                    }

                    if (FleetSummary)
                    {
                        // The fleet report carries an empty purchase line list. Its state summary
                        // lines and state totals are rebuilt here from the fleet sums.
                        TotalMPG = 0;
                        StateTotalQuantity = 0;
                        StateTotalPurchasePrice = 0;
                        FuelPurchaseLines = new List<FuelPurchaseLine>();

                        foreach (StateSummaryClass TempStateSummary in FleetStateSummaries)
                        {
                            if (TempStateSummary.Quantity > 0)
                            {
                                FuelPurchaseStateSummaryLine = new FuelPurchaseStateSummaryLine();

                                FuelPurchaseStateSummaryLine.State = TempStateSummary.Code;
                                FuelPurchaseStateSummaryLine.StateName = TempStateSummary.Name;
                                FuelPurchaseStateSummaryLine.Quantity = TempStateSummary.Quantity;
                                StateTotalQuantity += FuelPurchaseStateSummaryLine.Quantity;
                                FuelPurchaseStateSummaryLine.PurchasePrice = TempStateSummary.PurchasePrice;
                                StateTotalPurchasePrice += FuelPurchaseStateSummaryLine.PurchasePrice;
                                FleetFuelPurchaseStateSummaryLines.Add(FuelPurchaseStateSummaryLine);
                            }
                        }
                        //Now remove the first 2 characters
                        if (FleetVehicles.Length > 2)
                            FleetVehicles = FleetVehicles.Substring(2);

                        FuelPurchase FuelPurchase = new FuelPurchase(
                                CustomerName,
                                CustomerTimeZone,
                                DateColumn,
                                FleetVehicles,
                                StartDate,
                                StartDate.ToShortDateString(),
                                EndDate,
                                EndDate.ToShortDateString(),
                                FuelPurchaseLines,
                                FleetFuelPurchaseStateSummaryLines,
                                TotalQuantity,
                                StateTotalQuantity,
                                TotalPurchasePrice,
                                StateTotalPurchasePrice);
                        LocalCollection.Add(FuelPurchase);
                    }



                }

                return LocalCollection;
            }
            catch
            {
                //Create at least one dummy rec and return
                FuelPurchaseLines = new List<FuelPurchaseLine>();
                FuelPurchaseLine = new FuelPurchaseLine();
                FuelPurchaseStateSummaryLines = new List<FuelPurchaseStateSummaryLine>();
                FuelPurchaseStateSummaryLine = new FuelPurchaseStateSummaryLine();

                // Reports added before the failure stay in LocalCollection, and this placeholder
                // follows them. It carries empty line lists but the names, dates and totals
                // reached so far, so a failing call always returns at least one entry.
                FuelPurchase FuelPurchase = new FuelPurchase(
                                CustomerName,
                                CustomerTimeZone,
                                DateColumn,
                                Vehicles,
                                StartDate,
                                StartDate.ToShortDateString(),
                                EndDate,
                                EndDate.ToShortDateString(),
                                FuelPurchaseLines,
                                FuelPurchaseStateSummaryLines,
                                TotalQuantity,
                                StateTotalQuantity,
                                TotalPurchasePrice,
                                StateTotalPurchasePrice);
                LocalCollection.Add(FuelPurchase);

                return LocalCollection;
            }
        }
    }
}
