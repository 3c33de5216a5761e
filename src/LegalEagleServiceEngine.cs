/*
 * Serves a legal-case service as a static layer over the WelraDexTableAdapters typed dataset
 * adapters. It authenticates users and runs create, read, update and delete calls for cases,
 * clients, courts, customer entries and their contacts, action logs, reminders, law firms and
 * their lawyers. Each method builds its own adapter, so calls share no in-memory state; what they
 * share is the database behind the adapters. Reads copy DataRow columns into record objects
 * through the ServiceEngineCommon helpers and convert stored date columns from UTC into a zone the
 * caller names. Failures are reported in the return value, not thrown: writes return a string, and
 * reads return records whose IDs are zeroed and whose text field carries the exception message.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using System.ServiceModel;
using System.Data;
using System.Data.SqlClient;
using QuanoVia.WelraDexTableAdapters;

namespace QuanoVia
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing carries over between calls and no call
    /// depends on another having run first. Apart from time-zone lookups, every database failure
    /// inside a try is turned into a return value, so callers have to inspect results rather than
    /// catch exceptions.
    /// </summary>
    public class LegalEagleServiceEngine
    {
        /// <summary>
        /// Finds the user row by name and password in a single adapter query and fills the returned
        /// record only when exactly one row comes back. There are three outcomes: a filled record;
        /// the record exactly as its constructor left it, when zero rows or more than one row
        /// match; or a record whose UserName is "ERROR" and whose Name holds the exception message.
        /// Callers need to tell these apart before trusting UserID or CustomerID.
        /// </summary>
        public static LUserRecord LSEAuthenticateUser(string UserName, String Password)
        {
            // Created before the try so that the catch block can mark it and the same object is
            // returned on every path.
            LUserRecord usr = new LUserRecord();
            // Unlike most methods here, the adapters are built inside the try, so a failure while
            // constructing them also ends in the "ERROR" record instead of escaping to the caller.
            try
            {
                //Check if Data exists
                ADS_LE_USERTableAdapter ta = new ADS_LE_USERTableAdapter();
                CUSTOMERTableAdapter cta = new CUSTOMERTableAdapter();

                // The credential match is done entirely by the adapter query. This method makes no
                // comparison of its own and only counts the rows returned.
                DataTable dt = ta.GetDataByUserNamePassword(UserName, Password);
                // Requires exactly one row. Two rows matching the same name and password leave the
                // record unfilled, which looks the same as no match at all.
                if (dt.Rows.Count == 1)
                {
                    // These two values echo what the caller submitted rather than being read back
                    // from database columns.
                    usr.UserName = UserName;
                    usr.Password = Password;
                    // The Int64 helper turns the numeric key columns into the record's ID fields.
                    // CustomerID is the value the list methods in this class take as their filter.
                    usr.UserID = ServiceEngineCommon.DbFieldValueInt64(dt.Rows[0], "USERID");
                    usr.Name = ServiceEngineCommon.DbFieldValueString(dt.Rows[0], "NAME");
                    usr.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dt.Rows[0], "CUSTOMERID");
                    // TIMEZONE is copied as plain text. The read methods here pass their
                    // CustomerTimeZoneName straight to FindSystemTimeZoneById, so if this value is
                    // fed to them it has to be an id that the host system knows.
                    usr.TimeZone = ServiceEngineCommon.DbFieldValueString(dt.Rows[0], "TIMEZONE");
                }
            }
            catch (System.Exception ex)
            {
                // This sentinel, together with the message placed in Name, is the only sign of
                // failure the caller receives.
                usr.UserName = "ERROR";
                usr.Name = ex.Message;
            }
            return usr;
        }

        /// <summary>
        /// Deletes one case row by its key through the adapter's Delete. It returns "Success" when
        /// no exception occurs and "Exception: " plus the message otherwise. Any count the adapter
        /// call returns is not read, so a key that matches no row still produces "Success".
        /// </summary>
        public static string LSEDeleteCase(long CaseID)
        {
            string msg = string.Empty;
            // Constructed outside the try. A failure while building the adapter therefore
            // propagates to the caller instead of becoming an "Exception: " string.
            ADS_LE_CASETableAdapter adsTa = new ADS_LE_CASETableAdapter();
            try
            {
                adsTa.Delete(CaseID);
                msg = "Success";
            }
            catch(Exception ex)
            {
                // Delete and update failures carry the "Exception: " prefix. Create methods return
                // the bare message, so callers are best off testing for equality with "Success"
                // rather than for a prefix.
                msg = "Exception: " + ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Inserts a new case row. It returns "Success" on completion, and on failure returns only
        /// the exception message with no prefix, which differs from the delete and update methods.
        /// The two dates are passed to the adapter exactly as received, with no time-zone
        /// conversion. The read methods, however, treat stored dates as UTC, so a value written
        /// here comes back shifted by the customer's offset unless it was already UTC.
        /// </summary>
        public static string LSECreateCase(decimal CustomerID, decimal ClientID, string ClientName, string Plaintiff, decimal CourtID, string CourtName, string Status,
            string LastAction, DateTime CaseDate, DateTime TrialDate, string AIC, string A, string PlaintiffsAttourney, string P_Att_Email, string P_Att_Phone,
            string CaseNumber, decimal LeCustomerNumber, string CustomerName, string DocumentFolder, decimal CustomerContactID, string CustomerContactName,
            decimal LawFirmID, string LawFirmName, decimal LawyerID)
        {
            string msg = string.Empty;
            ADS_LE_CASETableAdapter adsTa = new ADS_LE_CASETableAdapter();
            try
            {
                // The argument order follows the adapter's InsertNew, not this method's parameter
                // list. CustomerID moves to after CustomerName, LawFirmName comes before
                // LawFirmID, and the contact ID and name go last. Many neighbouring arguments
                // share a type (decimal or string), so the compiler will not catch a swap. Any
                // change here has to be checked against the adapter signature.
                adsTa.InsertNew(ClientID, ClientName, Plaintiff, CourtID, CourtName, Status, LastAction, CaseDate, TrialDate, AIC, A, PlaintiffsAttourney, P_Att_Email, 
                    P_Att_Phone, CaseNumber, LeCustomerNumber, CustomerName, CustomerID, DocumentFolder, LawFirmName, LawFirmID, LawyerID, CustomerContactID, CustomerContactName);
                msg = "Success";
            }
            catch(Exception ex)
            {
                msg = ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Updates an existing case identified by CaseID. There is no CaseDate parameter, so this
        /// path passes no case date to the adapter. Success and failure strings follow the same
        /// convention as LSEDeleteCase.
        /// </summary>
        public static string LSEUpdateCase(decimal CaseID,decimal ClientID, string ClientName, string Plaintiff, decimal CourtID, string CourtName, string Status,
            string LastAction, DateTime TrialDate, string AIC, String A, string P_Attorney, string P_Att_Email, string P_Att_Phone,
            string CaseNumber, decimal LeCustomerID, string CustomerName, string DocumentFolder, decimal CustomerContactID, string CustomerContactName, decimal LawFirmID, 
            string LawFirmName, decimal LawyerID)
        {
            string msg = string.Empty;
            ADS_LE_CASETableAdapter adsTa = new ADS_LE_CASETableAdapter();
            try
            {
                // The key is passed last, after all the column values, and LawFirmName again comes
                // before LawFirmID. As with the insert, matching this order to UpdateCase's
                // signature is the only thing that keeps decimal and string values in the right
                // columns.
                adsTa.UpdateCase(ClientID, ClientName, Plaintiff, CourtID, CourtName, Status, LastAction, TrialDate, AIC, A, P_Attorney, P_Att_Email, P_Att_Phone,
                   CaseNumber, LeCustomerID, CustomerName, DocumentFolder, LawFirmName,LawFirmID, LawyerID, CustomerContactID, CustomerContactName, CaseID);
                msg = "Success";
            }
            catch(Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }
            return msg;
        }

        /// <summary>
        /// Returns every case row for one customer account, one record per row in the order the
        /// adapter returns them. Stored dates are converted from UTC into the named zone. An empty
        /// result gives an empty list. A database failure gives whatever records were built before
        /// the failure, followed by one error record.
        /// </summary>
        public static List<LCaseRecord> LSEGetCaseList(decimal CustomerID,string CustomerTimeZoneName)
        {
            List<LCaseRecord> lst = new List<LCaseRecord>();
            // This first instance is only a placeholder. Each row gets its own new instance, so
            // the list entries never share an object.
            LCaseRecord caseRec = new LCaseRecord();
            // Resolved before the try. An unknown id makes FindSystemTimeZoneById throw
            // TimeZoneNotFoundException and a null id throws ArgumentNullException; either one
            // reaches the caller directly instead of becoming an error record.
            TimeZoneInfo tzInfo = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

            ADS_LE_CASETableAdapter adsTa = new ADS_LE_CASETableAdapter();

            try
            {
                DataTable dt = adsTa.GetDataByCustomerID(CustomerID);
                // The guard only skips the loop. An account with no cases returns an empty list
                // with no error record, which is how callers can tell "none" apart from a failure.
                if (dt.Rows.Count > 0)
                {
                    foreach(DataRow dr in dt.Rows)
                    {
                        // A fresh record for every row. Reusing one object would leave every list
                        // entry pointing at the values of the last row.
                        caseRec = new LCaseRecord();
                        caseRec.CaseID = ServiceEngineCommon.DbFieldValueInt64(dr, "CASEID");
                        caseRec.ClientID = ServiceEngineCommon.DbFieldValueInt64(dr, "CLIENTID");
                        caseRec.ClientName = ServiceEngineCommon.DbFieldValueString(dr, "CLIENTNAME");
                        caseRec.Plaintiff = ServiceEngineCommon.DbFieldValueString(dr, "PLAINTIFF");
                        caseRec.CourtID = ServiceEngineCommon.DbFieldValueInt64(dr, "COURTID");
                        caseRec.CourtName = ServiceEngineCommon.DbFieldValueString(dr, "COURTNAME");
                        caseRec.Status = ServiceEngineCommon.DbFieldValueString(dr, "STATUS");
                        caseRec.LastAction = ServiceEngineCommon.DbFieldValueString(dr, "LASTACTION");
                        // The helper reads the column as stored. The next line treats that value
                        // as UTC.
                        DateTime csDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "CASEDATE");
                        // ConvertTime applies the target zone's rules for that instant, including
                        // daylight saving. For example, a stored 15:30 in a zone five hours behind
                        // UTC becomes 10:30. If the helper ever returned a value of Local kind,
                        // ConvertTime would throw ArgumentException, which would end this read in
                        // the error record.
                        caseRec.CaseDate = TimeZoneInfo.ConvertTime(csDt, TimeZoneInfo.Utc, tzInfo);
                        DateTime trialDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "TRIALDATE");
                        caseRec.TrialDate = TimeZoneInfo.ConvertTime(trialDt, TimeZoneInfo.Utc, tzInfo);
                        caseRec.AIC = ServiceEngineCommon.DbFieldValueString(dr, "AIC");
                        caseRec.A = ServiceEngineCommon.DbFieldValueString(dr, "A");
                        // The CUST_CONTACT columns hold the values that the create and update
                        // methods write as CustomerContactID and CustomerContactName.
                        caseRec.LeCustomerContactID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUST_CONTACTID");
                        caseRec.LeCustomerContactName = ServiceEngineCommon.DbFieldValueString(dr, "CUST_CONTACT_NAME");
                        // The P_ columns map to the plaintiff law firm and lawyer properties. They
                        // carry the values passed as LawFirmID, LawFirmName and LawyerID on create
                        // and update.
                        caseRec.PlaintiffLawFirmID = ServiceEngineCommon.DbFieldValueInt64(dr, "P_FIRMID");
                        caseRec.PlaintiffLawFirmName = ServiceEngineCommon.DbFieldValueString(dr, "P_LAW_FIRM");
                        caseRec.PlaintiffLawerID = ServiceEngineCommon.DbFieldValueInt64(dr, "P_LAWYERID");
                        caseRec.PlaintiffAttourney = ServiceEngineCommon.DbFieldValueString(dr, "P_ATTOURNEY");
                        caseRec.PlaintiffAttourneyEmail = ServiceEngineCommon.DbFieldValueString(dr, "P_ATT_EMAIL");
                        caseRec.PlaintiffAttourneyPhone = ServiceEngineCommon.DbFieldValueString(dr, "P_ATT_PHONE");
                        caseRec.CaseNumber = ServiceEngineCommon.DbFieldValueString(dr, "CASENUMBER");
                        // LECUSTOMERID is the key that LSEGetCustomer looks up. CUSTOMERID, read
                        // two lines below, is the account value this list is filtered by.
                        caseRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LECUSTOMERID");
                        caseRec.LeCustomerName = ServiceEngineCommon.DbFieldValueString(dr, "CUSTOMERNAME");
                        caseRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        lst.Add(caseRec);
                        
                    }
                }
            }
            catch(Exception ex)
            {
                // A fresh record is created, so the half-filled record of the failing row is
                // discarded. The error record is appended after the rows already added: a failure
                // on the third row returns two good records and then the error record, with zero
                // IDs and the message in ClientName.
                caseRec = new LCaseRecord();
                caseRec.CaseID = 0;
                caseRec.ClientID = 0;
                caseRec.CustomerID = 0;
                caseRec.ClientName = ex.Message;
                lst.Add(caseRec);
            }
            return lst;
        }

        /// <summary>
        /// Reads one case by key and copies only the first row returned; any further rows are
        /// ignored. If no row matches, the record comes back exactly as its constructor made it.
        /// The zone lookup is outside the try, as in LSEGetCaseList.
        /// </summary>
        public static LCaseRecord LSEGetCase(decimal CaseID, string CustomerTimeZoneName)
        {
            LCaseRecord caseRec = new LCaseRecord();
            TimeZoneInfo tzInfo = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

            ADS_LE_CASETableAdapter adsTa = new ADS_LE_CASETableAdapter();
            try
            {
                DataTable dt = adsTa.GetDataByCaseID(CaseID);
                // With zero rows none of the fields below are set, so a caller sees a default
                // record rather than an error record.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    caseRec.CaseID = ServiceEngineCommon.DbFieldValueInt64(dr, "CASEID");
                    caseRec.ClientID = ServiceEngineCommon.DbFieldValueInt64(dr, "CLIENTID");
                    caseRec.ClientName = ServiceEngineCommon.DbFieldValueString(dr, "CLIENTNAME");
                    caseRec.Plaintiff = ServiceEngineCommon.DbFieldValueString(dr, "PLAINTIFF");
                    caseRec.CourtID = ServiceEngineCommon.DbFieldValueInt64(dr, "COURTID");
                    caseRec.CourtName = ServiceEngineCommon.DbFieldValueString(dr, "COURTNAME");
                    caseRec.Status = ServiceEngineCommon.DbFieldValueString(dr, "STATUS");
                    caseRec.LastAction = ServiceEngineCommon.DbFieldValueString(dr, "LASTACTION");
                    DateTime csDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "CASEDATE");
                    caseRec.CaseDate = TimeZoneInfo.ConvertTime(csDt, TimeZoneInfo.Utc, tzInfo);
                    DateTime trialDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "TRIALDATE");
                    caseRec.TrialDate = TimeZoneInfo.ConvertTime(trialDt, TimeZoneInfo.Utc, tzInfo);
                    caseRec.AIC = ServiceEngineCommon.DbFieldValueString(dr, "AIC");
                    caseRec.A = ServiceEngineCommon.DbFieldValueString(dr, "A");
                    caseRec.LeCustomerContactID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUST_CONTACTID");
                    caseRec.LeCustomerContactName = ServiceEngineCommon.DbFieldValueString(dr, "CUST_CONTACT_NAME");
                    caseRec.PlaintiffLawFirmID = ServiceEngineCommon.DbFieldValueInt64(dr, "P_FIRMID");
                    caseRec.PlaintiffLawFirmName = ServiceEngineCommon.DbFieldValueString(dr, "P_LAW_FIRM");
                    caseRec.PlaintiffLawerID = ServiceEngineCommon.DbFieldValueInt64(dr, "P_LAWYERID");
                    caseRec.PlaintiffAttourney = ServiceEngineCommon.DbFieldValueString(dr, "P_ATTOURNEY");
                    caseRec.PlaintiffAttourneyEmail = ServiceEngineCommon.DbFieldValueString(dr, "P_ATT_EMAIL");
                    caseRec.PlaintiffAttourneyPhone = ServiceEngineCommon.DbFieldValueString(dr, "P_ATT_PHONE");
                    caseRec.CaseNumber = ServiceEngineCommon.DbFieldValueString(dr, "CASENUMBER");
                    caseRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LECUSTOMERID");
                    caseRec.LeCustomerName = ServiceEngineCommon.DbFieldValueString(dr, "CUSTOMERNAME");
                    caseRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                }
            }
            catch (Exception ex)
            {
                // Unlike the list methods, this reuses the same instance. Fields copied before the
                // failure stay set, and then the three IDs are zeroed and the message overwrites
                // ClientName.
                caseRec.CaseID = 0;
                caseRec.ClientID = 0;
                caseRec.CustomerID = 0;
                caseRec.ClientName = ex.Message;
            }

            return caseRec;
        }

        /// <summary>
        /// Combines the case list with each case's action log. It runs one query for the cases and
        /// then one action-log query per case, so ten cases cost eleven round trips. Each returned
        /// record carries its own list of actions, with log and record dates converted into the
        /// named zone like the case dates.
        /// </summary>
        public static List<LCaseRecord2> LSEGetCaseListWithActions(decimal CustomerID, string CustomerTimeZoneName)
        {
            List<LCaseRecord2> lst = new List<LCaseRecord2>();
            LCaseRecord2 caseRec = new LCaseRecord2();
            TimeZoneInfo tzInfo = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

            ADS_LE_CASETableAdapter adsTa = new ADS_LE_CASETableAdapter();
            // One action-log adapter is created up front and reused for every case in the loop.
            ADS_LE_ACTION_LOGTableAdapter alTa = new ADS_LE_ACTION_LOGTableAdapter();

            try
            {
                DataTable dt = adsTa.GetDataByCustomerID(CustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        caseRec = new LCaseRecord2();
                        caseRec.CaseID = ServiceEngineCommon.DbFieldValueInt64(dr, "CASEID");
                        caseRec.ClientID = ServiceEngineCommon.DbFieldValueInt64(dr, "CLIENTID");
                        caseRec.ClientName = ServiceEngineCommon.DbFieldValueString(dr, "CLIENTNAME");
                        caseRec.Plaintiff = ServiceEngineCommon.DbFieldValueString(dr, "PLAINTIFF");
                        caseRec.CourtID = ServiceEngineCommon.DbFieldValueInt64(dr, "COURTID");
                        caseRec.CourtName = ServiceEngineCommon.DbFieldValueString(dr, "COURTNAME");
                        caseRec.Status = ServiceEngineCommon.DbFieldValueString(dr, "STATUS");
                        caseRec.LastAction = ServiceEngineCommon.DbFieldValueString(dr, "LASTACTION");
                        DateTime csDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "CASEDATE");
                        caseRec.CaseDate = TimeZoneInfo.ConvertTime(csDt, TimeZoneInfo.Utc, tzInfo);
                        DateTime trialDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "TRIALDATE");
                        caseRec.TrialDate = TimeZoneInfo.ConvertTime(trialDt, TimeZoneInfo.Utc, tzInfo);
                        caseRec.AIC = ServiceEngineCommon.DbFieldValueString(dr, "AIC");
                        caseRec.A = ServiceEngineCommon.DbFieldValueString(dr, "A");
                        caseRec.LeCustomerContactID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUST_CONTACTID");
                        caseRec.LeCustomerContactName = ServiceEngineCommon.DbFieldValueString(dr, "CUST_CONTACT_NAME");
                        caseRec.PlaintiffLawFirmID = ServiceEngineCommon.DbFieldValueInt64(dr, "P_FIRMID");
                        caseRec.PlaintiffLawFirmName = ServiceEngineCommon.DbFieldValueString(dr, "P_LAW_FIRM");
                        caseRec.PlaintiffLawerID = ServiceEngineCommon.DbFieldValueInt64(dr, "P_LAWYERID");
                        caseRec.PlaintiffAttourney = ServiceEngineCommon.DbFieldValueString(dr, "P_ATTOURNEY");
                        caseRec.PlaintiffAttourneyEmail = ServiceEngineCommon.DbFieldValueString(dr, "P_ATT_EMAIL");
                        caseRec.PlaintiffAttourneyPhone = ServiceEngineCommon.DbFieldValueString(dr, "P_ATT_PHONE");
                        caseRec.CaseNumber = ServiceEngineCommon.DbFieldValueString(dr, "CASENUMBER");
                        caseRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LECUSTOMERID");
                        caseRec.LeCustomerName = ServiceEngineCommon.DbFieldValueString(dr, "CUSTOMERNAME");
                        caseRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        // Assigned before the query, so a case with no actions carries an empty
                        // list rather than whatever the constructor leaves.
                        caseRec.CaseActionRecords = new List<LActionRecord>();

                        // Keyed by the ID just read from this case row, so the actions follow the
                        // stored key and not any input value. The rows arrive in the order this
                        // adapter query returns them; this method does no sorting.
                        DataTable dt1 = alTa.GetDataByCaseIDOrderLogDateDesc(caseRec.CaseID);
                        if(dt1.Rows.Count > 0)
                        {
                            foreach(DataRow dr1 in dt1.Rows)
                            {
                                LActionRecord actRec = new LActionRecord();
                                // The decimal key is cast to long. The cast drops any fractional
                                // part (7.0 becomes 7) and throws OverflowException outside the
                                // long range; inside the try, that ends the read in the error
                                // record.
                                actRec.LogID = (long)ServiceEngineCommon.DbFieldValueDecimal(dr1, "LOGID");
                                actRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr1, "CUSTOMERID");
                                actRec.CaseID = ServiceEngineCommon.DbFieldValueInt64(dr1, "CASEID");
                                DateTime lgDt = ServiceEngineCommon.DbFieldValueDateTime(dr1, "LOGDATE");
                                // Both action dates get the same UTC-to-customer-zone conversion
                                // as the case dates.
                                actRec.LogDate = TimeZoneInfo.ConvertTime(lgDt, TimeZoneInfo.Utc, tzInfo);
                                DateTime rcDt = ServiceEngineCommon.DbFieldValueDateTime(dr1, "RECDATE");
                                actRec.RecDate = TimeZoneInfo.ConvertTime(rcDt, TimeZoneInfo.Utc, tzInfo);
                                actRec.Action = ServiceEngineCommon.DbFieldValueString(dr1, "ACTION");
                                actRec.Description = ServiceEngineCommon.DbFieldValueString(dr1, "DESCRIPTION");
                                caseRec.CaseActionRecords.Add(actRec);
                            }
                        }
                        // A case is added only after all its actions have loaded. If the action
                        // query fails for a case, that case is left out, the error record is
                        // appended, and the remaining cases are not read.
                        lst.Add(caseRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // Same error shape as LSEGetCaseList: zero IDs and the message in ClientName. The
                // error record carries no action list unless the constructor supplies one.
                caseRec = new LCaseRecord2();
                caseRec.CaseID = 0;
                caseRec.ClientID = 0;
                caseRec.CustomerID = 0;
                caseRec.ClientName = ex.Message;
                lst.Add(caseRec);
            }
            return lst;
        }

        /// <summary>
        /// Reads one case and, only when a row is found, its action log. If no row matches,
        /// CaseActionRecords is left as the constructor leaves it and no action query runs. The
        /// zone lookup sits outside the try, so an unknown zone id throws to the caller.
        /// </summary>
        public static LCaseRecord2 LSEGetCaseWithActions(decimal CaseID, string CustomerTimeZoneName)
        {
            LCaseRecord2 caseRec = new LCaseRecord2();
            TimeZoneInfo tzInfo = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

            ADS_LE_CASETableAdapter adsTa = new ADS_LE_CASETableAdapter();
            ADS_LE_ACTION_LOGTableAdapter alTa = new ADS_LE_ACTION_LOGTableAdapter();

            try
            {
                DataTable dt = adsTa.GetDataByCaseID(CaseID);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    caseRec.CaseID = ServiceEngineCommon.DbFieldValueInt64(dr, "CASEID");
                    caseRec.ClientID = ServiceEngineCommon.DbFieldValueInt64(dr, "CLIENTID");
                    caseRec.ClientName = ServiceEngineCommon.DbFieldValueString(dr, "CLIENTNAME");
                    caseRec.Plaintiff = ServiceEngineCommon.DbFieldValueString(dr, "PLAINTIFF");
                    caseRec.CourtID = ServiceEngineCommon.DbFieldValueInt64(dr, "COURTID");
                    caseRec.CourtName = ServiceEngineCommon.DbFieldValueString(dr, "COURTNAME");
                    caseRec.Status = ServiceEngineCommon.DbFieldValueString(dr, "STATUS");
                    caseRec.LastAction = ServiceEngineCommon.DbFieldValueString(dr, "LASTACTION");
                    DateTime csDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "CASEDATE");
                    caseRec.CaseDate = TimeZoneInfo.ConvertTime(csDt, TimeZoneInfo.Utc, tzInfo);
                    DateTime trialDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "TRIALDATE");
                    caseRec.TrialDate = TimeZoneInfo.ConvertTime(trialDt, TimeZoneInfo.Utc, tzInfo);
                    caseRec.AIC = ServiceEngineCommon.DbFieldValueString(dr, "AIC");
                    caseRec.A = ServiceEngineCommon.DbFieldValueString(dr, "A");
                    caseRec.LeCustomerContactID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUST_CONTACTID");
                    caseRec.LeCustomerContactName = ServiceEngineCommon.DbFieldValueString(dr, "CUST_CONTACT_NAME");
                    caseRec.PlaintiffLawFirmID = ServiceEngineCommon.DbFieldValueInt64(dr, "P_FIRMID");
                    caseRec.PlaintiffLawFirmName = ServiceEngineCommon.DbFieldValueString(dr, "P_LAW_FIRM");
                    caseRec.PlaintiffLawerID = ServiceEngineCommon.DbFieldValueInt64(dr, "P_LAWYERID");
                    caseRec.PlaintiffAttourney = ServiceEngineCommon.DbFieldValueString(dr, "P_ATTOURNEY");
                    caseRec.PlaintiffAttourneyEmail = ServiceEngineCommon.DbFieldValueString(dr, "P_ATT_EMAIL");
                    caseRec.PlaintiffAttourneyPhone = ServiceEngineCommon.DbFieldValueString(dr, "P_ATT_PHONE");
                    caseRec.CaseNumber = ServiceEngineCommon.DbFieldValueString(dr, "CASENUMBER");
                    caseRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LECUSTOMERID");
                    caseRec.LeCustomerName = ServiceEngineCommon.DbFieldValueString(dr, "CUSTOMERNAME");
                    caseRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");

                    // Set before the query so that a case with no logged actions returns an empty
                    // list.
                    caseRec.CaseActionRecords = new List<LActionRecord>();

                    // The explicit cast turns the long ID back into decimal; the conversion is
                    // exact for every long value. The actions come from the ID stored on the row,
                    // which normally equals the CaseID requested.
                    DataTable dt1 = alTa.GetDataByCaseIDOrderLogDateDesc((decimal)caseRec.CaseID);
                    if (dt1.Rows.Count > 0)
                    {
                        foreach (DataRow dr1 in dt1.Rows)
                        {
                            LActionRecord actRec = new LActionRecord();
                            // Same truncating, overflow-checked cast as in the list version.
                            actRec.LogID = (long)ServiceEngineCommon.DbFieldValueDecimal(dr1, "LOGID");
                            actRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr1, "CUSTOMERID");
                            actRec.CaseID = ServiceEngineCommon.DbFieldValueInt64(dr1, "CASEID");
                            DateTime lgDt = ServiceEngineCommon.DbFieldValueDateTime(dr1, "LOGDATE");
                            actRec.LogDate = TimeZoneInfo.ConvertTime(lgDt, TimeZoneInfo.Utc, tzInfo);
                            DateTime rcDt = ServiceEngineCommon.DbFieldValueDateTime(dr1, "RECDATE");
                            actRec.RecDate = TimeZoneInfo.ConvertTime(rcDt, TimeZoneInfo.Utc, tzInfo);
                            actRec.Action = ServiceEngineCommon.DbFieldValueString(dr1, "ACTION");
                            actRec.Description = ServiceEngineCommon.DbFieldValueString(dr1, "DESCRIPTION");
                            caseRec.CaseActionRecords.Add(actRec);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The same instance is reused, so any actions already added before a failure stay
                // in CaseActionRecords next to the zeroed IDs and the message.
                caseRec.CaseID = 0;
                caseRec.ClientID = 0;
                caseRec.CustomerID = 0;
                caseRec.ClientName = ex.Message;
            }

            return caseRec;
        }
        /// <summary>
        /// Deletes a client by key. It follows LSEDeleteCase's contract: "Success" whenever no
        /// exception occurs, including when no row matched, and "Exception: " plus the message
        /// otherwise.
        /// </summary>
        public static string LSEDeleteClient(long ClientID)
        {
            string msg = string.Empty;
            ADS_LE_CLIENTTableAdapter adsTa = new ADS_LE_CLIENTTableAdapter();
            try
            {
                adsTa.Delete(ClientID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Inserts a client under the given account. On failure it returns the bare exception
        /// message with no prefix.
        /// </summary>
        public static string LSECreateClient(string Name, string Address1, string Address2, string City, string ZipCode, string State, 
            string Country, string Email, string Phone, decimal CustomerID)
        {
            string msg = string.Empty;
            ADS_LE_CLIENTTableAdapter adsTa = new ADS_LE_CLIENTTableAdapter();
            try
            {
                // The adapter expects State before ZipCode and takes City and Country at the end,
                // after CustomerID, which differs from this method's parameter order. All of these
                // are strings, so a misordered edit still compiles.
                adsTa.InsertNew(Name, Address1, Address2, State, ZipCode, Email, Phone, CustomerID, City, Country);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Updates a client's address and contact fields by key. There is no CustomerID parameter,
        /// so this path cannot move a client to another account.
        /// </summary>
        public static string LSEUpdateClient(decimal ClientID,string Name, string Address1, string Address2, string State, string ZipCode, string Email, 
            string Phone,string City, string Country)
        {
            string msg = string.Empty;
            ADS_LE_CLIENTTableAdapter adsTa = new ADS_LE_CLIENTTableAdapter();
            try
            {
                // The key goes last. The string arguments follow the adapter's order, which here
                // matches this method's own parameter order.
                adsTa.UpdateClient(Name, Address1, Address2, State, ZipCode, Email, Phone, City, Country,ClientID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }
            return msg;
        }

        /// <summary>
        /// Returns every client of an account, one fresh record per row. The order is whatever
        /// GetDataByCustomerIDOrderName returns; this method does no sorting. Client rows have no
        /// date columns, so this method takes no zone and does no conversion.
        /// </summary>
        public static List<LClientRecord> LSEGetClientList(decimal CustomerID)
        {
            List<LClientRecord> lst = new List<LClientRecord>();
            LClientRecord cltRec = new LClientRecord();

            ADS_LE_CLIENTTableAdapter adsTa = new ADS_LE_CLIENTTableAdapter();

            try
            {
                // An empty table returns an empty list. An exception returns the records built so
                // far followed by one error record.
                DataTable dt = adsTa.GetDataByCustomerIDOrderName(CustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        cltRec = new LClientRecord();
                        cltRec.ClientID = ServiceEngineCommon.DbFieldValueInt64(dr, "CLIENTID");
                        cltRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        cltRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                        cltRec.Address1 = ServiceEngineCommon.DbFieldValueString(dr, "ADDRESS1");
                        cltRec.Address2 = ServiceEngineCommon.DbFieldValueString(dr, "ADDRESS2");
                        cltRec.State = ServiceEngineCommon.DbFieldValueString(dr, "STATE");
                        cltRec.ZipCode = ServiceEngineCommon.DbFieldValueString(dr, "ZIPCODE");
                        cltRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                        cltRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                        cltRec.City = ServiceEngineCommon.DbFieldValueString(dr, "CITY");
                        cltRec.Country = ServiceEngineCommon.DbFieldValueString(dr, "COUNTRY");
                        lst.Add(cltRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // Fresh instance, so the failing row's partial values are dropped. The message
                // goes in Name with both IDs zeroed.
                cltRec = new LClientRecord();
                cltRec.ClientID = 0;
                cltRec.CustomerID = 0;
                cltRec.Name = ex.Message;
                lst.Add(cltRec);
            }
            return lst;
        }

        /// <summary>
        /// Reads one client by key from the first row returned. No match gives the constructor's
        /// default record. An exception leaves any fields already copied, then zeroes ClientID and
        /// CustomerID and puts the message in Name.
        /// </summary>
        public static LClientRecord LSEGetClient(decimal ClientID)
        {
            LClientRecord cltRec = new LClientRecord();

            ADS_LE_CLIENTTableAdapter adsTa = new ADS_LE_CLIENTTableAdapter();
            try
            {
                DataTable dt = adsTa.GetDataByClientID(ClientID);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    cltRec.ClientID = ServiceEngineCommon.DbFieldValueInt64(dr, "CLIENTID");
                    cltRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                    cltRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                    cltRec.Address1 = ServiceEngineCommon.DbFieldValueString(dr, "ADDRESS1");
                    cltRec.Address2 = ServiceEngineCommon.DbFieldValueString(dr, "ADDRESS2");
                    cltRec.State = ServiceEngineCommon.DbFieldValueString(dr, "STATE");
                    cltRec.ZipCode = ServiceEngineCommon.DbFieldValueString(dr, "ZIPCODE");
                    cltRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                    cltRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                    cltRec.City = ServiceEngineCommon.DbFieldValueString(dr, "CITY");
                    cltRec.Country = ServiceEngineCommon.DbFieldValueString(dr, "COUNTRY");
                }
            }
            catch (Exception ex)
            {
                cltRec.ClientID = 0;
                cltRec.CustomerID = 0;
                cltRec.Name = ex.Message;
            }
            return cltRec;
        }

        /// <summary>
        /// Deletes a court by key and returns "Success" or "Exception: " plus the message. Whether
        /// rows in other tables still point at the deleted court is decided by the database, not
        /// here.
        /// </summary>
        public static string LSEDeleteCourt(long CourtID)
        {
            string msg = string.Empty;
            ADS_LE_COURTTableAdapter adsTa = new ADS_LE_COURTTableAdapter();
            try
            {
                adsTa.Delete(CourtID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Inserts a court with its judge and county. Failure returns the bare exception message.
        /// </summary>
        public static string LSECreateCourt(string Name, string Address1, string Address2, string City, string State, string ZipCode,
            string Country, string Email, string Phone, decimal CustomerID,string Judge, string County)
        {
            string msg = string.Empty;
            ADS_LE_COURTTableAdapter adsTa = new ADS_LE_COURTTableAdapter();
            try
            {
                // In the adapter's order CustomerID sits right after ZipCode, ahead of Country,
                // Email and Phone, unlike this method's signature. A decimal in that position
                // cannot be swapped with a string without a compile error, but the neighbouring
                // strings can be.
                adsTa.InsertNew(Name, Address1, Address2, City, State, ZipCode, CustomerID, Country, Email, Phone, Judge, County);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Updates a court's fields by key; the key goes last in the adapter call. CustomerID is
        /// not among the parameters, so the court stays under its account.
        /// </summary>
        public static string LSEUpdateCourt(decimal CourtID, string Name, string Address1, string Address2, string City, string State, string ZipCode,
            string Country, string Email, string Phone, string Judge, string County)
        {
            string msg = string.Empty;
            ADS_LE_COURTTableAdapter adsTa = new ADS_LE_COURTTableAdapter();
            try
            {
                adsTa.UpdateCourt(Name, Address1, Address2, City, State, ZipCode, Country, Email, Phone, Judge, County, CourtID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }
            return msg;
        }

        /// <summary>
        /// Lists the courts of an account, one fresh record per row, in the order the adapter
        /// returns them. Courts have no dates, so no zone is involved.
        /// </summary>
        public static List<LCourtRecord> LSEGetCourtList(decimal CustomerID)
        {
            List<LCourtRecord> lst = new List<LCourtRecord>();
            LCourtRecord cltRec = new LCourtRecord();

            ADS_LE_COURTTableAdapter adsTa = new ADS_LE_COURTTableAdapter();

            try
            {
                DataTable dt = adsTa.GetDataByCustomerIDOrderName(CustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        cltRec = new LCourtRecord();
                        cltRec.CourtID = ServiceEngineCommon.DbFieldValueInt64(dr, "COURTID");
                        cltRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        // The court's name comes from the COURTNAME column, unlike the clients'
                        // NAME column. The variable is called cltRec but holds court records.
                        cltRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "COURTNAME");
                        cltRec.Address1 = ServiceEngineCommon.DbFieldValueString(dr, "ADDRESS1");
                        cltRec.Address2 = ServiceEngineCommon.DbFieldValueString(dr, "ADDRESS2");
                        cltRec.City = ServiceEngineCommon.DbFieldValueString(dr, "CITY");
                        cltRec.State = ServiceEngineCommon.DbFieldValueString(dr, "STATE");
                        cltRec.ZipCode = ServiceEngineCommon.DbFieldValueString(dr, "ZIPCODE");
                        cltRec.Country = ServiceEngineCommon.DbFieldValueString(dr, "COUNTRY");
                        cltRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                        cltRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                        cltRec.Judge = ServiceEngineCommon.DbFieldValueString(dr, "JUDGE");
                        cltRec.County = ServiceEngineCommon.DbFieldValueString(dr, "COUNTY");
                        lst.Add(cltRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error record gets zero IDs and the message in Name. It follows any courts
                // already read.
                cltRec = new LCourtRecord();
                cltRec.CourtID = 0;
                cltRec.CustomerID = 0;
                cltRec.Name = ex.Message;
                lst.Add(cltRec);
            }
            return lst;
        }

        /// <summary>
        /// Reads one court by key from the first row. No match gives a default record. On an
        /// exception, fields already copied stay in place, then CourtID and CustomerID are zeroed
        /// and the message goes into Name.
        /// </summary>
        public static LCourtRecord LSEGetCourt(decimal CourtID)
        {
            LCourtRecord cltRec = new LCourtRecord();

            ADS_LE_COURTTableAdapter adsTa = new ADS_LE_COURTTableAdapter();
            try
            {
                DataTable dt = adsTa.GetDataByCourtID(CourtID);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    cltRec.CourtID = ServiceEngineCommon.DbFieldValueInt64(dr, "COURTID");
                    cltRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                    cltRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "COURTNAME");
                    cltRec.Address1 = ServiceEngineCommon.DbFieldValueString(dr, "ADDRESS1");
                    cltRec.Address2 = ServiceEngineCommon.DbFieldValueString(dr, "ADDRESS2");
                    cltRec.City = ServiceEngineCommon.DbFieldValueString(dr, "CITY");
                    cltRec.State = ServiceEngineCommon.DbFieldValueString(dr, "STATE");
                    cltRec.ZipCode = ServiceEngineCommon.DbFieldValueString(dr, "ZIPCODE");
                    cltRec.Country = ServiceEngineCommon.DbFieldValueString(dr, "COUNTRY");
                    cltRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                    cltRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                    cltRec.Judge = ServiceEngineCommon.DbFieldValueString(dr, "JUDGE");
                    cltRec.County = ServiceEngineCommon.DbFieldValueString(dr, "COUNTY");
                }
            }
            catch (Exception ex)
            {
                cltRec.CourtID = 0;
                cltRec.CustomerID = 0;
                cltRec.Name = ex.Message;
            }
            return cltRec;
        }

        /// <summary>
        /// Deletes one customer entry by its own key, LeCustomerID, not by the account CustomerID.
        /// The return strings follow the delete convention.
        /// </summary>
        public static string LSEDeleteCustomer(long LeCustomerID)
        {
            string msg = string.Empty;
            ADS_LE_CUSTOMERTableAdapter adsTa = new ADS_LE_CUSTOMERTableAdapter();
            try
            {
                adsTa.Delete(LeCustomerID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Creates a customer entry that holds only a name under the given account. Contacts are
        /// added separately through LSECreateCustomerContact.
        /// </summary>
        public static string LSECreateCustomer(string Name, decimal CustomerID)
        {
            string msg = string.Empty;
            ADS_LE_CUSTOMERTableAdapter adsTa = new ADS_LE_CUSTOMERTableAdapter();
            try
            {
                adsTa.InsertNew(Name, CustomerID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Changes only the name of an existing customer entry, using the adapter's
        /// UpdateCustomerName with the key last.
        /// </summary>
        public static string LSEUpdateCustomer(decimal LeCustomerID,string Name)
        {
            string msg = string.Empty;
            ADS_LE_CUSTOMERTableAdapter adsTa = new ADS_LE_CUSTOMERTableAdapter();
            try
            {
                adsTa.UpdateCustomerName(Name, LeCustomerID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }
            return msg;
        }

        /// <summary>
        /// Lists the customer entries of an account and attaches each entry's contacts. It runs one
        /// query for the entries plus one contact query per entry. An exception stops the walk and
        /// appends an error record after the entries already completed.
        /// </summary>
        public static List<LCustomerRecord> LSEGetCustomerList(decimal CustomerID)
        {
            List<LCustomerRecord> lst = new List<LCustomerRecord>();
            LCustomerRecord cltRec = new LCustomerRecord();

            ADS_LE_CUSTOMERTableAdapter adsTa = new ADS_LE_CUSTOMERTableAdapter();
            // The contact adapter is created once and reused for every customer entry in the loop.
            ADS_LE_CUSTOMER_CONTACTTableAdapter adsTa1 = new ADS_LE_CUSTOMER_CONTACTTableAdapter();
            try
            {
                // The adapter method is called by its name exactly as declared in the typed
                // dataset, GetDataByCustomerIDOderName.
                DataTable dt = adsTa.GetDataByCustomerIDOderName(CustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        cltRec = new LCustomerRecord();
                        cltRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LECUSTOMERID");
                        cltRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        cltRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                        // Set before the contact query, so an entry without contacts returns an
                        // empty list.
                        cltRec.Contacts = new List<LCustomerContactRecord>();

                        // Keyed by the LECUSTOMERID just read from the row, which ties each
                        // contact list to its own entry.
                        DataTable dt1 = adsTa1.GetDataByLeCustomerID(cltRec.LeCustomerID);
                        if (dt1.Rows.Count > 0)
                        {
                            foreach (DataRow dr1 in dt1.Rows)
                            {
                                LCustomerContactRecord cntRec = new LCustomerContactRecord();
                                // The CONTACTID column becomes LeCustomerContactID, the key used
                                // by LSEGetCustomerContact and the contact update and delete
                                // methods.
                                cntRec.LeCustomerContactID = ServiceEngineCommon.DbFieldValueInt64(dr1, "CONTACTID");
                                cntRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr1, "LECUSTOMERID");
                                cntRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr1, "CUSTOMERID");
                                cntRec.Name = ServiceEngineCommon.DbFieldValueString(dr1, "NAME");
                                cntRec.Position = ServiceEngineCommon.DbFieldValueString(dr1, "POSITION");
                                cntRec.Email = ServiceEngineCommon.DbFieldValueString(dr1, "EMAIL");
                                cntRec.Phone = ServiceEngineCommon.DbFieldValueString(dr1, "PHONE");
                                cltRec.Contacts.Add(cntRec);
                            }
                        }
                        // An entry is added only after its contacts have loaded. A failing contact
                        // query leaves that entry out of the result.
                        lst.Add(cltRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // The message goes in Name with LeCustomerID and CustomerID zeroed.
                cltRec = new LCustomerRecord();
                cltRec.LeCustomerID = 0;
                cltRec.CustomerID = 0;
                cltRec.Name = ex.Message;
                lst.Add(cltRec);
            }
            return lst;
        }
        /// <summary>
        /// Reads one customer entry and its contacts. Contacts are queried only when the entry's
        /// row exists. When it does not, Contacts is left as the constructor sets it and all other
        /// fields stay at their defaults.
        /// </summary>
        public static LCustomerRecord LSEGetCustomer(decimal LeCustomerID)
        {
            LCustomerRecord cltRec = new LCustomerRecord();

            ADS_LE_CUSTOMERTableAdapter adsTa = new ADS_LE_CUSTOMERTableAdapter();
            ADS_LE_CUSTOMER_CONTACTTableAdapter adsTa1 = new ADS_LE_CUSTOMER_CONTACTTableAdapter();
            try
            {
                DataTable dt = adsTa.GetDataByLeCustomerID(LeCustomerID);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    cltRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LECUSTOMERID");
                    cltRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                    cltRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                    cltRec.Contacts = new List<LCustomerContactRecord>();
                    // Uses the LeCustomerID argument rather than the value read from the row. The
                    // two agree whenever the lookup matched by that key.
                    DataTable dt1 = adsTa1.GetDataByLeCustomerID(LeCustomerID);
                    if(dt1.Rows.Count > 0)
                    {
                        foreach(DataRow dr1 in dt1.Rows)
                        {
                            LCustomerContactRecord cntRec = new LCustomerContactRecord();
                            cntRec.LeCustomerContactID = ServiceEngineCommon.DbFieldValueInt64(dr1, "CONTACTID");
                            cntRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr1, "LECUSTOMERID");
                            cntRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr1, "CUSTOMERID");
                            cntRec.Name = ServiceEngineCommon.DbFieldValueString(dr1, "NAME");
                            cntRec.Position = ServiceEngineCommon.DbFieldValueString(dr1, "POSITION");
                            cntRec.Email = ServiceEngineCommon.DbFieldValueString(dr1, "EMAIL");
                            cntRec.Phone = ServiceEngineCommon.DbFieldValueString(dr1, "PHONE");
                            cltRec.Contacts.Add(cntRec);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The same instance is reused, so contacts added before a failure stay in the list
                // next to the zeroed IDs.
                cltRec.LeCustomerID = 0;
                cltRec.CustomerID = 0;
                cltRec.Name = ex.Message;
            }
            return cltRec;
        }

        /// <summary>
        /// Deletes one action-log entry by its decimal key. Any rows-affected count is not read, so
        /// an unknown key still returns "Success".
        /// </summary>
        public static string LSEDeleteActionLog(decimal LogID)
        {
            string msg = string.Empty;
            ADS_LE_ACTION_LOGTableAdapter adsTa = new ADS_LE_ACTION_LOGTableAdapter();
            try
            {
                adsTa.Delete(LogID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Adds an action-log entry to a case under an account. LogDate is passed exactly as
        /// received, while every read here converts LOGDATE from UTC. RECDATE is not supplied by
        /// this call, so however it gets a value lies outside this method. Failure returns the bare
        /// message.
        /// </summary>
        public static string LSECreateActionLog(decimal CaseID, DateTime LogDate, string Action, string Description, decimal CustomerID)
        {
            string msg = string.Empty;
            ADS_LE_ACTION_LOGTableAdapter adsTa = new ADS_LE_ACTION_LOGTableAdapter();
            try
            {
                adsTa.InsertNew(CaseID, LogDate, Action, Description, CustomerID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }

            return msg;
        }
        /// <summary>
        /// Lists all action-log entries of an account across every case, one fresh record per row
        /// in the adapter's order. LOGDATE and RECDATE are converted from UTC into the named zone.
        /// An unknown zone id throws before the try, so it reaches the caller.
        /// </summary>
        public static List<LActionRecord> LSEGetActionLogList(decimal CustomerID, string CustomerTimeZoneName)
        {
            List<LActionRecord> lst = new List<LActionRecord>();
            LActionRecord lgRec = new LActionRecord();
            TimeZoneInfo tzInfo = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

            ADS_LE_ACTION_LOGTableAdapter adsTa = new ADS_LE_ACTION_LOGTableAdapter();

            try
            {
                DataTable dt = adsTa.GetDataByCustomerIDOrderLogDateDesc(CustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        lgRec = new LActionRecord();
                        // Decimal LOGID to long: the fractional part is truncated, and a value
                        // outside the long range throws OverflowException, which becomes the error
                        // record.
                        lgRec.LogID = (long)ServiceEngineCommon.DbFieldValueDecimal(dr, "LOGID");
                        lgRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        lgRec.CaseID = ServiceEngineCommon.DbFieldValueInt64(dr, "CASEID");
                        DateTime lgDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "LOGDATE");
                        // For example, a LOGDATE stored as 09:00 UTC reads as 14:00 in a zone five
                        // hours ahead.
                        lgRec.LogDate = TimeZoneInfo.ConvertTime(lgDt, TimeZoneInfo.Utc, tzInfo);
                        DateTime rcDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "RECDATE");
                        lgRec.RecDate = TimeZoneInfo.ConvertTime(rcDt, TimeZoneInfo.Utc, tzInfo);
                        lgRec.Action = ServiceEngineCommon.DbFieldValueString(dr, "ACTION");
                        lgRec.Description = ServiceEngineCommon.DbFieldValueString(dr, "DESCRIPTION");
                        lst.Add(lgRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // Action records have no name field, so the message is placed in Description.
                // LogID and CustomerID are zeroed, and CaseID is left as the constructor sets it.
                lgRec = new LActionRecord();
                lgRec.LogID = 0;
                lgRec.CustomerID = 0;
                lgRec.Description = ex.Message;
                lst.Add(lgRec);
            }
            return lst;
        }

        /// <summary>
        /// Reads one action-log entry by key from the first row, converting both dates into the
        /// named zone. No match returns the constructor's record. On an exception, fields already
        /// set stay in place and the message goes into Description.
        /// </summary>
        public static LActionRecord LSEGetActionLog(decimal LogID, string CustomerTimeZoneName)
        {
            LActionRecord lgRec = new LActionRecord();
            TimeZoneInfo tzInfo = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

            ADS_LE_ACTION_LOGTableAdapter adsTa = new ADS_LE_ACTION_LOGTableAdapter();
            try
            {
                DataTable dt = adsTa.GetDataByLogID(LogID);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    lgRec.LogID = (long)ServiceEngineCommon.DbFieldValueDecimal(dr, "LOGID");
                    lgRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                    lgRec.CaseID = ServiceEngineCommon.DbFieldValueInt64(dr, "CASEID");
                    DateTime lgDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "LOGDATE");
                    lgRec.LogDate = TimeZoneInfo.ConvertTime(lgDt, TimeZoneInfo.Utc, tzInfo);
                    DateTime rcDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "RECDATE");
                    lgRec.RecDate = TimeZoneInfo.ConvertTime(rcDt, TimeZoneInfo.Utc, tzInfo);
                    lgRec.Action = ServiceEngineCommon.DbFieldValueString(dr, "ACTION");
                    lgRec.Description = ServiceEngineCommon.DbFieldValueString(dr, "DESCRIPTION");
                }
            }
            catch (Exception ex)
            {
                // LogID and CustomerID are zeroed on the same instance. Dates converted before the
                // failure remain set.
                lgRec.LogID = 0;
                lgRec.CustomerID = 0;
                lgRec.Description = ex.Message;
            }

            return lgRec;
        }

        /// <summary>
        /// Deletes one reminder by its decimal key and returns "Success" or "Exception: " plus the
        /// message.
        /// </summary>
        public static string LSEDeleteReminder(decimal RecID)
        {
            string msg = string.Empty;
            ADS_LE_REMINDERTableAdapter adsTa = new ADS_LE_REMINDERTableAdapter();
            try
            {
                adsTa.Delete(RecID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Creates a reminder linking a user, a case and an account. ReminderDate and ConfirmDate
        /// reach the adapter unconverted, while the reads convert them from UTC. None of the read
        /// methods here copy a user column back out. Failure returns the bare message.
        /// </summary>
        public static string LSECreateReminder(decimal UserID, decimal CaseID, string Action, string Description, DateTime ReminderDate, 
            string Status, DateTime ConfirmDate, decimal CustomerID)
        {
            string msg = string.Empty;
            ADS_LE_REMINDERTableAdapter adsTa = new ADS_LE_REMINDERTableAdapter();
            try
            {
                // The adapter takes the arguments in the same order as this method's parameters,
                // ending with CustomerID.
                adsTa.InsertNew(UserID, CaseID, Action, Description, ReminderDate, Status, ConfirmDate, CustomerID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Updates the editable fields of a reminder: action, description, reminder date, status
        /// and confirm date. The key goes last. The user, case and account links are not among the
        /// parameters, so this path cannot change them.
        /// </summary>
        public static string LSEUpdateReminder(decimal RecID, string Action, string Description, DateTime RminderDate, string Status, DateTime ConfirmDate)
        {
            string msg = string.Empty;
            ADS_LE_REMINDERTableAdapter adsTa = new ADS_LE_REMINDERTableAdapter();
            try
            {
                adsTa.UpdateReminder(Action, Description, RminderDate, Status, ConfirmDate, RecID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }
            return msg;
        }
        /// <summary>
        /// Lists an account's reminders, one fresh record per row in the order the adapter returns.
        /// REMINDERDATE, RECDATE and CONFIRMDATE are each converted from UTC into the named zone.
        /// The zone is resolved outside the try.
        /// </summary>
        public static List<LReminderRecord> LSEGetReminderList(decimal CustomerID, string CustomerTimeZoneName)
        {
            List<LReminderRecord> lst = new List<LReminderRecord>();
            LReminderRecord rmRec = new LReminderRecord();
            TimeZoneInfo tzInfo = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

            ADS_LE_REMINDERTableAdapter adsTa = new ADS_LE_REMINDERTableAdapter();

            try
            {
                DataTable dt = adsTa.GetDataByCustomerIDOrderReminderDate(CustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        rmRec = new LReminderRecord();
                        // RECID is read as decimal and cast to long. The cast truncates fractions
                        // and throws OverflowException past the long range, which leads to the
                        // error record.
                        rmRec.RecID = (long)ServiceEngineCommon.DbFieldValueDecimal(dr, "RECID");
                        rmRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        rmRec.CaseID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOID");
                        rmRec.Action = ServiceEngineCommon.DbFieldValueString(dr, "ACTION");
                        rmRec.Description = ServiceEngineCommon.DbFieldValueString(dr, "DESCRIPTION");
                        DateTime rmDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "REMINDERDATE");
                        // All three reminder dates pass through the same UTC-to-zone conversion. A
                        // stored 23:30 in a zone two hours ahead therefore shows as 01:30, with
                        // the date moved on by one day.
                        rmRec.ReminderDate = TimeZoneInfo.ConvertTime(rmDt, TimeZoneInfo.Utc, tzInfo);
                        DateTime rcDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "RECDATE");
                        rmRec.RecDate = TimeZoneInfo.ConvertTime(rcDt, TimeZoneInfo.Utc, tzInfo);
                        rmRec.Status = ServiceEngineCommon.DbFieldValueString(dr, "STATUS");
                        DateTime cfDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "CONFIRMDATE");
                        rmRec.ConfirmDate = TimeZoneInfo.ConvertTime(cfDt, TimeZoneInfo.Utc, tzInfo);
                        lst.Add(rmRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // Error record: RecID and CustomerID are zeroed and the message is placed in
                // Description, after any reminders already read.
                rmRec = new LReminderRecord();
                rmRec.RecID = 0;
                rmRec.CustomerID = 0;
                rmRec.Description = ex.Message;
                lst.Add(rmRec);
            }
            return lst;
        }

        /// <summary>
        /// Reads one reminder by key from the first row returned. No match gives the constructor's
        /// defaults. On failure the fields already copied stay, then RecID and CustomerID are
        /// zeroed and Description receives the message.
        /// </summary>
        public static LReminderRecord LSEGetReminder(decimal RecID, string CustomerTimeZoneName)
        {
            LReminderRecord rmRec = new LReminderRecord();
            TimeZoneInfo tzInfo = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);

            ADS_LE_REMINDERTableAdapter adsTa = new ADS_LE_REMINDERTableAdapter();
            try
            {
                DataTable dt = adsTa.GetDataByRecID(RecID);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    rmRec.RecID = (long)ServiceEngineCommon.DbFieldValueDecimal(dr, "RECID");
                    rmRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                    rmRec.CaseID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOID");
                    rmRec.Action = ServiceEngineCommon.DbFieldValueString(dr, "ACTION");
                    rmRec.Description = ServiceEngineCommon.DbFieldValueString(dr, "DESCRIPTION");
                    DateTime rmDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "REMINDERDATE");
                    rmRec.ReminderDate = TimeZoneInfo.ConvertTime(rmDt, TimeZoneInfo.Utc, tzInfo);
                    DateTime rcDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "RECDATE");
                    rmRec.RecDate = TimeZoneInfo.ConvertTime(rcDt, TimeZoneInfo.Utc, tzInfo);
                    rmRec.Status = ServiceEngineCommon.DbFieldValueString(dr, "STATUS");
                    DateTime cfDt = ServiceEngineCommon.DbFieldValueDateTime(dr, "CONFIRMDATE");
                    rmRec.ConfirmDate = TimeZoneInfo.ConvertTime(cfDt, TimeZoneInfo.Utc, tzInfo);
                }
            }
            catch (Exception ex)
            {
                rmRec.RecID = 0;
                rmRec.CustomerID = 0;
                rmRec.Description = ex.Message;
            }
            return rmRec;
        }

        /// <summary>
        /// Deletes one contact by its contact key. The customer entry it belonged to is not touched
        /// by this call.
        /// </summary>
        public static string LSEDeleteCustomerContact(long LeCustomerContactID)
        {
            string msg = string.Empty;
            ADS_LE_CUSTOMER_CONTACTTableAdapter adsTa = new ADS_LE_CUSTOMER_CONTACTTableAdapter();
            try
            {
                adsTa.Delete(LeCustomerContactID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Creates a contact under a customer entry and an account. Both keys are passed in, so
        /// nothing here checks that the entry belongs to that account. Failure returns the bare
        /// message.
        /// </summary>
        public static string LSECreateCustomerContact(decimal LeCustomerID, string Name, string Position, string Email, string Phone, decimal CustomerID)
        {
            string msg = string.Empty;
            ADS_LE_CUSTOMER_CONTACTTableAdapter adsTa = new ADS_LE_CUSTOMER_CONTACTTableAdapter();
            try
            {
                adsTa.InsertNew(LeCustomerID, Name, Position, Email, Phone, CustomerID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Updates a contact by ContactID, which is passed last. LeCustomerID is among the updated
        /// values, so this path can reattach a contact to another customer entry.
        /// </summary>
        public static string LSEUpdateCustomerContact(decimal LeCustomerID,string Name, string Position, string Email, string Phone,decimal ContactID)
        {
            string msg = string.Empty;
            ADS_LE_CUSTOMER_CONTACTTableAdapter adsTa = new ADS_LE_CUSTOMER_CONTACTTableAdapter();
            try
            {
                adsTa.UpdateContact(LeCustomerID, Name, Position, Email, Phone, ContactID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }
            return msg;
        }
        /// <summary>
        /// Lists the contacts of one customer entry, filtered by LeCustomerID. The mapping is the
        /// same as the nested contact lists in LSEGetCustomer and LSEGetCustomerList, but no
        /// customer row is read.
        /// </summary>
        public static List<LCustomerContactRecord> LSEGetLeCustomerContactList(decimal LeCustomerID)
        {
            List<LCustomerContactRecord> lst = new List<LCustomerContactRecord>();
            LCustomerContactRecord ctRec = new LCustomerContactRecord();

            ADS_LE_CUSTOMER_CONTACTTableAdapter adsTa = new ADS_LE_CUSTOMER_CONTACTTableAdapter();

            try
            {
                // An empty table gives an empty list. An exception gives the contacts read so far
                // plus one error record.
                DataTable dt = adsTa.GetDataByLeCustomerID(LeCustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        ctRec = new LCustomerContactRecord();
                        ctRec.LeCustomerContactID = ServiceEngineCommon.DbFieldValueInt64(dr, "CONTACTID");
                        ctRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LECUSTOMERID");
                        ctRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        ctRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                        ctRec.Position = ServiceEngineCommon.DbFieldValueString(dr, "POSITION");
                        ctRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                        ctRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                        lst.Add(ctRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error record zeroes LeCustomerContactID and CustomerID and puts the message
                // in Name.
                ctRec = new LCustomerContactRecord();
                ctRec.LeCustomerContactID = 0;
                ctRec.CustomerID = 0;
                ctRec.Name = ex.Message;
                lst.Add(ctRec);
            }
            return lst;
        }
        /// <summary>
        /// Lists every contact of an account across all its customer entries, filtered by the
        /// account CustomerID. By contrast, LSEGetLeCustomerContactList filters by a single entry's
        /// LeCustomerID.
        /// </summary>
        public static List<LCustomerContactRecord> LSEGetCustomerContactList(decimal CustomerID)
        {
            List<LCustomerContactRecord> lst = new List<LCustomerContactRecord>();
            LCustomerContactRecord ctRec = new LCustomerContactRecord();

            ADS_LE_CUSTOMER_CONTACTTableAdapter adsTa = new ADS_LE_CUSTOMER_CONTACTTableAdapter();

            try
            {
                DataTable dt = adsTa.GetDataByCustomerID(CustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        ctRec = new LCustomerContactRecord();
                        ctRec.LeCustomerContactID = ServiceEngineCommon.DbFieldValueInt64(dr, "CONTACTID");
                        ctRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LECUSTOMERID");
                        ctRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        ctRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                        ctRec.Position = ServiceEngineCommon.DbFieldValueString(dr, "POSITION");
                        ctRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                        ctRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                        lst.Add(ctRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // Same error shape as the per-entry contact list: zero IDs and the message in
                // Name.
                ctRec = new LCustomerContactRecord();
                ctRec.LeCustomerContactID = 0;
                ctRec.CustomerID = 0;
                ctRec.Name = ex.Message;
                lst.Add(ctRec);
            }
            return lst;
        }
        /// <summary>
        /// Reads one contact by its key from the first row. No match returns the constructor's
        /// defaults. On failure, fields already copied remain, and then the contact ID and
        /// CustomerID are zeroed and Name holds the message.
        /// </summary>
        public static LCustomerContactRecord LSEGetCustomerContact(decimal ContactID)
        {
            LCustomerContactRecord ctRec = new LCustomerContactRecord();

            ADS_LE_CUSTOMER_CONTACTTableAdapter adsTa = new ADS_LE_CUSTOMER_CONTACTTableAdapter();
            try
            {
                DataTable dt = adsTa.GetDataByContactID(ContactID);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    ctRec.LeCustomerContactID = ServiceEngineCommon.DbFieldValueInt64(dr, "CONTACTID");
                    ctRec.LeCustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LECUSTOMERID");
                    ctRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                    ctRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                    ctRec.Position = ServiceEngineCommon.DbFieldValueString(dr, "POSITION");
                    ctRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                    ctRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                }
            }
            catch (Exception ex)
            {
                ctRec.LeCustomerContactID = 0;
                ctRec.CustomerID = 0;
                ctRec.Name = ex.Message;
            }
            return ctRec;
        }
        /// <summary>
        /// Deletes a law firm by key. Lawyers under the firm are separate rows that this call does
        /// not remove.
        /// </summary>
        public static string LSEDeleteLawFirm(long FirmID)
        {
            string msg = string.Empty;
            ADS_LE_LAWFIRMTableAdapter adsTa = new ADS_LE_LAWFIRMTableAdapter();
            try
            {
                adsTa.Delete(FirmID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Creates a law firm with a single Address field, unlike the split address of clients and
        /// courts. Failure returns the bare message.
        /// </summary>
        public static string LSECreateLawFirm(string Name, string Address, string Email, string Phone, string Notes, decimal CustomerID)
        {
            string msg = string.Empty;
            ADS_LE_LAWFIRMTableAdapter adsTa = new ADS_LE_LAWFIRMTableAdapter();
            try
            {
                adsTa.InsertNew(Name, Address, Email, Phone, Notes, CustomerID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Updates a law firm by FirmID. Unlike most update methods here, this one also takes the
        /// key as its last parameter, matching the adapter's UpdateFirm order.
        /// </summary>
        public static string LSEUpdateLawFirm(string Name, string Address, string Email, string Phone, string Notes,decimal FirmID)
        {
            string msg = string.Empty;
            ADS_LE_LAWFIRMTableAdapter adsTa = new ADS_LE_LAWFIRMTableAdapter();
            try
            {
                adsTa.UpdateFirm(Name, Address, Email, Phone, Notes, FirmID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }
            return msg;
        }

        /// <summary>
        /// Lists an account's law firms and nests each firm's lawyers under the property named
        /// Lawers. It runs one query for the firms plus one lawyer query per firm.
        /// </summary>
        public static List<LLawFirmRecord> LSEGetLawFirmList(decimal CustomerID)
        {
            List<LLawFirmRecord> lst = new List<LLawFirmRecord>();
            LLawFirmRecord cltRec = new LLawFirmRecord();

            ADS_LE_LAWFIRMTableAdapter adsTa = new ADS_LE_LAWFIRMTableAdapter();
            // The lawyer adapter is created once and reused for every firm in the loop.
            ADS_LE_LAWFIRM_LAWYERTableAdapter adsTa1 = new ADS_LE_LAWFIRM_LAWYERTableAdapter();
            try
            {
                DataTable dt = adsTa.GetDataByCustomerIDOrderName(CustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        cltRec = new LLawFirmRecord();
                        cltRec.FirmID = ServiceEngineCommon.DbFieldValueInt64(dr, "FIRMID");
                        cltRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        cltRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                        cltRec.Address = ServiceEngineCommon.DbFieldValueString(dr, "ADDRESS");
                        cltRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                        cltRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                        cltRec.Notes = ServiceEngineCommon.DbFieldValueString(dr, "NOTES");
                        // Set before the lawyer query, so a firm without lawyers carries an empty
                        // list.
                        cltRec.Lawers = new List<LLawerRecord>();

                        // Keyed by the FIRMID just read from the firm row. The lawyers come back
                        // in the order this adapter query returns them.
                        DataTable dt1 = adsTa1.GetDataByFirmIDOrderName(cltRec.FirmID);
                        if (dt1.Rows.Count > 0)
                        {
                            foreach (DataRow dr1 in dt1.Rows)
                            {
                                LLawerRecord lwRec = new LLawerRecord();
                                lwRec.LawyerID = ServiceEngineCommon.DbFieldValueInt64(dr1, "LAWYERID");
                                lwRec.FirmID = ServiceEngineCommon.DbFieldValueInt64(dr1, "FIRMID");
                                lwRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr1, "CUSTOMERID");
                                lwRec.Name = ServiceEngineCommon.DbFieldValueString(dr1, "NAME");
                                lwRec.Email = ServiceEngineCommon.DbFieldValueString(dr1, "EMAIL");
                                lwRec.Phone = ServiceEngineCommon.DbFieldValueString(dr1, "PHONE");
                                lwRec.Notes = ServiceEngineCommon.DbFieldValueString(dr1, "NOTES");
                                cltRec.Lawers.Add(lwRec);
                            }
                        }
                        // A firm is added only after its lawyers load. If the lawyer query fails,
                        // that firm is missing and the error record follows the firms already
                        // added.
                        lst.Add(cltRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error record zeroes FirmID and CustomerID and puts the message in Name.
                cltRec = new LLawFirmRecord();
                cltRec.FirmID = 0;
                cltRec.CustomerID = 0;
                cltRec.Name = ex.Message;
                lst.Add(cltRec);
            }
            return lst;
        }

        /// <summary>
        /// Reads one law firm and its lawyers. The lawyer query runs only when the firm row exists;
        /// otherwise Lawers and the other fields stay as constructed.
        /// </summary>
        public static LLawFirmRecord LSEGetLawFirm(decimal FirmID)
        {
            LLawFirmRecord lfRec = new LLawFirmRecord();

            ADS_LE_LAWFIRMTableAdapter adsTa = new ADS_LE_LAWFIRMTableAdapter();
            ADS_LE_LAWFIRM_LAWYERTableAdapter adsTa1 = new ADS_LE_LAWFIRM_LAWYERTableAdapter();
            try
            {
                DataTable dt = adsTa.GetDataByFirmID(FirmID);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    lfRec.FirmID = ServiceEngineCommon.DbFieldValueInt64(dr, "FIRMID");
                    lfRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                    lfRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                    lfRec.Address = ServiceEngineCommon.DbFieldValueString(dr, "ADDRESS");
                    lfRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                    lfRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                    lfRec.Notes = ServiceEngineCommon.DbFieldValueString(dr, "NOTES");
                    lfRec.Lawers = new List<LLawerRecord>();

                    // Uses the FirmID argument rather than the row value; both agree whenever the
                    // firm was found by that key.
                    DataTable dt1 = adsTa1.GetDataByFirmIDOrderName(FirmID);
                    if (dt1.Rows.Count > 0)
                    {
                        foreach (DataRow dr1 in dt1.Rows)
                        {
                            LLawerRecord lwRec = new LLawerRecord();
                            lwRec.LawyerID = ServiceEngineCommon.DbFieldValueInt64(dr1, "LAWYERID");
                            lwRec.FirmID = ServiceEngineCommon.DbFieldValueInt64(dr1, "FIRMID");
                            lwRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr1, "CUSTOMERID");
                            lwRec.Name = ServiceEngineCommon.DbFieldValueString(dr1, "NAME");
                            lwRec.Email = ServiceEngineCommon.DbFieldValueString(dr1, "EMAIL");
                            lwRec.Phone = ServiceEngineCommon.DbFieldValueString(dr1, "PHONE");
                            lwRec.Notes = ServiceEngineCommon.DbFieldValueString(dr1, "NOTES");
                            lfRec.Lawers.Add(lwRec);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The same instance is reused, so lawyers already added before a failure stay next
                // to the zeroed IDs and the message.
                lfRec.FirmID = 0;
                lfRec.CustomerID = 0;
                lfRec.Name = ex.Message;
            }
            return lfRec;
        }

        /// <summary>
        /// Deletes one lawyer by key and returns "Success" or "Exception: " plus the message. The
        /// firm row is not touched.
        /// </summary>
        public static string LSEDeleteLawFirmLawyer(long LawyerID)
        {
            string msg = string.Empty;
            ADS_LE_LAWFIRM_LAWYERTableAdapter adsTa = new ADS_LE_LAWFIRM_LAWYERTableAdapter();
            try
            {
                adsTa.Delete(LawyerID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Creates a lawyer under a firm and an account. The firm and account keys are passed as
        /// given, without any lookup here. Failure returns the bare message.
        /// </summary>
        public static string LSECreateLawFirmLawyer(decimal FirmID, string Name, string Email, string Phone, string Notes, decimal CustomerID)
        {
            string msg = string.Empty;
            ADS_LE_LAWFIRM_LAWYERTableAdapter adsTa = new ADS_LE_LAWFIRM_LAWYERTableAdapter();
            try
            {
                adsTa.InsertNew(FirmID, Name, Email, Phone, Notes, CustomerID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Updates a lawyer by LawyerID, which is passed last. FirmID is among the written values,
        /// so this path can move a lawyer to another firm.
        /// </summary>
        public static string LSEUpdateLawFirmLawyer(decimal FirmID, string Name, string Email, string Phone, string Notes, decimal LawyerID)
        {
            string msg = string.Empty;
            ADS_LE_LAWFIRM_LAWYERTableAdapter adsTa = new ADS_LE_LAWFIRM_LAWYERTableAdapter();
            try
            {
                adsTa.UpdateLawyer(FirmID, Name, Email, Phone, Notes, LawyerID);
                msg = "Success";
            }
            catch (Exception ex)
            {
                msg = "Exception: " + ex.Message;
            }
            return msg;
        }
        /// <summary>
        /// Lists every lawyer of an account across all firms, one fresh record per row in the order
        /// GetDataByCustomerIDOrderName returns.
        /// </summary>
        public static List<LLawerRecord> LSEGetLawFirmLawyerList(decimal CustomerID)
        {
            List<LLawerRecord> lst = new List<LLawerRecord>();
            LLawerRecord lwRec = new LLawerRecord();

            ADS_LE_LAWFIRM_LAWYERTableAdapter adsTa = new ADS_LE_LAWFIRM_LAWYERTableAdapter();

            try
            {
                DataTable dt = adsTa.GetDataByCustomerIDOrderName(CustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        lwRec = new LLawerRecord();
                        lwRec.LawyerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LAWYERID");
                        lwRec.FirmID = ServiceEngineCommon.DbFieldValueInt64(dr, "FIRMID");
                        lwRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        lwRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                        lwRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                        lwRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                        lwRec.Notes = ServiceEngineCommon.DbFieldValueString(dr, "NOTES");
                        lst.Add(lwRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error record zeroes LawyerID and CustomerID and puts the message in Name,
                // after any lawyers already read.
                lwRec = new LLawerRecord();
                lwRec.LawyerID = 0;
                lwRec.CustomerID = 0;
                lwRec.Name = ex.Message;
                lst.Add(lwRec);
            }
            return lst;
        }
        /// <summary>
        /// Lists the lawyers of one firm using the same adapter query that the law firm methods use
        /// for their nested Lawers lists.
        /// </summary>
        public static List<LLawerRecord> LSEGetFirmLawyerList(decimal FirmID)
        {
            List<LLawerRecord> lst = new List<LLawerRecord>();
            LLawerRecord lwRec = new LLawerRecord();

            ADS_LE_LAWFIRM_LAWYERTableAdapter adsTa = new ADS_LE_LAWFIRM_LAWYERTableAdapter();

            try
            {
                DataTable dt = adsTa.GetDataByFirmIDOrderName(FirmID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        lwRec = new LLawerRecord();
                        lwRec.LawyerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LAWYERID");
                        lwRec.FirmID = ServiceEngineCommon.DbFieldValueInt64(dr, "FIRMID");
                        lwRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                        lwRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                        lwRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                        lwRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                        lwRec.Notes = ServiceEngineCommon.DbFieldValueString(dr, "NOTES");
                        lst.Add(lwRec);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error record is shaped as in the account-wide lawyer list: zero IDs and the
                // message in Name.
                lwRec = new LLawerRecord();
                lwRec.LawyerID = 0;
                lwRec.CustomerID = 0;
                lwRec.Name = ex.Message;
                lst.Add(lwRec);
            }
            return lst;
        }
        /// <summary>
        /// Reads one lawyer by key through the adapter's GetDataByLawerID, copying the first row
        /// only. No match returns the constructor's defaults.
        /// </summary>
        public static LLawerRecord LSEGetLawFirmLawyer(decimal LawyerID)
        {
            LLawerRecord lwRec = new LLawerRecord();

            ADS_LE_LAWFIRM_LAWYERTableAdapter adsTa = new ADS_LE_LAWFIRM_LAWYERTableAdapter();
            try
            {
                DataTable dt = adsTa.GetDataByLawerID(LawyerID);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    lwRec.LawyerID = ServiceEngineCommon.DbFieldValueInt64(dr, "LAWYERID");
                    lwRec.FirmID = ServiceEngineCommon.DbFieldValueInt64(dr, "FIRMID");
                    lwRec.CustomerID = ServiceEngineCommon.DbFieldValueInt64(dr, "CUSTOMERID");
                    lwRec.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                    lwRec.Email = ServiceEngineCommon.DbFieldValueString(dr, "EMAIL");
                    lwRec.Phone = ServiceEngineCommon.DbFieldValueString(dr, "PHONE");
                    lwRec.Notes = ServiceEngineCommon.DbFieldValueString(dr, "NOTES");
                }
            }
            catch (Exception ex)
            {
                // The error path zeroes FirmID and CustomerID and puts the message in Name.
                // LawyerID keeps whatever value was copied before the failure.
                lwRec.FirmID = 0;
                lwRec.CustomerID = 0;
                lwRec.Name = ex.Message;
            }
            return lwRec;
        }

    }
}
