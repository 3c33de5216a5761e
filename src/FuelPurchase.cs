/*
 * Carries one fuel purchase report as a plain data holder. Every value enters through the
 * constructor and can then be read or replaced through a matching get/set property. No member
 * computes anything, so the totals, the state summary and the date strings stay exactly as the
 * caller supplied them, even after lines or dates are replaced.
 */
using System;
using System.Collections.Generic;

namespace QuanoVia
{
    public class FuelPurchase
    {
        /// <summary>
        /// Stored as given; nothing checks for null or empty, so these properties can return null.
        /// </summary>
        private string customername;
        private string timezonename;
        private string reportperiod;
        private string globalid;

        /// <summary>
        /// Each date is kept twice, as a DateTime and as a string, and nothing derives one from the
        /// other, so a caller that changes StartDate or EndDate must update the matching string
        /// itself.
        /// </summary>
        private DateTime startdate;
        private string startdatestring;

        private DateTime enddate;
        private string enddatestring;
        
        /// <summary>
        /// Purchase lines and per-state summary lines are separate lists; nothing here checks that
        /// the summary agrees with the lines.
        /// </summary>
        private List<FuelPurchaseLine> fuelpurchaselines;
        private List<FuelPurchaseStateSummaryLine> fuelpurchasesummarylines;

        /// <summary>
        /// Totals arrive precomputed as doubles, so sums of fractional amounts can carry binary
        /// rounding, e.g. 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private double totalquantity;
        private double statesummarytotalquantity;
        private double totalpuchaseprice;
        private double statesummarytotalpurchaseprice;

        /// <summary>
        /// Assigns each argument to its field with no validation; the lists are assigned, not
        /// cloned, so the report and the caller share the same List objects.
        /// </summary>
        public FuelPurchase(string customername, string timezonename, string reportperiod, string globalid, DateTime startdate, string startdatestring, DateTime enddate, string enddatestring, List<FuelPurchaseLine> fuelpurchaselines, List<FuelPurchaseStateSummaryLine> fuelpurchasesummarylines, double totalquantity, double statesummarytotalquantity, double totalpurchaseprice, double statesummarytotalpurchaseprice)
        {
            this.customername = customername;
            this.timezonename = timezonename;
            this.reportperiod = reportperiod;
            this.globalid = globalid;

            this.startdate = startdate;
            this.startdatestring = startdatestring;

            this.enddate = enddate;
            this.enddatestring = enddatestring;

            this.fuelpurchaselines = fuelpurchaselines;
            this.fuelpurchasesummarylines = fuelpurchasesummarylines;

            this.totalquantity = totalquantity;
            this.statesummarytotalquantity = statesummarytotalquantity;
            // The totalpurchaseprice parameter is stored in the totalpuchaseprice field, which the
            // TotalPurchasePrice property reads and writes.
            this.totalpuchaseprice = totalpurchaseprice;
            this.statesummarytotalpurchaseprice = statesummarytotalpurchaseprice;
        }

        public string CustomerName
        {
            get { return this.customername; }
            set { this.customername = value; }
        }

        public string TimeZoneName
        {
            get { return this.timezonename; }
            set { this.timezonename = value; }
        }

        public string ReportPeriod
        {
            get { return this.reportperiod; }
            set { this.reportperiod = value; }
        }

        public string GlobalID
        {
            get { return this.globalid; }
            set { this.globalid = value; }
        }


        public DateTime StartDate
        {
            get { return this.startdate; }
            set { this.startdate = value; }
        }

        public string StartDateString
        {
            get { return this.startdatestring; }
            set { this.startdatestring = value; }
        }

        public DateTime EndDate
        {
            get { return this.enddate; }
            set { this.enddate = value; }
        }
        public string EndDateString
        {
            get { return this.enddatestring; }
            set { this.enddatestring = value; }
        }
        

        /// <summary>
        /// The getter returns the live list, so callers can add or remove lines without the setter,
        /// and no total follows the change.
        /// </summary>
        public List<FuelPurchaseLine> FuelPurchaseLines
        {
            get { return this.fuelpurchaselines; }
            set { this.fuelpurchaselines = value; }
        }

        public List<FuelPurchaseStateSummaryLine> FuelPurchaseSummaryLines
        {
            get { return this.fuelpurchasesummarylines; }
            set { this.fuelpurchasesummarylines = value; }
        }

        /// <summary>
        /// Setting a total leaves the lines untouched, and replacing the lines never recomputes a
        /// total.
        /// </summary>
        public double TotalQuantity
        {
            get { return this.totalquantity; }
            set { this.totalquantity = value; }
        }

        public double StateSummaryTotalQuantity
        {
            get { return this.statesummarytotalquantity; }
            set { this.statesummarytotalquantity = value; }
        }

        public double TotalPurchasePrice
        {
            get { return this.totalpuchaseprice; }
            set { this.totalpuchaseprice = value; }
        }

        public double StateSummaryTotalPurchasePrice
        {
            get { return this.statesummarytotalpurchaseprice; }
            set { this.statesummarytotalpurchaseprice = value; }
        }
    }
}
